using System;
using System.Xml.Linq;
using Lorbenia.Cep.Ekr.Interface.Admin;
using Lorbenia.Cep.Ekr.Interface.Communication;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    /// <summary>
    /// Sending filings (the filing types of the stand-in's dials) and reading them back: sent filings and the gateway's receipts (consignments).
    /// </summary>
    [Collection("EkrServer")]
    public class FilingTests
    {
        /// <summary>
        /// One PDF attachment shared by the WithAttachments tests; it is static and read-only and
        /// handed to the send calls as an array.
        /// </summary>
        private static readonly Attachment[] attachments = { new Attachment { ID = "Priloha1", AttachmentInBase64 = ServerFixture.Pdf, TypeCode = "PDF", TypeName = "Príloha", ItemNumber = 1 } };
        private readonly Communication communication = new Communication();
        /// <summary>
        /// xUnit builds a new instance per test, so every test gets its own subject; the "N" format
        /// gives 32 hex digits with no hyphens.
        /// </summary>
        private readonly string subject = Guid.NewGuid().ToString("N");

        public FilingTests(ServerFixture server)
        {
            Admin admin = new Admin();
            Assert.True(communication.LoginLP(ServerFixture.User, ServerFixture.Password), communication.ErrorMessage);
            Assert.True(communication.LoginLPECommerce(ServerFixture.User, ServerFixture.Password), communication.ErrorMessage);
            // && stops at the first failed download, so ErrorMessage then describes that download.
            Assert.True(admin.DialsGet() && admin.DialsEKR2Get() && admin.DialsECommerceGet(), admin.ErrorMessage);
        }

        [Fact]
        public void SentEkrFilingsAreListedByFiltersAndPages()
        {
            // Lower bound of the date filter, one minute back, in the text form the list call
            // takes; at 10:30:15 it reads 10:29:15, which is early enough for both sends below.
            string from = DateTime.Now.AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss");
            // Two filings of the same type, with business identifiers B1 and B2, give the list
            // something to page through.
            Assert.True(communication.CreateAndSend("OZN_01", subject, 1, ServerFixture.Form, 0, "B1", "Prvé"), communication.ErrorMessage);
            Assert.True(communication.CreateAndSend("OZN_01", subject, 1, ServerFixture.Form, 0, "B2", "Druhé"), communication.ErrorMessage);

            // The type and date filters match both filings, while the 1, 2 pair in place of the
            // usual 10, 0 makes the answer carry only one: Count is 1, TotalCount 2.
            var list = communication.RegistrationList(subject, 1, 0, null, null, "OZN_01", from, null, null, 1, 2, null);
            Assert.Equal(1, list.RegistrationList.Count);
            Assert.Equal(2, list.RegistrationList.TotalCount);
            // Index 0 is the only entry on this page, which the assert on B1 shows is the first
            // filing sent.
            var detail = communication.RegistrationListDetail(list.RegistrationList, 0);
            Assert.Equal("Oznámenie", detail.RegistrationTypeName);
            var filing = communication.RegistrationGet(detail.RegistrationIdentifier);
            var registration = communication.RegistrationInfoGet(filing.XmlData);
            Assert.Equal("B1", registration.BusinessIdentifier);
            // the form is signed with the object type's valid version, not with the expired one listed before it
            var signedObject = communication.DocumentInfoGet(registration.DocumentInfoList[0].Data).SignatureInfoList[0].SignedObjectInfoList[0];
            Assert.Equal("http://forms.example/Formulare/Oznamenie_v01", signedObject.ObjectIdentifier);
        }

        [Fact]
        public void EkrConsignmentIsTheGatewaysReceiptAndGetsRead()
        {
            Assert.True(communication.CreateAndSend("OZN_01", subject, 1, ServerFixture.Form, 0, "B1", "Oznámenie"), communication.ErrorMessage);

            // The "false" filter matters: the test expects the same query to come back empty once
            // the consignment has been read with ConsignmentGet below.
            var list = communication.ConsignmentList(subject, 1, 0, null, null, "false", null, null, null, null, 10, 0);
            var detail = communication.ConsignmentListDetail(list.ConsignmentList, 0);
            var receipt = communication.RegistrationInfoGet(communication.ConsignmentGet(detail.ConsignmentIdentifier).XmlData);
            Assert.Equal(1, receipt.DocumentInfoList[0].DocumentType);
            // Identical to the query above; an empty answer shows that the get marked the
            // consignment so this filter no longer returns it.
            Assert.Equal(0, communication.ConsignmentList(subject, 1, 0, null, null, "false", null, null, null, null, 10, 0).ConsignmentList.Count);

            // the receipt's document reads as an unauthorized document
            var info = communication.DocumentUnauthorizedInfoGet(receipt.DocumentInfoList[0].Data);
            Assert.Equal("Potvrdenie o prijatí podania", info.Description);
            Assert.Contains(subject, info.UnauthorizedObjectInfoList[0].Data);
            // The ByType variant returns XML text rather than an object; the count element is read
            // as a string, hence "1" and not 1.
            Assert.Equal("1", (string)XElement.Parse(communication.DocumentUnauthorizedInfoGetByType(receipt.DocumentInfoList[0].Data, 0)).Element("UnauthorizedObjectInfoListCount"));
        }

        [Fact]
        public void SentEkrFilingWithAttachmentsIsListedAndRead()
        {
            // The attachments go in as an array argument, unlike AddAttachment below, which
            // collects them on the Communication before the send.
            Assert.True(communication.CreateAndSendWithAttachments("PRIL_01", subject, 1, 0, "MRN1", "LRN1", "MSG1", "B1", "Prílohy", attachments), communication.ErrorMessage);

            var list = communication.RegistrationWithAttachmentsList(subject, 1, 0, null, null, null, null, null, null, 10, 0, null);
            var detail = communication.RegistrationWithAttachmentsListDetail(list.RegistrationList, 0);
            var filing = communication.RegistrationWithAttachmentsGet(detail.RegistrationIdentifier);
            // The filing read back holds two documents although only one attachment was given.
            Assert.Equal(2, communication.RegistrationInfoGet(filing.XmlData).DocumentInfoListCount);
        }

        [Fact]
        public void EkrConsignmentOfAFilingWithAddedAttachments()
        {
            // AddAttachment keeps the attachment on this Communication; the next send takes what
            // was added and has no attachment argument of its own.
            Assert.True(communication.AddAttachment("Priloha1", ServerFixture.Pdf, "PDF", "Príloha", 1));
            Assert.True(communication.CreateAndSendWithAddedAttachments("PRIL_01", subject, 1, 0, "MRN1", "LRN1", "MSG1", "B1", "Prílohy"), communication.ErrorMessage);

            var list = communication.ConsignmentWithAttachmentsList(subject, 1, 0, null, null, null, null, null, null, null, 10, 0);
            var detail = communication.ConsignmentWithAttachmentsListDetail(list.ConsignmentList, 0);
            // The consignment carries the code POTV_01 rather than the filing's type PRIL_01.
            Assert.Equal("POTV_01", detail.ConsignmentExternalCode);
            Assert.Equal("B1", communication.ConsignmentWithAttachmentsGet(detail.ConsignmentIdentifier).BusinessIdentifier);
        }

        [Fact]
        public void SentEkr2FilingAndItsConsignmentAreListed()
        {
            // EKR2 sends take the subject later in the argument list and need the recipient.
            Assert.True(communication.CreateAndSendEkr2("OZN2_01", 1, ServerFixture.Form, 0, null, "B1", null, subject, ServerFixture.Recipient, null), communication.ErrorMessage);

            var registrations = communication.RegistrationListEkr2(subject, 1, 0, null, null, null, null, null, null, 10, 0, null, null);
            // A TotalCount of exactly 1 shows that the fresh subject keeps other tests' EKR2
            // filings out of this list.
            Assert.Equal(1, registrations.RegistrationList.TotalCount);
            var registration = communication.RegistrationListDetailEkr2(registrations.RegistrationList, 0);
            Assert.Equal("B1", communication.RegistrationGetEkr2(registration.RegistrationIdentifier).BusinessIdentifier);
            // The consignment list takes one more filter than the registration list and the same
            // 10, 0 paging.
            var consignments = communication.ConsignmentListEkr2(subject, 1, 0, null, null, null, null, null, null, null, null, 10, 0);
            Assert.Equal(1, consignments.ConsignmentList.TotalCount);
            var consignment = communication.ConsignmentListDetailEkr2(consignments.ConsignmentList, 0);
            Assert.Equal("B1", communication.ConsignmentGetEkr2(consignment.ConsignmentIdentifier).BusinessIdentifier);
        }

        [Fact]
        public void SentEkr2FilingWithAttachmentsIsListedAndRead()
        {
            // The MRN, LRN and MSG values come last here, whereas the EKR call takes them before
            // the business identifier.
            Assert.True(communication.CreateAndSendWithAttachmentsEkr2("PRIL2_01", 1, 0, null, "B1", null, subject, ServerFixture.Recipient, null, attachments, "MRN1", "LRN1", "MSG1"), communication.ErrorMessage);

            var list = communication.RegistrationWithAttachmentsListEkr2(subject, 1, 0, null, null, null, null, null, null, 10, 0, null, null);
            var detail = communication.RegistrationWithAttachmentsListDetailEkr2(list.RegistrationList, 0);
            Assert.Equal("Podanie s prílohami EKR2", communication.RegistrationWithAttachmentsGetEkr2(detail.RegistrationIdentifier).RegistrationTypeName);
        }

        [Fact]
        public void Ekr2ConsignmentOfAFilingWithAddedAttachments()
        {
            // EKR2 has its own list of added attachments, separate from the EKR one; the clearing
            // test in InfoAndAttachmentTests empties each list with its own call.
            Assert.True(communication.AddAttachmentEkr2("Priloha1", ServerFixture.Pdf, "PDF", "Príloha", 1));
            Assert.True(communication.CreateAndSendWithAddedAttachmentsEkr2("PRIL2_01", 1, 0, null, "B1", null, subject, ServerFixture.Recipient, null, "MRN1", "LRN1", "MSG1"), communication.ErrorMessage);

            var list = communication.ConsignmentWithAttachmentsListEkr2(subject, 1, 0, null, null, null, null, null, null, null, null, 10, 0);
            var detail = communication.ConsignmentWithAttachmentsListDetailEkr2(list.ConsignmentList, 0);
            Assert.Equal("B1", communication.ConsignmentWithAttachmentsGetEkr2(detail.ConsignmentIdentifier).BusinessIdentifier);
        }

        [Fact]
        public void SentECommerceFilingIsListedAndRead()
        {
            // ECommerce calls go through the ECommerce service, which the constructor logs into
            // separately with LoginLPECommerce.
            Assert.True(communication.CreateAndSendECommerce("ECOM_01", 1, ServerFixture.Form, 0, null, "B1", null, subject, ServerFixture.Recipient, null), communication.ErrorMessage);

            var list = communication.RegistrationListECommerce(subject, 1, 0, null, null, null, null, null, null, 10, 0, null, null);
            var detail = communication.RegistrationListDetailECommerce(list.RegistrationList, 0);
            Assert.Equal("B1", communication.RegistrationGetECommerce(detail.RegistrationIdentifier).BusinessIdentifier);
        }

        [Fact]
        public void ECommerceConsignmentIsTheGatewaysReceipt()
        {
            Assert.True(communication.CreateAndSendECommerce("ECOM_01", 1, ServerFixture.Form, 0, null, "B1", null, subject, ServerFixture.Recipient, null), communication.ErrorMessage);

            var list = communication.ConsignmentListECommerce(subject, 1, 0, null, null, null, null, null, null, null, null, 10, 0);
            var detail = communication.ConsignmentListDetailECommerce(list.ConsignmentList, 0);
            // The ECommerce consignment parses with the same RegistrationInfoGet as an EKR
            // receipt, and its first document has the same type.
            var receipt = communication.RegistrationInfoGet(communication.ConsignmentGetECommerce(detail.ConsignmentIdentifier).XmlData);
            Assert.Equal(1, receipt.DocumentInfoList[0].DocumentType);
        }

        [Fact]
        public void SendRegistrationRejectsAnUnsignedDocument()
        {
            // The same form that CreateAndSend sends signed goes in here unsigned, so the send
            // fails and ErrorMessage starts with the code checked below.
            Assert.False(communication.SendRegistration(subject, 1, ServerFixture.Form, "OZN_01", 0, null, "Oznámenie"));
            Assert.StartsWith("(-201)", communication.ErrorMessage);
        }

        [Fact]
        public void GetOfAnUnknownIdentifierFails()
        {
            // A random GUID matches no filing; the getter returns null instead of throwing and
            // leaves the reason in ErrorMessage.
            Assert.Null(communication.RegistrationGet(Guid.NewGuid().ToString()));
            Assert.StartsWith("(-219)", communication.ErrorMessage);
        }
    }
}
