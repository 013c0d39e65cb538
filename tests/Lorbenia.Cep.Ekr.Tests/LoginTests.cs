/*
 * Checks each way of logging into the EKR and ECommerce services: name and password, a signed
 * challenge, a challenge signed by the caller, and a token handed over from elsewhere. The
 * constructor logs out of both services, so every test starts without a session. loggedIn tests a
 * session with a list call that needs it. Each theory runs once per service, with eCommerce false
 * and true.
 */
using Lorbenia.Cep.Ekr.Interface.Communication;
using Xunit;
using ES = Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using ECS = Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService;

namespace Lorbenia.Cep.Ekr.Tests
{
    [Collection("EkrServer")]
    public class LoginTests
    {
        private readonly ServerFixture server;
        private readonly Communication communication = new Communication();

        public LoginTests(ServerFixture server)
        {
            this.server = server;
            // Logging out of both services first means every test begins without a session.
            communication.Logout();
            communication.LogoutECommerce();
        }

        // A call that needs the login: the EKR or ECommerce list of sent filings (empty here, but answered).
        private bool loggedIn(bool eCommerce)
        {
            // "nobody" matches no filing, so the list is empty either way; non-null means the
            // service answered, and null means the call failed with the reason in ErrorMessage.
            return eCommerce
                ? communication.RegistrationListECommerce("nobody", 1, 0, null, null, null, null, null, null, 10, 0, null, null) != null
                : communication.RegistrationList("nobody", 1, 0, null, null, null, null, null, null, 10, 0, null) != null;
        }

        [Fact]
        public void LoginLPRejectsAWrongPassword()
        {
            Assert.False(communication.LoginLP(ServerFixture.User, "wrong"));
            // The test expects the wrong password to be named in ErrorMessage by the word "heslo".
            Assert.Contains("heslo", communication.ErrorMessage);
        }

        [Theory, InlineData(false), InlineData(true)]
        public void LoginLPLogsIn(bool eCommerce)
        {
            Assert.True(eCommerce ? communication.LoginLPECommerce(ServerFixture.User, ServerFixture.Password) : communication.LoginLP(ServerFixture.User, ServerFixture.Password), communication.ErrorMessage);
            Assert.True(loggedIn(eCommerce), communication.ErrorMessage);
        }

        [Theory, InlineData(false), InlineData(true)]
        public void LoginCLogsInWithASignedChallenge(bool eCommerce)
        {
            // LoginC and LoginCECommerce take no arguments, unlike the Begin and End pair below,
            // where the caller does the signing.
            Assert.True(eCommerce ? communication.LoginCECommerce() : communication.LoginC(), communication.ErrorMessage);
            Assert.True(loggedIn(eCommerce), communication.ErrorMessage);
        }

        [Theory, InlineData(false), InlineData(true)]
        public void LoginCBeginAndEndLogInWithTheCallersSignature(bool eCommerce)
        {
            if (eCommerce)
            {
                // Begin gives the document to sign and ServerData. End gets ServerData back
                // unchanged, together with the document that CallerSigner signed.
                var begin = communication.LoginCECommerceBegin(ServerFixture.User);
                Assert.True(communication.LoginCECommerceEnd(begin.ServerData, CallerSigner.Sign(begin.DocumentToSign)), communication.ErrorMessage);
            }
            else
            {
                var begin = communication.LoginCBegin(ServerFixture.User);
                Assert.True(communication.LoginCEnd(begin.ServerData, CallerSigner.Sign(begin.DocumentToSign)), communication.ErrorMessage);
            }
            Assert.True(loggedIn(eCommerce), communication.ErrorMessage);
        }

        // SetIamTokenDescriptor takes a token that another program got; Logout ends it on the gateway.
        [Theory, InlineData(false), InlineData(true)]
        public void HandedOverTokenWorksUntilLogout(bool eCommerce)
        {
            string tokenId, tokenCheck;
            if (eCommerce)
            {
                var token = server.Client<ECS.IElektronickeSluzby>("ECommerce/ElektronickeSluzby").PrihlasenieMenomHeslom(new ECS.PrihlasenieMenomHeslom_Vstup { NazovUctu = ServerFixture.User, Heslo = ServerFixture.Password }).Pouzivatel;
                tokenId = token.TokenId;
                tokenCheck = token.TokenCheck;
            }
            else
            {
                var token = server.Client<ES.IElektronickeSluzby>("EKR/ElektronickeSluzby").PrihlasenieMenomHeslom(new ES.PrihlasenieMenomHeslom_Vstup { NazovUctu = ServerFixture.User, Heslo = ServerFixture.Password }).Pouzivatel;
                tokenId = token.TokenId;
                tokenCheck = token.TokenCheck;
            }

            // The descriptor takes the check first and the id second, the reverse of the order
            // they were read.
            Assert.True(eCommerce ? communication.SetIamTokenDescriptorECommerce(tokenCheck, tokenId) : communication.SetIamTokenDescriptor(tokenCheck, tokenId));
            Assert.True(loggedIn(eCommerce), communication.ErrorMessage);
            Assert.True(eCommerce ? communication.LogoutECommerce() : communication.Logout());
            // A successful logout leaves ErrorMessage empty.
            Assert.Equal("", communication.ErrorMessage);
            // Right after Logout the failure carries the plain message below with no code, unlike
            // the second failure at the end.
            Assert.False(loggedIn(eCommerce));
            Assert.Equal("Neprihlásený používateľ.", communication.ErrorMessage);

            // Setting the same token again still succeeds, but the gateway has ended it. The call
            // then fails with the "(-1000)" code that DialsGetWithAnEndedTokenFails also expects.
            Assert.True(eCommerce ? communication.SetIamTokenDescriptorECommerce(tokenCheck, tokenId) : communication.SetIamTokenDescriptor(tokenCheck, tokenId));
            Assert.False(loggedIn(eCommerce));
            Assert.StartsWith("(-1000)", communication.ErrorMessage);
        }
    }
}
