// Stand-in for the D.Bridge signing component (the desktop signer with a smart card), written for this project's build and tests.
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;

namespace Lorbenia.Zep.DBridgeNet.Wrapper.Utils
{
    /// <summary>
    /// Prístup ku komponentom D.Bridge: každý sa po finalizácii pri ďalšom prístupe vytvorí znova.
    /// </summary>
    public static class DBridgeNetHelper
    {
        private static DSigXadesExtender tools;
        private static XadesSigEntended xades;
        private static XadesSigBpExtended xadesBp;
        private static string errorMessage = "";

        /// <summary>
        /// Pri true sa podpisovač (kľúč a certifikát) pripraví už pri vytvorení podpisového komponentu, inak až pri podpise.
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
        /// Komponent podpisu XAdES_ZEP; null, ak sa podpisovač nepodarilo pripraviť (GetErrorMessage).
        /// </summary>
        public static XadesSigEntended dSigXades
        {
            get
            {
                if ((xades == null || XadesSigEntended.IsFinalized) && launch())
                    xades = new XadesSigEntended();
                return xades == null || XadesSigEntended.IsFinalized ? null : xades;
            }
        }

        /// <summary>
        /// Komponent podpisu XAdES baseline (ASiC-E); null, ak sa podpisovač nepodarilo pripraviť (GetErrorMessage).
        /// </summary>
        public static XadesSigBpExtended dSigXadesBp
        {
            get
            {
                if ((xadesBp == null || XadesSigBpExtended.IsFinalized) && launch())
                    xadesBp = new XadesSigBpExtended();
                return xadesBp == null || XadesSigBpExtended.IsFinalized ? null : xadesBp;
            }
        }

        public static string GetErrorMessage()
        {
            return errorMessage;
        }

        /// <summary>
        /// Zapíše chybu D.Bridge (metóda methodName) a vytvorí nový DSigXadesExtender.
        /// </summary>
        public static void LogErrorAndRecreateDSigXadesExtender(DBridgeNetException exception, string methodName)
        {
            errorMessage = exception.Message;
            Trace.TraceError("DBridgeNet " + methodName + ": " + exception);
            tools = new DSigXadesExtender();
        }

        /// <summary>
        /// Typ vizualizácie (MediaDestinationTypeDescription) pre XSLT: zadaný typ podpisovej transformácie,
        /// inak podľa xsl:output method (html - HTML, xml/xhtml - XHTML, inak TXT).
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

        private static bool launch()
        {
            errorMessage = "";
            if (!InitDLauncher)
                return true;
            try
            {
                Signer.EnsureIdentity();
                return true;
            }
            catch (Exception e)
            {
                errorMessage = "Nepodarilo sa spustiť podpisovač D.Launcher: " + e.Message;
                return false;
            }
        }
    }
}
