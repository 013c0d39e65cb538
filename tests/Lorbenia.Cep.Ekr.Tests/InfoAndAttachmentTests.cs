/*
 * Covers the ByType Info getters, ASiC reading, the EKR2 message container and clearing of added
 * attachments, on a Communication logged in with LoginLP. Signed inputs come from CallerSigner and
 * CallerAsicSigner, which sign outside the library as a caller would. These tests therefore hand
 * the library documents it did not produce itself. A fresh GUID subject per test becomes the EKR2
 * sender id checked in the container.
 */
using System;
using System.Xml.Linq;
using Lorbenia.Cep.Ekr.Interface.Communication;
using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    /// <summary>
    /// Reading filings and envelopes (the Info getters, ASiC, message containers) and the attachment jobs that the other tests don't run.
    /// </summary>
    [Collection("EkrServer")]
    public class InfoAndAttachmentTests
    {
        private readonly Communication communication = new Communication();
        private readonly string subject = Guid.NewGuid().ToString("N");

        public InfoAndAttachmentTests(ServerFixture server)
        {
            Assert.True(communication.LoginLP(ServerFixture.User, ServerFixture.Password), communication.ErrorMessage);
        }

        [Fact]
        public void ByTypeGettersAnswerTheInfoXml()
        {
            // Both the data signature envelope and the registration are only built on this
            // Communication; nothing is sent.
            string dataSignatures = communication.CreateAndAddDataSignature(CallerSigner.Sign(ServerFixture.Form), "urn:ekr:test:obalka", "OBALKA1", "Obálka");
            string registration = communication.CreateRegistration("urn:ekr:test:podanie", "PODANIE1", "Podanie", "BI-1");

            // The cast to string gives null when the element is missing, so a missing Uri fails
            // the Equal rather than throwing.
            Assert.Equal("urn:ekr:test:obalka", (string)XElement.Parse(communication.DocumentInfoGetByType(dataSignatures, 0)).Element("Uri"));
            Assert.Equal("BI-1", (string)XElement.Parse(communication.RegistrationInfoGetByType(registration, 0)).Element("BusinessIdentifier"));
        }

        [Fact]
        public void AsicInfoGetReadsTheSignedFiles()
        {
            var info = communication.AsicInfoGet(CallerAsicSigner.Sign(ServerFixture.Pdf), "Príloha PDF");
            Assert.Equal("ASiC-E", info.Typ);
            var signedObject = info.SignatureInfoAsic[0].SignedObjectInfoList[0];
            // The test expects the object name "Priloha1" given to AddPdfObject to come back with
            // a .pdf extension, and the Description passed to AsicInfoGet to sit on the signed
            // object.
            Assert.Equal("Priloha1.pdf", signedObject.ObjectPathName);
            Assert.Equal("Príloha PDF", signedObject.Description);
            Assert.Equal(ServerFixture.Pdf, signedObject.DataB64);
        }

        [Fact]
        public void SignedAttachmentGoesIntoTheEkr2MessageContainerAndIsSent()
        {
            string asic = CallerAsicSigner.Sign(ServerFixture.Pdf);
            // CreateRegistrationEkr2 returns "" on failure; its result is not kept, and the test
            // expects the container returned next to hold that form as its FORM object.
            Assert.NotEqual("", communication.CreateRegistrationEkr2(subject, ServerFixture.Recipient, "PRIL2_01", "Prílohy", "B1", null, "Priloha1", "Príloha", "FORM", "application/vnd.etsi.asic-e+zip", asic));
            string container = communication.AddSignedAttachmentEkr2(asic);

            var info = communication.MessageContainerInfoGet(container);
            Assert.Equal(subject, info.SenderId);
            Assert.Equal("PRIL2_01", info.MessageType);
            // The form comes first and the ASiC attachment second, which is why index 1 holds the
            // signed container.
            Assert.Equal(new[] { "FORM", "ATTACHMENT" }, Array.ConvertAll(info.ObjectInfoList, x => x.Class));
            Assert.Equal(asic, info.ObjectInfoList[1].ObjectData);
            // The whole container is sent, not separate form and attachment arguments.
            Assert.True(communication.SendRegistrationEkr2(1, container, 0, null, null, null), communication.ErrorMessage);
        }

        [Fact]
        public void ClearAttachmentsDropsTheAddedAttachments()
        {
            Assert.True(communication.AddAttachment("Priloha1", ServerFixture.Pdf, "PDF", "Príloha", 1));
            Assert.True(communication.AddAttachmentEkr2("Priloha1", ServerFixture.Pdf, "PDF", "Príloha", 1));
            // Each channel is cleared with its own call, and both lists must be empty for the two
            // sends below to fail.
            Assert.True(communication.ClearAttachments());
            Assert.True(communication.ClearAttachmentsEkr2());

            // A send with an emptied list fails, and ErrorMessage starts with "Zoznam" on both
            // channels, showing that each clear took effect.
            Assert.False(communication.CreateAndSendWithAddedAttachments("PRIL_01", subject, 1, 0, "MRN1", "LRN1", "MSG1", "B1", "Prílohy"));
            Assert.StartsWith("Zoznam", communication.ErrorMessage);
            Assert.False(communication.CreateAndSendWithAddedAttachmentsEkr2("PRIL2_01", 1, 0, null, "B1", null, subject, ServerFixture.Recipient, null, "MRN1", "LRN1", "MSG1"));
            Assert.StartsWith("Zoznam", communication.ErrorMessage);
        }
    }

    /// <summary>
    /// The caller's own signer of a PDF in an ASiC-E container, as a caller of AddSignedAttachmentEkr2 has it.
    /// </summary>
    public class CallerAsicSigner : XadesBpSig
    {
        /// <summary>
        /// Signs one PDF object at conformance level B and returns the ASiC-E container in base64.
        /// Each step must return 0, and Assert stops the test at the first one that does not. The
        /// container can be read only after Sign, hence the order.
        /// </summary>
        public static string Sign(string pdfBase64)
        {
            var signer = new CallerAsicSigner();
            Assert.Equal(0, signer.AddPdfObject("Priloha1", "Príloha", pdfBase64, null, null, RequiredConformanceLevel.B, false));
            Assert.Equal(0, signer.Sign("Signature1", null, null));
            return signer.GetSignatureWithASiCEnvelopeBase64();
        }
    }
}
