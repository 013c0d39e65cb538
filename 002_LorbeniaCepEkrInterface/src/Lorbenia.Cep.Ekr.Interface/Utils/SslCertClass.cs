using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace Lorbenia.Cep.Ekr.Interface.Utils
{
    static class SslCertClass
    {
        /// <summary>
        /// Validates the server's SSL certificate / WCF dispatchere jaoks
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="sslPolicyErrors"></param>
        /// <returns></returns>
        public static bool CertValidation(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Only a certificate with no policy errors is accepted; name mismatch, missing
            // certificate or chain errors all reject it.
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }
}
