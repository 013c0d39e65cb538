/*
 * Result types for the start of a login exchange. Each carries server data and a document to sign,
 * plus fixed form metadata the caller needs to build or show that document. The two classes share
 * the same schema, transform and namespace values and differ only in the ObjectTitle they return.
 * XsdSchema and XsltSchema read the text of embedded resources from this assembly on every access,
 * with no caching, so each read reopens the resource.
 */
using System;

namespace Lorbenia.Cep.Ekr.Interface.OutputClass
{
    public class LoginCBeginResponse
    {
        /// <summary>
        /// Typed as object, so the caller decides what it holds and must cast it back when it is
        /// read.
        /// </summary>
        public object ServerData { get; set; }
        public string DocumentToSign { get; set; }
        /// <summary>
        /// Titulok signed objektu
        /// </summary>
        public string ObjectTitle { get { return "Sprievodka_v01"; } }
        /// <summary>
        /// XSD schema formulara - pre specialne pouzitia
        /// </summary>
        public string XsdSchema
        {
            get
            {
                // Looks the resource up by its full manifest name, so renaming the file, its
                // folder or the default namespace makes the lookup return null.
                System.IO.Stream s = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Lorbenia.Cep.Ekr.Interface.Resources.Login.xsd");
                // A missing resource raises a plain Exception naming the resource, rather than
                // returning null or an empty string.
                if (s == null) throw new Exception("Neexistuje resource Login.xsd");
                // The buffer is sized from the stream length, and Convert.ToInt32 throws
                // OverflowException if that length exceeds int range.
                byte[] buff = new byte[Convert.ToInt32(s.Length)];
                s.Read(buff, 0, (buff.Length));
                s.Close();
                // The bytes are decoded as UTF-8, so the resource text must be stored in that
                // encoding.
                return System.Text.Encoding.UTF8.GetString(buff);
            }
        }

        /// <summary>
        /// XSD schema NS Uri formulara
        /// </summary>
        public string XsdNSUri { get { return "http://www.forms-ministry.example/Formulare/Sprievodka_v02"; } }

        /// <summary>
        /// XSD schema Uri formulara
        /// </summary>
        public string XsdUri { get { return "http://www.forms-ministry.example/Formulare/Sprievodka_v02.xsd"; } }

        /// <summary>
        /// XSLT schema formulara - pre specialne pouzitia
        /// </summary>
        public string XsltSchema {
            get
            {
                System.IO.Stream s = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Lorbenia.Cep.Ekr.Interface.Resources.Login.xsl");
                if (s == null) throw new Exception("Neexistuje resource Login.xsl");
                byte[] buff = new byte[Convert.ToInt32(s.Length)];
                s.Read(buff, 0, (buff.Length));
                s.Close();
                return System.Text.Encoding.UTF8.GetString(buff);
            }
        }

        /// <summary>
        /// XSLT Uri formulara
        /// </summary>
        public string XsltUri { get { return "http://ekr.customs-office.example/Formulare/xslt/Sprievodka_v02.xslt"; } }
    }

    public class LoginCECommerceBeginResponse
    {
        public object ServerData { get; set; }
        public string DocumentToSign { get; set; }
        /// <summary>
        /// Titulok signed objektu
        /// </summary>
        public string ObjectTitle { get { return "Sprievodka_v02"; } }
        /// <summary>
        /// XSD schema formulara - pre specialne pouzitia
        /// </summary>
        public string XsdSchema
        {
            get
            {
                // Reads the same Login.xsd resource as LoginCBeginResponse, with the same lookup,
                // failure and decoding rules.
                System.IO.Stream s = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Lorbenia.Cep.Ekr.Interface.Resources.Login.xsd");
                if (s == null) throw new Exception("Neexistuje resource Login.xsd");
                byte[] buff = new byte[Convert.ToInt32(s.Length)];
                s.Read(buff, 0, (buff.Length));
                s.Close();
                return System.Text.Encoding.UTF8.GetString(buff);
            }
        }

        /// <summary>
        /// XSD schema NS Uri formulara
        /// </summary>
        public string XsdNSUri
        {
            get => "http://www.forms-ministry.example/Formulare/Sprievodka_v02";
        }

        /// <summary>
        /// XSD schema Uri formulara
        /// </summary>
        public string XsdUri
        {
            get => "http://www.forms-ministry.example/Formulare/Sprievodka_v02.xsd";
        }

        /// <summary>
        /// XSLT schema formulara - pre specialne pouzitia
        /// </summary>
        public string XsltSchema {
            get
            {
                // Uses Login.xsl from the same assembly, and a missing resource throws as above.
                System.IO.Stream s = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Lorbenia.Cep.Ekr.Interface.Resources.Login.xsl");
                if (s == null) throw new Exception("Neexistuje resource Login.xsl");
                byte[] buff = new byte[Convert.ToInt32(s.Length)];
                s.Read(buff, 0, (buff.Length));
                s.Close();
                return System.Text.Encoding.UTF8.GetString(buff);
            }
        }

        /// <summary>
        /// XSLT Uri formulara
        /// </summary>
        public string XsltUri { get { return "http://ekr.customs-office.example/Formulare/xslt/Sprievodka_v02.xslt"; } }
    }
}
