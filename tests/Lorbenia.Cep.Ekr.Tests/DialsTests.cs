using System;
using System.IO;
using Lorbenia.Cep.Ekr.Interface.Admin;
using Lorbenia.Cep.Ekr.Interface.Communication;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    [Collection("EkrServer")]
    public class DialsTests
    {
        private readonly ServerFixture server;
        private readonly Admin admin = new Admin();

        public DialsTests(ServerFixture server)
        {
            this.server = server;
        }

        // Downloads the gateway's file when the local one differs, and keeps the local one when its SHA-256 matches.
        private void dials(Func<bool> get, Func<string> path, Func<string> data, string serverFile)
        {
            // "<Dials />" differs from every gateway file, so the first get has to download and
            // overwrite it.
            File.WriteAllText(path(), "<Dials />");
            Assert.True(get(), admin.ErrorMessage);
            Assert.Equal(File.ReadAllText(Path.Combine(server.ServerDir, serverFile)), data());

            // Backdating the file marks it: a second download would rewrite the file and reset
            // this time, so a time still at 2000-01-01 shows the matching file was kept.
            File.SetLastWriteTimeUtc(path(), new DateTime(2000, 1, 1));
            Assert.True(get(), admin.ErrorMessage);
            Assert.Equal(new DateTime(2000, 1, 1), File.GetLastWriteTimeUtc(path()));
        }

        [Fact]
        public void DialsGetDownloadsTheEkrDials()
        {
            // The login goes through a separate Communication object, and the Admin download that
            // follows relies on it to succeed.
            Assert.True(new Communication().LoginLP(ServerFixture.User, ServerFixture.Password));
            dials(admin.DialsGet, admin.DialsGetPath, admin.DialsGetData, "Dials.xml");
        }

        [Fact]
        public void DialsEKR2GetDownloadsTheEkr2Dials()
        {
            Assert.True(new Communication().LoginLP(ServerFixture.User, ServerFixture.Password));
            dials(admin.DialsEKR2Get, admin.DialsEKR2GetPath, admin.DialsEKR2GetData, "DialsEkr2.xml");
        }

        [Fact]
        public void DialsECommerceGetDownloadsTheECommerceDials()
        {
            Assert.True(new Communication().LoginLPECommerce(ServerFixture.User, ServerFixture.Password));
            dials(admin.DialsECommerceGet, admin.DialsECommerceGetPath, admin.DialsECommerceGetData, "DialsECommerce.xml");
        }

        [Fact]
        public void DialsGetWithAnEndedTokenFails()
        {
            // An arbitrary check and id take the place of a token the gateway no longer accepts,
            // so DialsGet must fail and leave the code checked below in ErrorMessage.
            new Communication().SetIamTokenDescriptor("check", "ended");
            Assert.False(admin.DialsGet());
            Assert.Contains("(-1000)", admin.ErrorMessage);
        }
    }
}
