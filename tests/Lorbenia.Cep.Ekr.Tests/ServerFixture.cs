using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    /// <summary>
    /// Starts the EKR gateway stand-in (stubs/EkrServer) on a free port and points the library's app.config at it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string User = "ekr.tester", Password = "Heslo.123";
        /// <summary>A filing of the stand-in's type OZN_01, its EKR2/ECommerce recipient and a PDF attachment (base64).</summary>
        public const string Form = "<Oznamenie xmlns=\"http://forms.example/Formulare/Oznamenie_v01\"><Predmet>Skúška</Predmet><Text>Text oznámenia</Text></Oznamenie>";
        public const string Recipient = "ico://sk/00000001";
        public static readonly string Pdf = Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4 priloha"));
        public readonly string ServerDir, Address;
        private readonly Process server;

        public ServerFixture()
        {
            // the library's folder is tests/Lorbenia.Cep.Ekr.Tests/bin/<Configuration>/net48
            DirectoryInfo output = new DirectoryInfo(Path.GetDirectoryName(BaseClass.MainConfigPath));
            // Five parents up from net48 is the repository root. The server build is taken from
            // the same configuration and framework folders, e.g. bin/Debug/net48 gives
            // stubs/EkrServer/bin/Debug/net48.
            ServerDir = Path.Combine(output.Parent.Parent.Parent.Parent.Parent.FullName, "stubs", "EkrServer", "bin", output.Parent.Name, output.Name);
            // Port 0 lets the OS pick a free port. The listener is stopped at once so the server
            // can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "http://127.0.0.1:" + port + "/";
            File.WriteAllText(BaseClass.MainConfigPath, Regex.Replace(File.ReadAllText(BaseClass.MainConfigPath), @"http://127\.0\.0\.1:\d+/", Address));

            // The path is quoted so that spaces survive; the port is the only other argument.
            server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(ServerDir, "EkrServer.exe") + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // This blocks until the server prints its first line, which must carry the address;
            // otherwise startup failed.
            string line = server.StandardOutput.ReadLine();
            if (line == null || !line.Contains(Address))
                throw new InvalidOperationException("EkrServer did not start: " + line);
        }

        public void Dispose()
        {
            server.Kill();
            // Waiting for the exit means the port is free again before the next run.
            server.WaitForExit();
        }

        /// <summary>
        /// A client of the stand-in's own, as another program that hands a token over would have.
        /// </summary>
        public T Client<T>(string path)
        {
            // The binding uses no security, matching the plain http address.
            return new ChannelFactory<T>(new WSHttpBinding(SecurityMode.None), Address + path).CreateChannel();
        }
    }

    /// <summary>
    /// The caller's own signer: documents signed outside the library, as a caller of LoginCBegin or the client's
    /// data envelope files have them.
    /// </summary>
    public class CallerSigner : XadesSig
    {
        public static string Sign(string document, string objectIdentifier = null)
        {
            var signer = new CallerSigner();
            // Status 0 is success. The object identifier stays null unless the caller passes one.
            Assert.Equal(0, signer.AddXmlObject("Object1", "Sprievodka_v01", document, null, objectIdentifier, null, null, null));
            Assert.Equal(0, signer.Sign("Signature1", null, null));
            return signer.GetSignedXmlWithEnvelope();
        }
    }

    /// <summary>
    /// Every class in the "EkrServer" collection shares one ServerFixture, and xUnit runs them one
    /// after another.
    /// </summary>
    [CollectionDefinition("EkrServer")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
