using System;
using System.Xml;
using System.Xml.Linq;

using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    /// <summary>
    /// Pristup ku komponentom D.Bridge: kazdy sa po finalizacii pri dalsom pristupe vytvori znova.
    /// </summary>
    internal static class DBridgeNetHelper
    {
        private static DSigXadesExtender tools;
        private static XadesSigEntended xades;
        private static XadesSigBpExtended xadesBp;
        private static string errorMessage = "";

        /// <summary>
        /// Spustenie D.Launchera pri inicializacii (Communication.Initialize)
        /// </summary>
        public static bool InitDLauncher { get; set; }

        public static DSigXadesExtender dSigTools
        {
            get
            {
                if (tools == null || DSigXadesExtender.IsFinalized)
                    tools = new DSigXadesExtender();
                return tools;
            }
        }

        /// <summary>
        /// Komponent podpisu XAdES_ZEP; null, ak sa ho nepodarilo vytvorit (GetErrorMessage).
        /// </summary>
        public static XadesSigEntended dSigXades
        {
            get
            {
                if (xades == null || XadesSigEntended.IsFinalized)
                    xades = create(() => new XadesSigEntended());
                return xades;
            }
        }

        /// <summary>
        /// Komponent podpisu XAdES baseline (ASiC-E); null, ak sa ho nepodarilo vytvorit (GetErrorMessage).
        /// </summary>
        public static XadesSigBpExtended dSigXadesBp
        {
            get
            {
                if (xadesBp == null || XadesSigBpExtended.IsFinalized)
                    xadesBp = create(() => new XadesSigBpExtended());
                return xadesBp;
            }
        }

        public static string GetErrorMessage()
        {
            return errorMessage;
        }

        /// <summary>
        /// Zapise chybu D.Bridge (metoda methodName) a vytvori novy DSigXadesExtender.
        /// </summary>
        public static void LogErrorAndRecreateDSigXadesExtender(DBridgeNetException exception, string methodName)
        {
            errorMessage = exception.Message;
            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication." + methodName + " DBridgeNet: " + exception, ErrorLog.LogType.Error);
            tools = new DSigXadesExtender();
        }

        /// <summary>
        /// Typ vizualizacie pre XSLT: zadany typ transformacie, inak podla xsl:output method (html - HTML, xml/xhtml - XHTML, inak TXT).
        /// </summary>
        public static string XmlVisualTransformTypeDescription(string xslt, string transformationType)
        {
            if (!string.IsNullOrEmpty(transformationType))
                return transformationType;
            string method = null;
            try
            {
                XElement output = XElement.Parse(xslt).Element(XName.Get("output", "http://www.w3.org/1999/XSL/Transform"));
                method = output == null ? null : (string)output.Attribute("method");
            }
            catch (XmlException)
            {
            }
            catch (ArgumentNullException)
            {
            }
            if (method == "html")
                return "HTML";
            if (method == "xml" || method == "xhtml")
                return "XHTML";
            return "TXT";
        }

        private static T create<T>(Func<T> factory) where T : class
        {
            errorMessage = "";
            try
            {
                return factory();
            }
            catch (Exception e)
            {
                errorMessage = "Nepodarilo sa spustiť podpisovač D.Launcher: " + e.Message;
                return null;
            }
        }
    }
}
