// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Collections.Generic;

namespace EkrServer
{
    /// <summary>
    /// Prihlásenie a odhlásenie elektronických služieb EKR a ECommerce: ich dátové typy majú rovnaké mená v menných priestoroch
    /// oboch služieb, preto sa čítajú a plnia podľa mena (Contracts). Výsledok je v NavratovaHodnota { Kod, Popis }.
    /// </summary>
    internal static class ElektronickeSluzby
    {
        internal static T LoginByPassword<T>(string realm, object vstup) where T : new()
        {
            return answer<T>(values => values["Pouzivatel"] = descriptor(Gateway.LoginByPassword(realm, text(vstup, "NazovUctu"), text(vstup, "Heslo"))));
        }

        internal static T Challenge<T>(string realm, object vstup) where T : new()
        {
            return Contracts.Make<T>(new Dictionary<string, object>
            {
                { "PrihlasenieServerObalka", new Dictionary<string, object> { { "DokumentNaPodpisanie", Gateway.Challenge(realm, text(vstup, "NazovUctu")) } } }
            });
        }

        internal static T LoginBySignature<T>(string realm, object vstup) where T : new()
        {
            return answer<T>(values => values["Pouzivatel"] = descriptor(Gateway.LoginBySignature(realm, text(vstup, "PodpisanyDokument"),
                text(Contracts.Value(vstup, "PrihlasenieCertifikatom_ServerObalka"), "DokumentNaPodpisanie"))));
        }

        internal static T Logout<T>(string realm, object vstup) where T : new()
        {
            object pouzivatel = Contracts.Value(vstup, "Pouzivatel");
            return answer<T>(values => Gateway.Logout(realm, text(pouzivatel, "TokenId"), text(pouzivatel, "TokenCheck")));
        }

        private static Dictionary<string, object> descriptor(string[] token)
        {
            return new Dictionary<string, object> { { "TokenId", token[0] }, { "TokenCheck", token[1] } };
        }

        // Výstup s hodnotami, ktoré doplní action, a kódom 0; pri chybe brány len s jej kódom a popisom.
        private static T answer<T>(Action<Dictionary<string, object>> action) where T : new()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            try
            {
                action(values);
                values["NavratovaHodnota"] = new Dictionary<string, object> { { "Kod", "0" }, { "Popis", "OK" } };
            }
            catch (GatewayException e)
            {
                values["NavratovaHodnota"] = new Dictionary<string, object> { { "Kod", e.Code.ToString() }, { "Popis", e.Message } };
            }
            return Contracts.Make<T>(values);
        }

        private static string text(object source, string name)
        {
            return (string)Contracts.Value(source, name);
        }
    }
}
