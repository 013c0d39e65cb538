/*
 * Shows the read-only details of one received consignment in a maximized WinForms window. The
 * constructor puts the consignment identifier into a read-only box and the title. The caller then
 * passes the detail object to SetDetailZasielky. That method fills the fields, embeds the raw XML
 * and parses it into a document list. For each document it appends an "Xml" tab and, for the two
 * known document types, a "Podrobné informácie" tab after the fixed first tab. The tab headers are
 * owner-drawn by tabContPrijatyDokument_DrawItem.
 */
using Lorbenia.Cep.Ekr.Client.Misc;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.EKR {
    public class frmConsignmentDetail : frmBase {
        private Panel panel1;
        private TabControl tabContPrijatyDokument;
        private TabPage tabPodanie;
        private TextBox tbEc;
        private TextBox tbTypSubjektu;
        private TextBox tbNazovSubjektu;
        private TextBox tbNayovTypuZasielky;
        private TextBox tbExtKodTypuZasielky;
        private Label lblIdBiznisPripadu;
        private Label lblTypSubjektu;
        private Label lblNazovSubjektu;
        private Label lblTypZasielky;
        private FlowLayoutPanel flowButtons;
        private Button btnDokumenty;
        private Label lblIdentifikator;
        private Label lblPrecitana;
        private CheckBox chbPrecitana;
        private TextBox tbDatumACasSpristupnenia;
        private TextBox tbIdBP;
        private Label lblDatumACasSpristupnenia;
        private Label lblPopis;
        private Label label3;
        private Panel pnlXmlData;
        /// <summary>
        /// Holds the identifier passed to the constructor; SetDetailZasielky reads it back from
        /// here for each ucDetailXml it creates.
        /// </summary>
        private TextBox tbIdentifier;
        private Label label1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because tbIdentifier does not exist until it is
        /// created there.
        /// </summary>
        public frmConsignmentDetail(string idZasielka) {
            InitializeComponent();
            this.tbIdentifier.Text = idZasielka;
            this.Text = GetText(idZasielka);
        }

        /// <summary>
        /// A null or empty argument gives the bare title; for example "A1" gives "Prijatá zásielka
        /// A1". The method is public static, so a title can be built without an instance.
        /// </summary>
        public static string GetText(string arg) {
            return string.IsNullOrEmpty(arg)
                ? "Prijatá zásielka"
                : "Prijatá zásielka " + arg;
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Nastavit detail zasielky.
        /// </summary>
        public void SetDetailZasielky(Interface.EkrHistComService.ConsignmentObjectSimpleDetail consignment) {
            // With a null detail nothing is filled in, and the form shows only the identifier and
            // the empty fixed tab.
            if (consignment == null)
                return;
            // set
            try {
                this.tbExtKodTypuZasielky.Text = consignment.ConsignmentExternalCode;
                this.tbNayovTypuZasielky.Text = consignment.ConsignmentTypeName;
                this.tbNazovSubjektu.Text = consignment.SubjectName;
                // Only the codes "0" and "1" get a label; any other code, including null, shows an
                // empty box.
                this.tbTypSubjektu.Text = this.getSubjectTypeName(consignment.SubjectType);
                this.tbEc.Text = consignment.BusinessIdentifier;
                this.tbIdBP.Text = consignment.ConsignmentDescription;
                // Formats as day.month.year with a 24-hour clock, for example 07.03.2020 14:05:09.
                this.tbDatumACasSpristupnenia.Text = consignment.CreatedDateTime.ToString("dd.MM.yyyy HH:mm:ss");
                this.chbPrecitana.Checked = consignment.IsRead;

                //Xml
                ucXmlPanel ucXmlPanel = new ucXmlPanel();
                // Every call adds another panel and more tabs. Nothing removes the controls from
                // an earlier call, so calling this twice shows everything twice.
                ucXmlPanel.Xml = consignment.XmlData;
                // The underscore is always added here, so an empty description gives a name ending
                // in "_" before the extension. The tab file names built below leave the underscore
                // out in that case.
                ucXmlPanel.FileName = consignment.ConsignmentExternalCode + "_" + consignment.ConsignmentDescription + ".consingnment";
                this.pnlXmlData.Controls.Add(ucXmlPanel);
                ucXmlPanel.Dock = DockStyle.Fill;

                //Xml Data
                string registrationInfoData = consignment.XmlData;

                // The document list parsed from the consignment XML decides how many tabs are
                // appended and of which kind.
                RegistrationInfo registrationInfo = Communication.RegistrationInfoGet(registrationInfoData);

                int cisloXml = 1;

                foreach (Interface.OutputClass.DocumentInfo docInfo in registrationInfo.DocumentInfoList) {
                    //xml záložka
                    string rotPodanieTabTitle;
                    // A single document gives the title "Xml". Several documents are numbered from
                    // 1, as "Xml č.1", "Xml č.2".
                    if (registrationInfo.DocumentInfoListCount == 1)
                        rotPodanieTabTitle = "Xml";
                    else
                        rotPodanieTabTitle = "Xml č." + cisloXml + "";
                    TabPage rotPodanieTab = new TabPage(rotPodanieTabTitle);
                    this.tabContPrijatyDokument.TabPages.Add(rotPodanieTab);

                    ucDetailXml ucDetailXml = new ucDetailXml();
                    ucDetailXml.Identifier = this.tbIdentifier.Text;
                    ucDetailXml.ExternalCodeName = consignment.ConsignmentExternalCode + " - " + consignment.ConsignmentTypeName;
                    // Each helper parses docInfo.Data on its own. If it fails, it shows a message
                    // box and returns null, so the tab is still built with that XML missing.
                    ucDetailXml.SignedXml = this.getSignedXml(docInfo);
                    ucDetailXml.UnsignedXml = this.getUnsignedXml(docInfo);
                    ucDetailXml.FileName = consignment.ConsignmentExternalCode + ((string.IsNullOrEmpty(consignment.ConsignmentDescription)) ? "" : "_" + consignment.ConsignmentDescription);
                    rotPodanieTab.Controls.Add(ucDetailXml);
                    ucDetailXml.Dock = DockStyle.Fill;
                    //Podrobné informácie záložka o xml
                    if (docInfo.DocumentType == DocumentTypes.Document) {
                        TabPage podrobneInfoTab = new TabPage("Podrobné informácie");
                        // The tab is added before parsing, so if parsing fails an empty details
                        // tab stays on the form.
                        this.tabContPrijatyDokument.TabPages.Add(podrobneInfoTab);
                        //xml data document

                        DataSignaturesInfo signaturesInfo = Communication.DocumentInfoGet(docInfo.Data);
                        // A null parse result is turned into an exception that carries
                        // Communication.ErrorMessage. It ends the loop, and every tab added so far
                        // stays.
                        if (signaturesInfo == null)
                            throw new Exception(Communication.ErrorMessage);
                        string zasielkaDocId = consignment.ConsignmentExternalCode + ((string.IsNullOrEmpty(consignment.ConsignmentDescription)) ? "" : "_" + consignment.ConsignmentDescription);
                        ucDocInfo ucDocInfo = new ucDocInfo(signaturesInfo, zasielkaDocId);
                        podrobneInfoTab.Controls.Add(ucDocInfo);
                        ucDocInfo.Dock = DockStyle.Fill;
                    }
                    else if (docInfo.DocumentType == DocumentTypes.UnauthorizedObject) {
                        //xml data dokument o neopravnenom objekte
                        TabPage podrobneInfoTab = new TabPage("Podrobné informácie");
                        this.tabContPrijatyDokument.TabPages.Add(podrobneInfoTab);
                        // Same pattern as the Document branch, using the parser for the
                        // unauthorized-object document.
                        DocumentUnauthorizedInfo docUnaInfo = Communication.DocumentUnauthorizedInfoGet(docInfo.Data);
                        if (docUnaInfo == null)
                            throw new Exception(Communication.ErrorMessage);
                        ucDocUnauthorizedInfo ucDocUnauthorizedInfo = new ucDocUnauthorizedInfo(docUnaInfo);
                        podrobneInfoTab.Controls.Add(ucDocUnauthorizedInfo);
                        ucDocUnauthorizedInfo.Dock = DockStyle.Fill;
                    }
                    cisloXml++;
                }
            }
            catch (Exception ex) {
                // Exceptions leave the method to the caller, and nothing that was already added to
                // the form is undone.
                throw ex;
            }
        }

        private string getSubjectTypeName(string subjectType) {
            switch (subjectType) {
                case "0":
                    return "0 - Obchodník";
                case "1":
                    return "1 - Organizačná zložka";
                default:
                    return "";
            }
        }

        /// <summary>
        /// For a Document this returns the first entry of DataEnvelopeList. For an unauthorized
        /// object it returns the Data of the first object in its list. Any other type returns null
        /// without a message. Any exception, such as a null parse result or an empty list, shows a
        /// message and returns null.
        /// </summary>
        private string getSignedXml(DocumentInfo docInfo) {
            try {
                if (docInfo.DocumentType == DocumentTypes.Document) {
                    //xml data document
                    DataSignaturesInfo signaturesInfo = Communication.DocumentInfoGet(docInfo.Data);
                    if (signaturesInfo == null)
                        throw new Exception(Communication.ErrorMessage);
                    return signaturesInfo.DataEnvelopeList[0];
                }
                else if (docInfo.DocumentType == DocumentTypes.UnauthorizedObject) {
                    //xml data dokument o neopravnenom objekte
                    DocumentUnauthorizedInfo docUnaInfo = Communication.DocumentUnauthorizedInfoGet(docInfo.Data);
                    if (docUnaInfo == null)
                        throw new Exception(Communication.ErrorMessage);
                    return docUnaInfo.UnauthorizedObjectInfoList[0].Data;

                }
            }
            catch (Exception) {
                MessageBox.Show("Nepodarilo sa otvoriť detail podpísaného Xml. Prosím skúste ho pozrieť v záložke Podrobné informácie."
                    , "Chyba pri načítaní xml.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            return null;
        }

        /// <summary>
        /// For a Document this returns the Data of the first signed object of the first signature.
        /// For an unauthorized object it returns the same value as getSignedXml. Errors are handled
        /// the same way as in getSignedXml.
        /// </summary>
        private string getUnsignedXml(DocumentInfo docInfo) {
            try {
                if (docInfo.DocumentType == DocumentTypes.Document) {
                    //xml data document
                    DataSignaturesInfo signaturesInfo = Communication.DocumentInfoGet(docInfo.Data);
                    if (signaturesInfo == null)
                        throw new Exception(Communication.ErrorMessage);
                    return signaturesInfo.SignatureInfoList[0].SignedObjectInfoList[0].Data;
                }
                else if (docInfo.DocumentType == DocumentTypes.UnauthorizedObject) {
                    //xml data dokument o neopravnenom objekte
                    DocumentUnauthorizedInfo docUnaInfo = Communication.DocumentUnauthorizedInfoGet(docInfo.Data);
                    if (docUnaInfo == null)
                        throw new Exception(Communication.ErrorMessage);
                    return docUnaInfo.UnauthorizedObjectInfoList[0].Data;
                }
            }
            catch (Exception) {
                MessageBox.Show("Nepodarilo sa otvoriť detail nepodpísaného Xml. Prosím skúste ho pozrieť v záložke Podrobné informácie."
                      , "Chyba pri načítaní xml.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            return null;
        }

        /// <summary>
        /// This runs because the tab control is set to OwnerDrawFixed. Only the selected tab is
        /// filled with GradientActiveCaption; the others get a transparent brush. Any exception is
        /// swallowed, so a failed paint leaves a blank header instead of raising from the paint
        /// event.
        /// </summary>
        private void tabContPrijatyDokument_DrawItem(object sender, DrawItemEventArgs e) {
            try {
                Graphics graphics = e.Graphics;
                TabPage tabPage = this.tabContPrijatyDokument.TabPages[e.Index];
                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                // The text box is moved 5 px down and made 5 px shorter. With the 21 px ItemSize
                // height this gives a 16 px area, and the text is centered horizontally inside it.
                RectangleF textBounds = new RectangleF(e.Bounds.X, e.Bounds.Y + 5, e.Bounds.Width, e.Bounds.Height - 5);
                SolidBrush backBrush = new SolidBrush(Color.Transparent);
                if (this.tabContPrijatyDokument.SelectedIndex == e.Index)
                    backBrush.Color = SystemColors.GradientActiveCaption;
                graphics.FillRectangle(backBrush, e.Bounds);
                // The header text is always 8 pt regular black in the event's font family,
                // whatever font the control uses.
                graphics.DrawString(tabPage.Text, new Font(e.Font.FontFamily, 8f, FontStyle.Regular), new SolidBrush(Color.Black), textBounds, stringFormat);
            }
            catch {
            }
        }

        /// <summary>
        /// Disposes the designer container before the base form. The controls on the form are
        /// disposed through the base call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed "Detail zásielky" tab. All its text boxes are read-only and the
        /// "Prečítaná" check box is disabled. The button panel with "Dokumenty" starts hidden and
        /// no click handler is attached here. The form opens maximized with no control box.
        /// </summary>
        private void InitializeComponent() {
            this.panel1 = new Panel();
            this.tabContPrijatyDokument = new TabControl();
            this.tabPodanie = new TabPage();
            this.tbIdentifier = new TextBox();
            this.label1 = new Label();
            this.pnlXmlData = new Panel();
            this.label3 = new Label();
            this.lblPrecitana = new Label();
            this.chbPrecitana = new CheckBox();
            this.tbDatumACasSpristupnenia = new TextBox();
            this.tbIdBP = new TextBox();
            this.lblDatumACasSpristupnenia = new Label();
            this.lblPopis = new Label();
            this.tbEc = new TextBox();
            this.tbTypSubjektu = new TextBox();
            this.tbNazovSubjektu = new TextBox();
            this.tbNayovTypuZasielky = new TextBox();
            this.tbExtKodTypuZasielky = new TextBox();
            this.lblIdBiznisPripadu = new Label();
            this.lblTypSubjektu = new Label();
            this.lblNazovSubjektu = new Label();
            this.lblTypZasielky = new Label();
            this.flowButtons = new FlowLayoutPanel();
            this.btnDokumenty = new Button();
            this.lblIdentifikator = new Label();
            this.panel1.SuspendLayout();
            this.tabContPrijatyDokument.SuspendLayout();
            this.tabPodanie.SuspendLayout();
            this.flowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabContPrijatyDokument);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(901, 602);
            this.panel1.TabIndex = 14;
            // 
            // tabContPrijatyDokument
            // 
            this.tabContPrijatyDokument.Controls.Add(this.tabPodanie);
            this.tabContPrijatyDokument.Dock = DockStyle.Fill;
            this.tabContPrijatyDokument.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabContPrijatyDokument.ItemSize = new Size(110, 21);
            this.tabContPrijatyDokument.Location = new Point(0, 0);
            this.tabContPrijatyDokument.Name = "tabContPrijatyDokument";
            this.tabContPrijatyDokument.SelectedIndex = 0;
            this.tabContPrijatyDokument.Size = new Size(901, 602);
            this.tabContPrijatyDokument.TabIndex = 12;
            this.tabContPrijatyDokument.Tag = "#9507";
            this.tabContPrijatyDokument.DrawItem += new DrawItemEventHandler(this.tabContPrijatyDokument_DrawItem);
            // 
            // tabPodanie
            // 
            this.tabPodanie.Controls.Add(this.tbIdentifier);
            this.tabPodanie.Controls.Add(this.label1);
            this.tabPodanie.Controls.Add(this.pnlXmlData);
            this.tabPodanie.Controls.Add(this.label3);
            this.tabPodanie.Controls.Add(this.lblPrecitana);
            this.tabPodanie.Controls.Add(this.chbPrecitana);
            this.tabPodanie.Controls.Add(this.tbDatumACasSpristupnenia);
            this.tabPodanie.Controls.Add(this.tbIdBP);
            this.tabPodanie.Controls.Add(this.lblDatumACasSpristupnenia);
            this.tabPodanie.Controls.Add(this.lblPopis);
            this.tabPodanie.Controls.Add(this.tbEc);
            this.tabPodanie.Controls.Add(this.tbTypSubjektu);
            this.tabPodanie.Controls.Add(this.tbNazovSubjektu);
            this.tabPodanie.Controls.Add(this.tbNayovTypuZasielky);
            this.tabPodanie.Controls.Add(this.tbExtKodTypuZasielky);
            this.tabPodanie.Controls.Add(this.lblIdBiznisPripadu);
            this.tabPodanie.Controls.Add(this.lblTypSubjektu);
            this.tabPodanie.Controls.Add(this.lblNazovSubjektu);
            this.tabPodanie.Controls.Add(this.lblTypZasielky);
            this.tabPodanie.Controls.Add(this.flowButtons);
            this.tabPodanie.Controls.Add(this.lblIdentifikator);
            this.tabPodanie.Location = new Point(4, 25);
            this.tabPodanie.Name = "tabPodanie";
            this.tabPodanie.Padding = new Padding(3);
            this.tabPodanie.Size = new Size(893, 573);
            this.tabPodanie.TabIndex = 0;
            this.tabPodanie.Text = "Detail zásielky";
            this.tabPodanie.UseVisualStyleBackColor = true;
            // 
            // tbIdentifier
            // 
            this.tbIdentifier.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbIdentifier.Location = new Point(164, 6);
            this.tbIdentifier.Name = "tbIdentifier";
            this.tbIdentifier.ReadOnly = true;
            this.tbIdentifier.Size = new Size(721, 20);
            this.tbIdentifier.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(56, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(102, 13);
            this.label1.TabIndex = 94;
            this.label1.Text = "Identifikátor zásielky";
            // 
            // pnlXmlData
            // 
            this.pnlXmlData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlXmlData.Location = new Point(164, 236);
            this.pnlXmlData.Name = "pnlXmlData";
            this.pnlXmlData.Size = new Size(721, 329);
            this.pnlXmlData.TabIndex = 92;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(70, 236);
            this.label3.Name = "label3";
            this.label3.Size = new Size(88, 13);
            this.label3.TabIndex = 91;
            this.label3.Text = "Xml dáta zásielky";
            // 
            // lblPrecitana
            // 
            this.lblPrecitana.AutoSize = true;
            this.lblPrecitana.Location = new Point(104, 216);
            this.lblPrecitana.Name = "lblPrecitana";
            this.lblPrecitana.Size = new Size(54, 13);
            this.lblPrecitana.TabIndex = 76;
            this.lblPrecitana.Text = "Prečítaná";
            // 
            // chbPrecitana
            // 
            this.chbPrecitana.AutoSize = true;
            this.chbPrecitana.Enabled = false;
            this.chbPrecitana.Location = new Point(164, 216);
            this.chbPrecitana.Name = "chbPrecitana";
            this.chbPrecitana.Size = new Size(15, 14);
            this.chbPrecitana.TabIndex = 75;
            this.chbPrecitana.UseVisualStyleBackColor = true;
            // 
            // tbDatumACasSpristupnenia
            // 
            this.tbDatumACasSpristupnenia.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbDatumACasSpristupnenia.Location = new Point(164, 190);
            this.tbDatumACasSpristupnenia.Name = "tbDatumACasSpristupnenia";
            this.tbDatumACasSpristupnenia.ReadOnly = true;
            this.tbDatumACasSpristupnenia.Size = new Size(721, 20);
            this.tbDatumACasSpristupnenia.TabIndex = 72;
            // 
            // tbIdBP
            // 
            this.tbIdBP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbIdBP.Location = new Point(164, 164);
            this.tbIdBP.Name = "tbIdBP";
            this.tbIdBP.ReadOnly = true;
            this.tbIdBP.Size = new Size(721, 20);
            this.tbIdBP.TabIndex = 71;
            // 
            // lblDatumACasSpristupnenia
            // 
            this.lblDatumACasSpristupnenia.AutoSize = true;
            this.lblDatumACasSpristupnenia.Location = new Point(24, 193);
            this.lblDatumACasSpristupnenia.Name = "lblDatumACasSpristupnenia";
            this.lblDatumACasSpristupnenia.Size = new Size(134, 13);
            this.lblDatumACasSpristupnenia.TabIndex = 74;
            this.lblDatumACasSpristupnenia.Text = "Dátum a čas sprístupnenia";
            // 
            // lblPopis
            // 
            this.lblPopis.AutoSize = true;
            this.lblPopis.Location = new Point(27, 167);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new Size(131, 13);
            this.lblPopis.TabIndex = 73;
            this.lblPopis.Text = "Identifikátor biznis prípadu";
            // 
            // tbEc
            // 
            this.tbEc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbEc.Location = new Point(164, 138);
            this.tbEc.Name = "tbEc";
            this.tbEc.ReadOnly = true;
            this.tbEc.Size = new Size(721, 20);
            this.tbEc.TabIndex = 69;
            // 
            // tbTypSubjektu
            // 
            this.tbTypSubjektu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbTypSubjektu.Location = new Point(164, 112);
            this.tbTypSubjektu.Name = "tbTypSubjektu";
            this.tbTypSubjektu.ReadOnly = true;
            this.tbTypSubjektu.Size = new Size(721, 20);
            this.tbTypSubjektu.TabIndex = 69;
            // 
            // tbNazovSubjektu
            // 
            this.tbNazovSubjektu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbNazovSubjektu.Location = new Point(164, 86);
            this.tbNazovSubjektu.Name = "tbNazovSubjektu";
            this.tbNazovSubjektu.ReadOnly = true;
            this.tbNazovSubjektu.Size = new Size(721, 20);
            this.tbNazovSubjektu.TabIndex = 67;
            // 
            // tbNayovTypuZasielky
            // 
            this.tbNayovTypuZasielky.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbNayovTypuZasielky.Location = new Point(164, 60);
            this.tbNayovTypuZasielky.Name = "tbNayovTypuZasielky";
            this.tbNayovTypuZasielky.ReadOnly = true;
            this.tbNayovTypuZasielky.Size = new Size(721, 20);
            this.tbNayovTypuZasielky.TabIndex = 65;
            // 
            // tbExtKodTypuZasielky
            // 
            this.tbExtKodTypuZasielky.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tbExtKodTypuZasielky.Location = new Point(164, 34);
            this.tbExtKodTypuZasielky.Name = "tbExtKodTypuZasielky";
            this.tbExtKodTypuZasielky.ReadOnly = true;
            this.tbExtKodTypuZasielky.Size = new Size(721, 20);
            this.tbExtKodTypuZasielky.TabIndex = 57;
            // 
            // lblIdBiznisPripadu
            // 
            this.lblIdBiznisPripadu.AutoSize = true;
            this.lblIdBiznisPripadu.Location = new Point(49, 141);
            this.lblIdBiznisPripadu.Name = "lblIdBiznisPripadu";
            this.lblIdBiznisPripadu.Size = new Size(109, 13);
            this.lblIdBiznisPripadu.TabIndex = 70;
            this.lblIdBiznisPripadu.Text = "Evidenčné číslo ZOT";
            // 
            // lblTypSubjektu
            // 
            this.lblTypSubjektu.AutoSize = true;
            this.lblTypSubjektu.Location = new Point(90, 115);
            this.lblTypSubjektu.Name = "lblTypSubjektu";
            this.lblTypSubjektu.Size = new Size(68, 13);
            this.lblTypSubjektu.TabIndex = 70;
            this.lblTypSubjektu.Text = "Typ subjektu";
            // 
            // lblNazovSubjektu
            // 
            this.lblNazovSubjektu.AutoEllipsis = true;
            this.lblNazovSubjektu.AutoSize = true;
            this.lblNazovSubjektu.Location = new Point(77, 89);
            this.lblNazovSubjektu.Name = "lblNazovSubjektu";
            this.lblNazovSubjektu.Size = new Size(81, 13);
            this.lblNazovSubjektu.TabIndex = 68;
            this.lblNazovSubjektu.Text = "Názov subjektu";
            // 
            // lblTypZasielky
            // 
            this.lblTypZasielky.AutoSize = true;
            this.lblTypZasielky.Location = new Point(57, 63);
            this.lblTypZasielky.Name = "lblTypZasielky";
            this.lblTypZasielky.Size = new Size(101, 13);
            this.lblTypZasielky.TabIndex = 66;
            this.lblTypZasielky.Text = "Názov typu zásielky";
            // 
            // flowButtons
            // 
            this.flowButtons.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.flowButtons.Controls.Add(this.btnDokumenty);
            this.flowButtons.FlowDirection = FlowDirection.RightToLeft;
            this.flowButtons.Location = new Point(6, 531);
            this.flowButtons.Name = "flowButtons";
            this.flowButtons.Size = new Size(152, 34);
            this.flowButtons.TabIndex = 64;
            this.flowButtons.Visible = false;
            // 
            // btnDokumenty
            // 
            this.btnDokumenty.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.btnDokumenty.FlatStyle = FlatStyle.System;
            this.btnDokumenty.Location = new Point(34, 3);
            this.btnDokumenty.Margin = new Padding(12, 3, 12, 3);
            this.btnDokumenty.MaximumSize = new Size(140, 27);
            this.btnDokumenty.Name = "btnDokumenty";
            this.btnDokumenty.Padding = new Padding(0, 0, 12, 0);
            this.btnDokumenty.RightToLeft = RightToLeft.No;
            this.btnDokumenty.Size = new Size(106, 27);
            this.btnDokumenty.TabIndex = 13;
            this.btnDokumenty.Tag = "#9506";
            this.btnDokumenty.Text = "Dokumenty";
            this.btnDokumenty.UseVisualStyleBackColor = true;
            // 
            // lblIdentifikator
            // 
            this.lblIdentifikator.AutoSize = true;
            this.lblIdentifikator.Location = new Point(32, 37);
            this.lblIdentifikator.Name = "lblIdentifikator";
            this.lblIdentifikator.Size = new Size(126, 13);
            this.lblIdentifikator.TabIndex = 58;
            this.lblIdentifikator.Text = "Externý kód typu zásielky";
            // 
            // frmConsignmentDetail
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(901, 602);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Name = "frmConsignmentDetail";
            this.Text = "Prijatá zásielka";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.tabContPrijatyDokument.ResumeLayout(false);
            this.tabPodanie.ResumeLayout(false);
            this.tabPodanie.PerformLayout();
            this.flowButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
