/*
 * Exercises the library in one pass. It initializes and logs in twice (LoginLP and
 * LoginLPECommerce), loads the three dial files and exports the config. It then sends one
 * submission per channel plus an EKR2 one with an attachment. Next it finds sent items by this
 * run's business identifier and reads their XML, documents, signatures and container contents
 * before logging out. Results feed later calls (for example, a listed identifier is passed to the
 * Get call), so the order of steps matters, and done's early exit keeps a failed result from being
 * used.
 */
using System;
using System.Text;
using Lorbenia.Cep.Ekr.Interface.Admin;
using Lorbenia.Cep.Ekr.Interface.Communication;
using Lorbenia.Cep.Ekr.Interface.OutputClass;

namespace Lorbenia.Cep.Ekr.Example
{
    /// <summary>
    /// Volá knižnicu ako program cez COM: rozhrania ICommunication a IAdmin tried Communication a Admin, proti bráne EKR
    /// z app.config knižnice. Každé volanie vypíše jeden riadok; pri chybe vypíše ErrorMessage a skončí.
    /// </summary>
    internal static class Program
    {
        // používateľ brány (stubs/EkrServer/App.config), podávajúci a prijímateľ z číselníkov brány
        private const string User = "ekr.tester", Password = "Heslo.123";
        /// <summary>
        /// SubjectId is used by the EKR calls, while SenderId and RecipientId are used by the EKR2
        /// and ECommerce calls.
        /// </summary>
        private const string SubjectId = "12345678", SenderId = "ico://sk/12345678", RecipientId = "ico://sk/00000001";
        private const short SubjectType = 2;
        private const int RegistryId = 0;

        /// <summary>
        /// Class instances are kept as fields so that done and the admin steps can read their
        /// ErrorMessage.
        /// </summary>
        private static readonly Communication communication = new Communication();
        private static readonly Admin admin = new Admin();

        private static void Main()
        {
            // Steps call through the interfaces, as a COM client would; the class fields are
            // otherwise read only for ErrorMessage.
            ICommunication ekr = communication;
            IAdmin adm = admin;
            // Second-resolution time stamp, so runs at least a second apart get different
            // identifiers, and the list calls below look up this run's items.
            string business = "PRIKLAD-" + DateTime.Now.ToString("yyyyMMddHHmmss");

            // For bool results, done fails only on false; the lambda ignores r and prints a fixed
            // text.
            done("Initialize", ekr.Initialize(), r => "OK");
            done("LoginLP", ekr.LoginLP(User, Password), r => "prihlásený " + User);
            done("LoginLPECommerce", ekr.LoginLPECommerce(User, Password), r => "prihlásený " + User);

            // Admin steps pass admin.ErrorMessage, since done otherwise prints the Communication
            // message.
            done("DialsGet", adm.DialsGet(), r => adm.DialsGetPath() + ", " + adm.DialsGetData().Length + " znakov", admin.ErrorMessage);
            done("DialsEKR2Get", adm.DialsEKR2Get(), r => adm.DialsEKR2GetPath() + ", " + adm.DialsEKR2GetData().Length + " znakov", admin.ErrorMessage);
            done("DialsECommerceGet", adm.DialsECommerceGet(), r => adm.DialsECommerceGetPath() + ", " + adm.DialsECommerceGetData().Length + " znakov", admin.ErrorMessage);
            // r is the exported config text; its length and one URL from ConfigParameters are
            // printed.
            done("ConfigExport", adm.ConfigExport(), r => r.Length + " znakov, UrlHistService " + adm.ConfigParameters.UrlHistService, admin.ErrorMessage);

            // podanie v každom kanáli: knižnica ho vytvorí, podpíše a odošle
            done("CreateAndSend", ekr.CreateAndSend("OZN_01", SubjectId, SubjectType, form("Oznamenie_v01"), RegistryId, business, "Oznámenie"), r => "OZN_01 " + business);
            done("CreateAndSendEkr2", ekr.CreateAndSendEkr2("OZN2_01", SubjectType, form("Oznamenie/1.0"), RegistryId, null, business, null, SenderId, RecipientId, null), r => "OZN2_01 " + business);
            done("CreateAndSendECommerce", ekr.CreateAndSendECommerce("ECOM_01", SubjectType, form("OznamenieECommerce/1.0"), RegistryId, null, business, null, SenderId, RecipientId, null), r => "ECOM_01 " + business);
            // One attachment whose content is a short ASCII text, Base64-encoded for
            // AttachmentInBase64.
            Attachment[] attachments = { new Attachment { ID = "Priloha1", AttachmentInBase64 = Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4 priloha")), TypeCode = "PDF", TypeName = "Príloha", ItemNumber = 1 } };
            done("CreateAndSendWithAttachmentsEkr2", ekr.CreateAndSendWithAttachmentsEkr2("PRIL2_01", SubjectType, RegistryId, null, business, null, SenderId, RecipientId, null, attachments, "MRN1", "LRN1", "MSG1"), r => "PRIL2_01, príloh " + attachments.Length);

            // odoslané podanie EKR a zásielka (potvrdenie brány)
            var registrations = done("RegistrationList", ekr.RegistrationList(SubjectId, SubjectType, RegistryId, business, null, null, null, null, null, 10, 0, null), r => r.RegistrationList.TotalCount + " podaní");
            var registrationItem = done("RegistrationListDetail", ekr.RegistrationListDetail(registrations.RegistrationList, 0), r => r.RegistrationIdentifier + " " + r.RegistrationTypeName);
            var registration = done("RegistrationGet", ekr.RegistrationGet(registrationItem.RegistrationIdentifier), r => r.RegistrationExternalCode + ", " + r.XmlData.Length + " znakov XML");
            var consignments = done("ConsignmentList", ekr.ConsignmentList(SubjectId, SubjectType, RegistryId, business, null, null, null, null, null, null, 10, 0), r => r.ConsignmentList.TotalCount + " zásielok");
            var consignmentItem = done("ConsignmentListDetail", ekr.ConsignmentListDetail(consignments.ConsignmentList, 0), r => r.ConsignmentIdentifier + " " + r.ConsignmentTypeName);
            var consignment = done("ConsignmentGet", ekr.ConsignmentGet(consignmentItem.ConsignmentIdentifier), r => r.ConsignmentExternalCode + ", " + r.XmlData.Length + " znakov XML");

            // obsah podania a zásielky
            var registrationInfo = done("RegistrationInfoGet", ekr.RegistrationInfoGet(registration.XmlData), r => r.BusinessIdentifier + ", dokumentov " + r.DocumentInfoListCount);
            done("DocumentInfoGet", ekr.DocumentInfoGet(ekr.DocumentInfoListDetail(registrationInfo.DocumentInfoList, 0).Data), r => r.Uri + ", podpisov " + r.SignatureInfoListCount);
            done("VerifySignature", ekr.VerifySignature(registration.XmlData), r => "podpis je platný");
            // The consignment XML goes through the same parser, and its document 0's Data is then
            // passed to DocumentUnauthorizedInfoGet.
            var receipt = done("RegistrationInfoGet", ekr.RegistrationInfoGet(consignment.XmlData), r => r.ExternalIdentifier + ", typ dokumentu " + r.DocumentInfoList[0].DocumentType);
            done("DocumentUnauthorizedInfoGet", ekr.DocumentUnauthorizedInfoGet(ekr.DocumentInfoListDetail(receipt.DocumentInfoList, 0).Data), r => r.Description + ", objektov " + r.UnauthorizedObjectInfoListCount);

            // odoslané podanie EKR2
            var ekr2Registrations = done("RegistrationListEkr2", ekr.RegistrationListEkr2(SenderId, SubjectType, RegistryId, business, null, null, null, null, null, 10, 0, null, null), r => r.RegistrationList.TotalCount + " podaní");
            var ekr2Item = done("RegistrationListDetailEkr2", ekr.RegistrationListDetailEkr2(ekr2Registrations.RegistrationList, 0), r => r.RegistrationIdentifier + " " + r.RegistrationTypeName);
            done("RegistrationGetEkr2", ekr.RegistrationGetEkr2(ekr2Item.RegistrationIdentifier), r => r.RegistrationExternalCode + ", " + r.XmlData.Length + " znakov XML");

            // odoslané podanie ECommerce: kontajner správy s podpísaným kontajnerom ASiC-E
            var eCommerceRegistrations = done("RegistrationListECommerce", ekr.RegistrationListECommerce(SenderId, SubjectType, RegistryId, business, null, null, null, null, null, 10, 0, null, null), r => r.RegistrationList.TotalCount + " podaní");
            var eCommerceItem = done("RegistrationListDetailECommerce", ekr.RegistrationListDetailECommerce(eCommerceRegistrations.RegistrationList, 0), r => r.RegistrationIdentifier + " " + r.RegistrationTypeName);
            var eCommerceRegistration = done("RegistrationGetECommerce", ekr.RegistrationGetECommerce(eCommerceItem.RegistrationIdentifier), r => r.RegistrationExternalCode + ", " + r.XmlData.Length + " znakov XML");
            // Object 0 of the container is passed to AsicInfoGet, and the last step prints the
            // first signed object of signature 0.
            var container = done("MessageContainerInfoGet", ekr.MessageContainerInfoGet(eCommerceRegistration.XmlData), r => r.MessageType + " od " + r.SenderId + " pre " + r.RecipientId + ", objektov " + r.ObjectInfoList.Length);
            var asic = done("AsicInfoGet", ekr.AsicInfoGet(ekr.ObjectInfoListDetail(container.ObjectInfoList, 0).ObjectData), r => r.Typ + ", podpisov " + r.SignatureInfoAsic.Length);
            done("SignedObjectInfoAsicListDetail", ekr.SignedObjectInfoAsicListDetail(ekr.SignatureInfoAsicListDetail(asic.SignatureInfoAsic, 0).SignedObjectInfoList, 0), r => r.ObjectPathName + " " + r.MimeType);

            // Reached only when every step above passed, since any failure exits inside done.
            done("Logout", ekr.Logout(), r => "odhlásený");
            done("LogoutECommerce", ekr.LogoutECommerce(), r => "odhlásený");
        }

        /// <summary>
        /// Minimal form XML: a root Oznamenie in a namespace ending in /Formulare/ plus name, with
        /// a subject element and a text element.
        /// </summary>
        private static string form(string name)
        {
            return "<Oznamenie xmlns=\"http://forms.example/Formulare/" + name + "\"><Predmet>Príklad</Predmet><Text>Oznámenie z príkladu</Text></Oznamenie>";
        }

        /// <summary>
        /// Vypíše výsledok volania name. Neúspech (false, null, prázdny reťazec) vypíše s chybovou hláškou a program skončí.
        /// </summary>
        private static T done<T>(string name, T result, Func<T, string> values, string errorMessage = null)
        {
            // result is compared as an object, so false.Equals matches only a bool false and
            // "".Equals only an empty string; zero or an empty array passes.
            if (result == null || false.Equals(result) || "".Equals(result))
            {
                Console.WriteLine(name + ": CHYBA " + (errorMessage ?? communication.ErrorMessage));
                // Exit does not return, so values never sees a failed result.
                Environment.Exit(1);
            }
            // values is not wrapped in a try, so an exception it throws (such as an index past the
            // end of a list) escapes Main.
            Console.WriteLine(name + ": " + values(result));
            return result;
        }
    }
}
