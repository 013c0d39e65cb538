/*
 * Builds and checks signed data with no gateway involved, since the class joins no collection. A
 * caller-signed envelope becomes a data signature and is read back. It is then placed in a
 * registration, whose signature is verified. The other tests check that a tampered envelope and
 * non-XML input are refused.
 */
using Lorbenia.Cep.Ekr.Interface.Communication;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    public class SignatureTests
    {
        /// <summary>
        /// The accented text "Dobrý deň" is what the read-back and tampering tests search for and
        /// replace.
        /// </summary>
        private const string Ziadost = "<Ziadost xmlns=\"urn:ekr:test:ziadost\"><Text>Dobrý deň</Text></Ziadost>";

        [Fact]
        public void DataSignaturesGoIntoTheRegistrationAndReadBack()
        {
            var communication = new Communication();
            // Only this test calls Initialize; the other two call their methods on a new
            // Communication without it.
            Assert.True(communication.Initialize(false), communication.ErrorMessage);

            string dataSignatures = communication.CreateAndAddDataSignature(CallerSigner.Sign(Ziadost, "urn:ekr:test:ziadost"), "urn:ekr:test:obalka", "OBALKA1", "Obálka");
            Assert.False(string.IsNullOrEmpty(dataSignatures), communication.ErrorMessage);

            DataSignaturesInfo info = communication.DocumentInfoGet(dataSignatures);
            Assert.Equal("urn:ekr:test:obalka", info.Uri);
            // The id lists mirror the detail lists: one signature whose id matches, and one signed
            // object.
            Assert.Equal(new[] { info.SignatureInfoList[0].SignatureId }, info.SignatureIdList);
            Assert.Equal(new[] { info.SignatureInfoList[0].SignedObjectInfoList[0].ObjectId }, info.ObjectIdList);
            Assert.Contains("Dobrý deň", communication.SignedObjectInfoListDetail(communication.SignatureInfoListDetail(info.SignatureInfoList, 0).SignedObjectInfoList, 0).Data);

            // Clearing, then adding back only this envelope, leaves the one document the
            // registration is asserted to hold below.
            Assert.True(communication.ClearDataSignatures());
            Assert.True(communication.AddDataSignature(dataSignatures), communication.ErrorMessage);
            string registration = communication.CreateRegistration("urn:ekr:test:podanie", "PODANIE1", "Podanie", "BI-1");
            Assert.False(string.IsNullOrEmpty(registration), communication.ErrorMessage);

            RegistrationInfo registrationInfo = communication.RegistrationInfoGet(registration);
            Assert.Equal("BI-1", registrationInfo.BusinessIdentifier);
            Assert.Equal(1, registrationInfo.DocumentInfoListCount);
            // The whole registration, not just the envelope, is given to VerifySignature.
            Assert.True(communication.VerifySignature(registration), communication.ErrorMessage);
        }

        [Fact]
        public void VerifySignatureRefusesATamperedDocument()
        {
            var communication = new Communication();
            string envelope = CallerSigner.Sign(Ziadost, "urn:ekr:test:ziadost");
            Assert.True(communication.VerifySignature(envelope), communication.ErrorMessage);

            // Changing only the signed text breaks the signature; the failed check sets
            // ErrorMessage.
            Assert.False(communication.VerifySignature(envelope.Replace("Dobrý deň", "Dobrú noc")));
            Assert.NotEqual("", communication.ErrorMessage);
        }

        [Fact]
        public void CreateAndAddDataSignatureRefusesDataThatIsNotAnEnvelope()
        {
            var communication = new Communication();
            // Failure shows up as an empty string with ErrorMessage set, not as an exception.
            Assert.Equal("", communication.CreateAndAddDataSignature("toto nie je XML", "urn:ekr:test:obalka", "OBALKA1", "Obálka"));
            Assert.NotEqual("", communication.ErrorMessage);
        }
    }
}
