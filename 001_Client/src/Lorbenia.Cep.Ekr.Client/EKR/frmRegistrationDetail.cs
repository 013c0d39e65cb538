/*
 * Shows a read-only detail of one sent registration. The constructor puts the id in the identifier
 * box and the window title, and SetDetailPodania must then be called to fill the other boxes from
 * a RegistrationObjectDetailSimple and embed its raw XML. SetDetailPodania also parses that XML
 * through Communication into documents, adding an XML tab and a details tab for each one.
 * getSignedXml and getUnsignedXml fetch each document's content and return a fixed info message
 * instead of throwing. tabDetail_DrawItem paints the owner-drawn tab strip so the selected tab is
 * highlighted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lorbenia.Cep.Ekr.Client.Misc;

using Lorbenia.Cep.Ekr.Interface;
using Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using Lorbenia.Cep.Ekr.Interface.OutputClass;


namespace Lorbenia.Cep.Ekr.Client.EKR
{
    public partial class frmRegistrationDetail : frmBase
    {
        public frmRegistrationDetail(string idPodania)
        {
            InitializeComponent();
            tbIdentifier.Text = idPodania;
            this.Text = GetText(idPodania);
        }

        /// <summary>
        /// An empty or null id gives just "Odoslané podanie". For example, "123" gives "Odoslané
        /// podanie 123".
        /// </summary>
        public static string GetText(string idPodania)
        { return string.IsNullOrEmpty(idPodania) ? "Odoslané podanie" : "Odoslané podanie " + idPodania; }

        /// <summary>
        /// Returns without changes when reg is null. An exception raised after some boxes or tabs
        /// were filled propagates to the caller, and whatever was already filled stays on the form.
        /// </summary>
        public void SetDetailPodania(RegistrationObjectDetailSimple reg)
        {
            if (reg == null)
                return;

            try
            {
                tbExtKodTypuPodania.Text = reg.RegistrationExternalCode;
                tbNazovTypuPodania.Text = reg.RegistrationTypeName;
                tbNazovSubjektu.Text = reg.SubjectName;
                tbTypSubjektu.Text = getSubjectTypeName(reg.SubjectType);
                tbEc.Text = reg.BusinessIdentifier;
                tbIdBP.Text = reg.RegistrationDescription;
                // Uses the 24-hour clock with dots between date parts, so 5 March 2021 at 14:07:09
                // shows as 05.03.2021 14:07:09.
                tbDatumCasPrijatia.Text = reg.ReceivedDateTime.ToString("dd.MM.yyyy HH:mm:ss");
                tbStav.Text = reg.RegistrationState;

                
                var ucXmlPanel = new ucXmlPanel();
                ucXmlPanel.Xml = reg.XmlData;
                // With external code "ABC" and description "X", the file name is
                // "ABC_X.registration". With an empty description it is "ABC.registration".
                ucXmlPanel.FileName = reg.RegistrationExternalCode + (string.IsNullOrEmpty(reg.RegistrationDescription) ? ".registration" : "_" + reg.RegistrationDescription + ".registration");
                pnlXmlData.Controls.Add(ucXmlPanel);
                ucXmlPanel.Dock = DockStyle.Fill;

                var xml = reg.XmlData;
                var regInfo = Communication.RegistrationInfoGet(xml);

                {
                    // i numbers the XML tabs from 1. It is incremented on both the normal path and
                    // the skip path, so the numbering follows the document positions.
                    int i = 1;
                    foreach (var docInfo in regInfo.DocumentInfoList)
                    {
                        string header;
                        // The test uses DocumentInfoListCount rather than the list itself. When it
                        // is not 1, headers read "Xml č.1", "Xml č.2" and so on. A single document
                        // gets the plain header "Xml".
                        if (regInfo.DocumentInfoListCount != 1)
                            header = "Xml č." + i + "";
                        else
                            header = "Xml";

                        var tabPage = new TabPage(header);
                        tabDetail.TabPages.Add(tabPage);

                        var detailXml = new ucDetailXml();
                        detailXml.Identifier = tbIdentifier.Text;
                        detailXml.ExternalCodeName = reg.RegistrationExternalCode + " - " + reg.RegistrationTypeName;
                        // --- GETTING XML's ----
                        detailXml.SignedXml = getSignedXml(docInfo);
                        detailXml.UnsignedXml = getUnsignedXml(docInfo);

                        detailXml.FileName = reg.RegistrationExternalCode + (string.IsNullOrEmpty(reg.RegistrationDescription) ? "" : "_" + reg.RegistrationDescription);
                        tabPage.Controls.Add(detailXml);
                        detailXml.Dock = DockStyle.Fill;

                        // The details tab is added before its data is fetched so that it sits
                        // directly after its XML tab. It is removed again when no signature info
                        // comes back.
                        var detailsTabPage = new TabPage("Podrobné informácie");
                        tabDetail.TabPages.Add(detailsTabPage);

                        var signaturesInfo = Communication.DocumentInfoGet(docInfo.Data);
                        if (signaturesInfo == null)
                        {
                            // A null result is accepted only for Unauthorized documents, which
                            // then keep only their XML tab. Any other type throws with
                            // Communication.ErrorMessage, and the tabs added so far remain.
                            if (docInfo.DocumentType != DocumentType.Unauthorized)
                                throw new Exception(Communication.ErrorMessage);

                            tabDetail.TabPages.Remove(detailsTabPage);
                            i++;
                            continue;
                        }

                        var filename = reg.RegistrationExternalCode + (string.IsNullOrEmpty(reg.RegistrationDescription) ? "" : "_" + reg.RegistrationDescription);

                        var detailsWorkFlow = new ucDocInfo(signaturesInfo, filename);
                        detailsTabPage.Controls.Add(detailsWorkFlow);
                        detailsWorkFlow.Dock = DockStyle.Fill;

                        i++;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Maps only the codes "0" and "1" to labelled text. Any other value, including null, gives
        /// an empty string.
        /// </summary>
        private string getSubjectTypeName(string subjectType)
        {
            switch (subjectType)
            {
                case "0": return "0 - Obchodník";
                case "1": return "1 - Organizačná zložka";
                default: return "";
            }
        }

        #region XmlDetail

        /// <summary>
        /// For Authorized documents, returns the first data envelope from DocumentInfoGet. For
        /// Unauthorized documents, returns the data of the first unauthorized object. Any other
        /// type, a null result, or an exception such as an empty list yields the info message that
        /// points the user to the details tab.
        /// </summary>
        private string getSignedXml(DocumentInfo docInfo)
        {
            try
            {
                if (docInfo.DocumentType == DocumentType.Authorized)
                {
                    var signaturesInfo = Communication.DocumentInfoGet(docInfo.Data);
                    if (signaturesInfo == null)
                        throw new Exception(Communication.ErrorMessage);

                    return signaturesInfo.DataEnvelopeList[0];

                }
                else if (docInfo.DocumentType == DocumentType.Unauthorized)
                {
                    var unauthorizedDocInfo = Communication.DocumentUnauthorizedInfoGet(docInfo.Data);
                    if (unauthorizedDocInfo == null)
                        throw new Exception(Communication.ErrorMessage);

                    return unauthorizedDocInfo.UnauthorizedObjectInfoList[0].Data;
                }
            }
            catch (Exception)
            {
                return "INFO: Nepodarilo sa otvoriť detail podpísaného Xml. Prosím skúste ho pozrieť v záložke Podrobné informácie.";
            }
            return "INFO: Nepodarilo sa otvoriť detail podpísaného Xml. Prosím skúste ho pozrieť v záložke Podrobné informácie.";
        }

        private string getUnsignedXml(DocumentInfo docInfo)
        {
            try
            {
                if (docInfo.DocumentType == DocumentType.Authorized)
                {
                    var signaturesInfo = Communication.DocumentInfoGet(docInfo.Data);
                    if (signaturesInfo == null)
                        throw new Exception(Communication.ErrorMessage);

                    // Takes the data of the first signed object of the first signature, so an
                    // empty list falls into the catch and yields the info message.
                    return signaturesInfo.SignatureInfoList[0].SignedObjectInfoList[0].Data;

                }
                else if (docInfo.DocumentType == DocumentType.Unauthorized)
                {
                    var unauthorizedDocInfo = Communication.DocumentUnauthorizedInfoGet(docInfo.Data);
                    if (unauthorizedDocInfo == null)
                        throw new Exception(Communication.ErrorMessage);

                    return unauthorizedDocInfo.UnauthorizedObjectInfoList[0].Data;
                }
            }
            catch (Exception)
            {
                return "INFO: Nepodarilo sa otvoriť detail nepodpísaného Xml. Prosím skúste ho pozrieť v záložke Podrobné informácie.";
            }
            return "INFO: Nepodarilo sa otvoriť detail nepodpísaného Xml. Prosím skúste ho pozrieť v záložke Podrobné informácie.";
        }

        #endregion

        #region tabDetail_DrawItem

        /// <summary>
        /// Fills the selected tab with GradientActiveCaption and the other tabs with a transparent
        /// brush. Each caption is drawn centred in black, regular 8-point type, with two trailing
        /// spaces. Any exception during painting is swallowed, so drawing a tab never interrupts
        /// the form.
        /// </summary>
        private void tabDetail_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                Graphics g = e.Graphics;
                TabPage tp = tabDetail.TabPages[e.Index];
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                // Moves the text area down by 3 pixels and shortens it by 3 pixels, so captions
                // sit lower inside the 21-pixel tab height.
                System.Drawing.RectangleF r = new RectangleF(e.Bounds.X, e.Bounds.Y + 3, e.Bounds.Width, e.Bounds.Height - 3);

                SolidBrush sb = new SolidBrush(Color.Transparent);

                if (tabDetail.SelectedIndex == e.Index)
                    sb.Color = SystemColors.GradientActiveCaption;

                g.FillRectangle(sb, e.Bounds);
                g.DrawString(tp.Text + "  ", new Font(e.Font.FontFamily, 8, FontStyle.Regular), new SolidBrush(Color.Black), r, sf);
            }
            catch
            {
            }
        }

        #endregion
    }
}
