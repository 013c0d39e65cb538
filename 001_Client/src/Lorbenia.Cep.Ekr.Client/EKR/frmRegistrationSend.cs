/*
 * A Windows Forms dialog with two tabs that submits filings through the static Communication
 * class. The simple tab takes a filing type code, an EKR identifier, one XML file, a ZOT number
 * and a business case identifier, then calls Initialize and CreateAndSend. The composite tab
 * collects two lists of XML file paths: each data envelope is wrapped with
 * CreateAndAddDataSignature and each signature file is added with AddDataSignature. After that,
 * CreateRegistration returns an identifier that SendRegistration uses. The combo boxes are filled
 * in the constructor from tables in MainDialog.Dials, and both EKR identifier boxes are kept in
 * step with MainDialog.EkrIdentifier.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml;

namespace Lorbenia.Cep.Ekr.Client.EKR
{
    public class frmRegistrationSend : Misc.frmBase
    {
        private Label label6;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Passed to CreateAndSend as typed; validateInputCreateAndSend does not check it, so it
        /// may be empty.
        /// </summary>
        private TextBox tbCreateAndSendZot;
        private TextBox tbCreateAndSendXmlDataPath;
        private Button btnSend;
        private Button btnCreateAndSendBrowse;
        private Button btnSendCancel;
        private Label label7;
        private TextBox tbCreateAndSendSubjectId;
        private GroupBox gbCreateAndSend;
        private GroupBox gbSend;
        private TabControl tcMainSend;
        private TabPage tpCreateAndSend;
        private TabPage tpSend;
        private Button btnCreateAndSendCancel;
        private Button btnCreateAndSend;
        private ComboBox cbCreateAndSendExtKodTypuPodania;
        private Label label18;
        /// <summary>
        /// Filled automatically by btnBrowse_Click when the chosen file name has exactly one
        /// underscore; the user can still edit it.
        /// </summary>
        private TextBox tbCreateAndSendIDBI;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private ListBox lbSendDataSignatures;
        private ComboBox cbSendExternalCodeDataEnvelope;
        private Label label9;
        private Button btnSendAddDataSignatures;
        private TextBox tbSendUri;
        private Label label3;
        private Label label5;
        private Label label8;
        private TextBox tbSendDescription;
        /// <summary>
        /// Items are full file paths stored as strings; file contents are read only when
        /// registrationSend runs, not when a path is added.
        /// </summary>
        private ListBox lbSendDataEnvelopes;
        private Label label4;
        private Button btnSendAddDataEnvelopes;
        private GroupBox groupBox4;
        private TextBox tbSendSubjectId;
        private Label label10;
        private TextBox tbSendTitle;
        private Label label13;
        private ComboBox cbSendRegInfoId;
        private TextBox tbSendRegUri;
        private Label label17;
        private Label label16;
        private TextBox tbSendRegDescription;
        private Label label15;
        private Label label11;
        private TextBox tbSendRegBusinessIdentifier;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The three loaders bind combo boxes that InitializeComponent creates, so they must run
        /// after it.
        /// </summary>
        public frmRegistrationSend()
        {
            InitializeComponent();
            loadExterneKodyTypuPodania();
            loadExterneKodySkupinyPodpisov();
            loadExterneKodyTypuPodaniaSendRegistration();
        }

        /// <summary>
        /// Format handler for cbSendRegInfoId. It shows each row as "(code) - name": for example,
        /// ExternyKod "A1" and Nazov "Test" display as "(A1) - Test". A row with a null code keeps
        /// the default DisplayMember text, Nazov.
        /// </summary>
        private void cb_Format(object sender, ListControlConvertEventArgs e)
        {
            try
            {
                // The cast relies on the combo being bound to a DataTable, whose items are
                // DataRowView; any other item type throws here and the catch shows the message.
                DataRow r = ((DataRowView)e.ListItem).Row;
                if (!r.IsNull("ExternyKod"))
                    e.Value = "(" + r["ExternyKod"] + ") - " + r["Nazov"];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same formatting as cb_Format, attached to cbCreateAndSendExtKodTypuPodania.
        /// </summary>
        private void cbExtKodTypuPodania_Format(object sender, ListControlConvertEventArgs e)
        {
            try
            {
                DataRow r = ((DataRowView)e.ListItem).Row;
                if (!r.IsNull("ExternyKod"))
                    e.Value = "(" + r["ExternyKod"] + ") - " + r["Nazov"];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "xml súbory|*.xml";
            if (od.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The business case identifier is taken from the file name.
                    // "podanie_12345.xml" splits into two parts and sets "12345", while
                    // "a_b_c.xml" gives three parts and leaves the box unchanged.
                    string[] filename = System.IO.Path.GetFileNameWithoutExtension(od.FileName).Split('_');
                    if (filename.Length == 2)
                    {
                        tbCreateAndSendIDBI.Text = filename[1];
                    }
                    // Reads the whole file before the path is stored, so a file that throws
                    // IOException leaves the path box unchanged. The identifier set above has
                    // already been updated by then.
                    System.IO.File.ReadAllText(od.FileName);
                    tbCreateAndSendXmlDataPath.Text = od.FileName;
                }
                catch (IOException)
                {
                    MessageBox.Show("Súbor sa nedá otvoriť!", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Adds the chosen path without opening it, and the same path can be added more than once.
        /// </summary>
        private void btnAddDataEnvelopes_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "xml súbory|*.xml";
            if (od.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    lbSendDataEnvelopes.Items.Add(od.FileName);
                }
                catch (IOException)
                {
                    MessageBox.Show("Súbor sa nedá otvoriť!");
                }
            }
        }
        private void btnAddDataSignatures_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "xml súbory|*.xml";
            if (od.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    lbSendDataSignatures.Items.Add(od.FileName);
                }
                catch (IOException)
                {
                    MessageBox.Show("Súbor sa nedá otvoriť!");
                }
            }
        }
        private void lbSendDataEnvelopes_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string selected = lbSendDataEnvelopes.SelectedItem.ToString();
                // Opens the file with the application Windows associates with it. With no item
                // selected, SelectedItem is null, and the resulting exception is shown by the
                // catch.
                Process.Start(selected);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void lbSendDataEnvelopes_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    // Delete removes the selected path; the file itself is untouched.
                    lbSendDataEnvelopes.Items.Remove(lbSendDataEnvelopes.SelectedItem);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void lbSendDataSignatures_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    lbSendDataSignatures.Items.Remove(lbSendDataSignatures.SelectedItem);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Both tabs' cancel buttons are wired to this handler, so either one closes the whole
        /// form.
        /// </summary>
        private void btnCreateAndSendCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Validation runs first, so nothing is sent while a required field is empty. The success
        /// message appears only if registrationCreateAndSend returns without throwing, because each
        /// Communication failure arrives here as an exception carrying its message.
        /// </summary>
        private void btnCreateAndSend_Click(object sender, EventArgs e)
        {
            try
            {
                string error = validateInputCreateAndSend();
                if (string.IsNullOrEmpty(error))
                {
                    registrationCreateAndSend();
                    MessageBox.Show("Podanie bolo úspešne odoslané.", "Informácia", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(error, "Validácia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Collects every missing field instead of stopping at the first, and returns them joined
        /// by newlines. It returns null when all checks pass, and the caller tests that with
        /// IsNullOrEmpty. The ZOT number is not checked.
        /// </summary>
        private string validateInputCreateAndSend()
        {
            List<string> errors = new List<string>();
            try
            {
                // SelectedValue is null while SelectedIndex is -1, as the loaders leave it, or
                // when the loader returned early without binding a data source.
                if (cbCreateAndSendExtKodTypuPodania.SelectedValue == null || string.IsNullOrEmpty(cbCreateAndSendExtKodTypuPodania.SelectedValue.ToString()))
                {
                    errors.Add("*Externý kód typu podania je povinný.");
                }
                if (string.IsNullOrEmpty(tbCreateAndSendSubjectId.Text))
                {
                    errors.Add("*Identifikátor EKR je povinný.");
                }
                if (string.IsNullOrEmpty(tbCreateAndSendXmlDataPath.Text))
                {
                    errors.Add("*Xml súbor je povinný.");
                }
                if (string.IsNullOrEmpty(tbCreateAndSendIDBI.Text))
                {
                    errors.Add("*Identifikátor biznis prípadu je povinný.");
                }
                if (errors.Count > 0)
                    return string.Join("\n", errors.ToArray());
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return null;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                string error = validateInputSend();
                if (string.IsNullOrEmpty(error))
                {
                    registrationSend();
                    MessageBox.Show("Podanie bolo úspešne odoslané.", "Informácia", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(error, "Validácia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Requires at least one file in either list, not one in each. The URI, description, title,
        /// registration URI and business identifier boxes are not checked.
        /// </summary>
        private string validateInputSend()
        {
            List<string> errors = new List<string>();
            try
            {
                if (cbSendExternalCodeDataEnvelope.SelectedValue == null || string.IsNullOrEmpty(cbSendExternalCodeDataEnvelope.SelectedValue.ToString()))
                {
                    errors.Add("*Externý kód typu skupiny podpisov je povinný.");
                }
                if (lbSendDataEnvelopes.Items.Count == 0 && lbSendDataSignatures.Items.Count == 0)
                {
                    errors.Add("*Musí byť odoslaný minimálne jeden súbor DataEnvelope/DataSignature.");
                }
                if (string.IsNullOrEmpty(tbSendRegDescription.Text))
                {
                    errors.Add("*Identifikátor biznis prípadu je povinný.");
                }
                if (cbSendRegInfoId.SelectedValue == null || string.IsNullOrEmpty(cbSendRegInfoId.SelectedValue.ToString()))
                {
                    errors.Add("*Externý kód typu podania je povinný.");
                }
                if (string.IsNullOrEmpty(tbSendSubjectId.Text))
                {
                    errors.Add("*Identifikátor EKR je povinný.");
                }
                if (errors.Count > 0)
                    return string.Join("\n", errors.ToArray());
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return null;
        }

        private void cbSendExternalCodeDataEnvelope_Format(object sender, ListControlConvertEventArgs e)
        {
            try
            {
                DataRow r = ((DataRowView)e.ListItem).Row;
                if (!r.IsNull("ExternyKod"))
                    e.Value = "(" + r["ExternyKod"] + ") - " + r["Nazov"];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Binds the simple tab's filing type combo. If the Dials table is missing, a message is
        /// shown and the combo stays unbound, so validation later reports the type as missing.
        /// </summary>
        private void loadExterneKodyTypuPodania()
        {
            try
            {
                if (!MainDialog.Dials.Tables.Contains("TypPodania"))
                {
                    MessageBox.Show("Prosím načítajte číselníky", "Chyba pri načítaní číselníkov", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DataSet ds = new DataSet();
                // Keeps only rows whose SmerPohybu is 1 or 3 and merges copies of them into a new
                // DataSet. If no row matches, the set gets no table, so Tables[0] throws and the
                // catch shows the error.
                ds.Merge(MainDialog.Dials.Tables["TypPodania"].Select("SmerPohybu=1 or SmerPohybu=3"));
                this.cbCreateAndSendExtKodTypuPodania.DisplayMember = "Nazov";
                this.cbCreateAndSendExtKodTypuPodania.ValueMember = "ExternyKod";
                this.cbCreateAndSendExtKodTypuPodania.DataSource = ds.Tables[0];
                // Starts with nothing selected, so the user must choose a type explicitly. Until
                // then SelectedValue stays null and validation rejects the form.
                this.cbCreateAndSendExtKodTypuPodania.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Uses the same filter as the simple tab but builds a separate DataSet. Two combos bound
        /// to one DataTable would share a currency manager, and choosing in one would change the
        /// other.
        /// </summary>
        private void loadExterneKodyTypuPodaniaSendRegistration()
        {
            try
            {
                if (!MainDialog.Dials.Tables.Contains("TypPodania"))
                {
                    MessageBox.Show("Prosím načítajte číselníky", "Chyba pri načítaní číselníkov", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DataSet ds = new DataSet();
                ds.Merge(MainDialog.Dials.Tables["TypPodania"].Select("SmerPohybu=1 or SmerPohybu=3"));
                this.cbSendRegInfoId.DisplayMember = "Nazov";
                this.cbSendRegInfoId.ValueMember = "ExternyKod";
                this.cbSendRegInfoId.DataSource = ds.Tables[0];
                this.cbSendRegInfoId.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void loadExterneKodySkupinyPodpisov()
        {
            try
            {
                if (!MainDialog.Dials.Tables.Contains("TypSkupinyPodpisov"))
                {
                    MessageBox.Show("Prosím načítajte číselníky", "Chyba pri načítaní číselníkov", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DataSet ds = new DataSet();
                // The whole signature group table is merged, with no row filter.
                ds.Merge(MainDialog.Dials.Tables["TypSkupinyPodpisov"]);
                this.cbSendExternalCodeDataEnvelope.DisplayMember = "Nazov";
                this.cbSendExternalCodeDataEnvelope.ValueMember = "ExternyKod";
                this.cbSendExternalCodeDataEnvelope.DataSource = ds.Tables[0];
                this.cbSendExternalCodeDataEnvelope.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Initialize must succeed before CreateAndSend is called. Each false result is turned into
        /// an exception carrying Communication.ErrorMessage, which btnCreateAndSend_Click then
        /// displays.
        /// </summary>
        private void registrationCreateAndSend()
        {
            try
            {
                if (!Communication.Initialize())
                {
                    throw new Exception(Communication.ErrorMessage);
                }

                // SelectedValue is not null here because validateInputCreateAndSend has already
                // rejected an empty selection.
                if (!Communication.CreateAndSend(cbCreateAndSendExtKodTypuPodania.SelectedValue.ToString(),
                    tbCreateAndSendSubjectId.Text,
                    0,
                    getXmlFromFileWithEncoding(tbCreateAndSendXmlDataPath.Text),
                    2,
                    tbCreateAndSendZot.Text,
                    tbCreateAndSendIDBI.Text))
                {
                    throw new Exception(Communication.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs the composite submission in a fixed order: add envelopes, add signatures, create
        /// the registration, then send it. No file is passed to CreateRegistration directly; they
        /// are all added beforehand. Processing stops at the first failure, and any additions made
        /// before it are not undone here.
        /// </summary>
        private void registrationSend()
        {
            Form frmLoading = null;
            try
            {
                // The loading window is opened first, and the finally block closes it on both
                // success and failure.
                frmLoading = ShowLoadingWindow(this);
                if (!Communication.Initialize())
                {
                    throw new Exception(Communication.ErrorMessage);
                }
                // Each envelope is read through getXmlFromFileWithEncoding and submitted with the
                // same URI, signature group code and description. An empty returned string counts
                // as failure.
                foreach (object file in lbSendDataEnvelopes.Items)
                {
                    if (string.IsNullOrEmpty(Communication.CreateAndAddDataSignature(getXmlFromFileWithEncoding(file.ToString()),
                      tbSendUri.Text,
                      cbSendExternalCodeDataEnvelope.SelectedValue.ToString(),
                      tbSendDescription.Text)))
                    {
                        throw new Exception(Communication.ErrorMessage);
                    }
                }
                foreach (object file in lbSendDataSignatures.Items)
                {
                    if (!Communication.AddDataSignature(getXmlFromFileWithEncoding(file.ToString())))
                    {
                        throw new Exception(Communication.ErrorMessage);
                    }
                }
                // The returned identifier is the link between creation and sending; an empty value
                // is treated as failure.
                string fileGUID = Communication.CreateRegistration(tbSendRegUri.Text,
                    cbSendRegInfoId.SelectedValue.ToString(),
                    tbSendRegDescription.Text,
                    tbSendRegBusinessIdentifier.Text);
                if (string.IsNullOrEmpty(fileGUID))
                {
                    throw new Exception(Communication.ErrorMessage);
                }

                // The filing type code from cbSendRegInfoId is passed again here, so creation and
                // sending use the same type.
                if (!Communication.SendRegistration(tbSendSubjectId.Text,
                    0,
                    fileGUID,
                    cbSendRegInfoId.SelectedValue.ToString(),
                    2,
                    null,
                    tbSendTitle.Text))
                {
                    throw new Exception(Communication.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                frmLoading.Close();
            }
        }

        /// <summary>
        /// Writes one value into both tabs' EKR identifier boxes, so the two tabs always show the
        /// same identifier after this call.
        /// </summary>
        public override void RefreshEkrIdentifier(string ekrIdentifier)
        {
            tbSendSubjectId.Text = tbCreateAndSendSubjectId.Text = ekrIdentifier;
        }
        /// <summary>
        /// Overwrites both identifier boxes each time the form is activated, so a value typed by
        /// hand is replaced when the user returns to this form.
        /// </summary>
        private void frmRegistrationSend_Activated(object sender, EventArgs e)
        {
            tbSendSubjectId.Text = tbCreateAndSendSubjectId.Text = MainDialog.EkrIdentifier;
        }
        /// <summary>
        /// Draws each tab header itself, since the tab control uses OwnerDrawFixed. The selected
        /// tab is filled with GradientActiveCaption and the others with a transparent brush. Text
        /// is centred in a fixed 8-point font, and any drawing error is swallowed so painting never
        /// shows a message box.
        /// </summary>
        private void tcMainSend_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                Graphics g = e.Graphics;
                TabPage page = tcMainSend.TabPages[e.Index];
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;

                // Moves the text 5 pixels down inside the tab. For example, bounds of (0, 0, 130,
                // 21) give a text area of (0, 5, 130, 16).
                RectangleF tabTextArea = new RectangleF(e.Bounds.X, e.Bounds.Y + 5,
                    e.Bounds.Width, e.Bounds.Height - 5);
                SolidBrush brush = new SolidBrush(Color.Transparent);

                if (tcMainSend.SelectedIndex == e.Index)
                    brush.Color = SystemColors.GradientActiveCaption;

                g.FillRectangle(brush, e.Bounds);
                g.DrawString(page.Text, new Font(e.Font.FontFamily, 8, FontStyle.Regular),
                    new SolidBrush(Color.Black), tabTextArea, sf);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Returns the root element's markup as loaded, keeping whitespace and leaving out the XML
        /// declaration and anything outside the root. If parsing fails, the raw file text is
        /// returned instead. If reading also fails, the exception reaches the send handler.
        /// </summary>
        private string getXmlFromFileWithEncoding(string path)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched while loading.
                doc.XmlResolver = null;
                doc.PreserveWhitespace = true;
                doc.Load(path);
                return doc.DocumentElement.OuterXml;
            }
            catch
            {
                return File.ReadAllText(path);
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcMainSend = new System.Windows.Forms.TabControl();
            this.tpCreateAndSend = new System.Windows.Forms.TabPage();
            this.gbCreateAndSend = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbCreateAndSendIDBI = new System.Windows.Forms.TextBox();
            this.cbCreateAndSendExtKodTypuPodania = new System.Windows.Forms.ComboBox();
            this.btnCreateAndSendCancel = new System.Windows.Forms.Button();
            this.btnCreateAndSend = new System.Windows.Forms.Button();
            this.tbCreateAndSendSubjectId = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnCreateAndSendBrowse = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tbCreateAndSendXmlDataPath = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCreateAndSendZot = new System.Windows.Forms.TextBox();
            this.tpSend = new System.Windows.Forms.TabPage();
            this.gbSend = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbSendDataSignatures = new System.Windows.Forms.ListBox();
            this.cbSendExternalCodeDataEnvelope = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSendAddDataSignatures = new System.Windows.Forms.Button();
            this.tbSendUri = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbSendDescription = new System.Windows.Forms.TextBox();
            this.lbSendDataEnvelopes = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSendAddDataEnvelopes = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbSendSubjectId = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbSendTitle = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbSendRegInfoId = new System.Windows.Forms.ComboBox();
            this.tbSendRegUri = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbSendRegDescription = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbSendRegBusinessIdentifier = new System.Windows.Forms.TextBox();
            this.btnSendCancel = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.tcMainSend.SuspendLayout();
            this.tpCreateAndSend.SuspendLayout();
            this.gbCreateAndSend.SuspendLayout();
            this.tpSend.SuspendLayout();
            this.gbSend.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcMainSend
            // 
            this.tcMainSend.Controls.Add(this.tpCreateAndSend);
            this.tcMainSend.Controls.Add(this.tpSend);
            this.tcMainSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMainSend.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tcMainSend.ItemSize = new System.Drawing.Size(130, 21);
            this.tcMainSend.Location = new System.Drawing.Point(0, 0);
            this.tcMainSend.Name = "tcMainSend";
            this.tcMainSend.SelectedIndex = 0;
            this.tcMainSend.Size = new System.Drawing.Size(942, 705);
            this.tcMainSend.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcMainSend.TabIndex = 33;
            this.tcMainSend.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tcMainSend_DrawItem);
            // 
            // tpCreateAndSend
            // 
            this.tpCreateAndSend.Controls.Add(this.gbCreateAndSend);
            this.tpCreateAndSend.Location = new System.Drawing.Point(4, 25);
            this.tpCreateAndSend.Name = "tpCreateAndSend";
            this.tpCreateAndSend.Padding = new System.Windows.Forms.Padding(3);
            this.tpCreateAndSend.Size = new System.Drawing.Size(934, 676);
            this.tpCreateAndSend.TabIndex = 0;
            this.tpCreateAndSend.Text = "Jednoduché podanie";
            this.tpCreateAndSend.UseVisualStyleBackColor = true;
            // 
            // gbCreateAndSend
            // 
            this.gbCreateAndSend.Controls.Add(this.label18);
            this.gbCreateAndSend.Controls.Add(this.tbCreateAndSendIDBI);
            this.gbCreateAndSend.Controls.Add(this.cbCreateAndSendExtKodTypuPodania);
            this.gbCreateAndSend.Controls.Add(this.btnCreateAndSendCancel);
            this.gbCreateAndSend.Controls.Add(this.btnCreateAndSend);
            this.gbCreateAndSend.Controls.Add(this.tbCreateAndSendSubjectId);
            this.gbCreateAndSend.Controls.Add(this.label7);
            this.gbCreateAndSend.Controls.Add(this.btnCreateAndSendBrowse);
            this.gbCreateAndSend.Controls.Add(this.label2);
            this.gbCreateAndSend.Controls.Add(this.tbCreateAndSendXmlDataPath);
            this.gbCreateAndSend.Controls.Add(this.label6);
            this.gbCreateAndSend.Controls.Add(this.label1);
            this.gbCreateAndSend.Controls.Add(this.tbCreateAndSendZot);
            this.gbCreateAndSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCreateAndSend.Location = new System.Drawing.Point(3, 3);
            this.gbCreateAndSend.Name = "gbCreateAndSend";
            this.gbCreateAndSend.Size = new System.Drawing.Size(928, 670);
            this.gbCreateAndSend.TabIndex = 31;
            this.gbCreateAndSend.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(16, 127);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(159, 13);
            this.label18.TabIndex = 32;
            this.label18.Text = "Identifikátor biznis prípadu";
            // 
            // tbCreateAndSendIDBI
            // 
            this.tbCreateAndSendIDBI.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbCreateAndSendIDBI.Location = new System.Drawing.Point(181, 124);
            this.tbCreateAndSendIDBI.Name = "tbCreateAndSendIDBI";
            this.tbCreateAndSendIDBI.Size = new System.Drawing.Size(663, 20);
            this.tbCreateAndSendIDBI.TabIndex = 5;
            // 
            // cbCreateAndSendExtKodTypuPodania
            // 
            this.cbCreateAndSendExtKodTypuPodania.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbCreateAndSendExtKodTypuPodania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreateAndSendExtKodTypuPodania.FormattingEnabled = true;
            this.cbCreateAndSendExtKodTypuPodania.Location = new System.Drawing.Point(181, 19);
            this.cbCreateAndSendExtKodTypuPodania.Name = "cbCreateAndSendExtKodTypuPodania";
            this.cbCreateAndSendExtKodTypuPodania.Size = new System.Drawing.Size(664, 21);
            this.cbCreateAndSendExtKodTypuPodania.TabIndex = 3;
            this.cbCreateAndSendExtKodTypuPodania.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.cbExtKodTypuPodania_Format);
            // 
            // btnCreateAndSendCancel
            // 
            this.btnCreateAndSendCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCreateAndSendCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCreateAndSendCancel.Location = new System.Drawing.Point(717, 639);
            this.btnCreateAndSendCancel.Name = "btnCreateAndSendCancel";
            this.btnCreateAndSendCancel.Size = new System.Drawing.Size(100, 25);
            this.btnCreateAndSendCancel.TabIndex = 7;
            this.btnCreateAndSendCancel.Text = "Skončiť";
            this.btnCreateAndSendCancel.UseVisualStyleBackColor = true;
            this.btnCreateAndSendCancel.Click += new System.EventHandler(this.btnCreateAndSendCancel_Click);
            // 
            // btnCreateAndSend
            // 
            this.btnCreateAndSend.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCreateAndSend.Location = new System.Drawing.Point(823, 639);
            this.btnCreateAndSend.Name = "btnCreateAndSend";
            this.btnCreateAndSend.Size = new System.Drawing.Size(100, 25);
            this.btnCreateAndSend.TabIndex = 6;
            this.btnCreateAndSend.Text = "Odoslať";
            this.btnCreateAndSend.UseVisualStyleBackColor = true;
            this.btnCreateAndSend.Click += new System.EventHandler(this.btnCreateAndSend_Click);
            // 
            // tbCreateAndSendSubjectId
            // 
            this.tbCreateAndSendSubjectId.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbCreateAndSendSubjectId.Location = new System.Drawing.Point(181, 46);
            this.tbCreateAndSendSubjectId.Name = "tbCreateAndSendSubjectId";
            this.tbCreateAndSendSubjectId.Size = new System.Drawing.Size(664, 20);
            this.tbCreateAndSendSubjectId.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(71, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Identifikátor EKR";
            // 
            // btnCreateAndSendBrowse
            // 
            this.btnCreateAndSendBrowse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCreateAndSendBrowse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCreateAndSendBrowse.Location = new System.Drawing.Point(851, 69);
            this.btnCreateAndSendBrowse.Name = "btnCreateAndSendBrowse";
            this.btnCreateAndSendBrowse.Size = new System.Drawing.Size(25, 25);
            this.btnCreateAndSendBrowse.TabIndex = 9;
            this.btnCreateAndSendBrowse.Text = "...";
            this.btnCreateAndSendBrowse.UseVisualStyleBackColor = true;
            this.btnCreateAndSendBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(24, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Externý kód typu podania";
            // 
            // tbCreateAndSendXmlDataPath
            // 
            this.tbCreateAndSendXmlDataPath.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbCreateAndSendXmlDataPath.Location = new System.Drawing.Point(181, 72);
            this.tbCreateAndSendXmlDataPath.Name = "tbCreateAndSendXmlDataPath";
            this.tbCreateAndSendXmlDataPath.ReadOnly = true;
            this.tbCreateAndSendXmlDataPath.Size = new System.Drawing.Size(664, 20);
            this.tbCreateAndSendXmlDataPath.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(66, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "Evidenčné číslo ZOT";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(113, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Xml súbor";
            // 
            // tbCreateAndSendZot
            // 
            this.tbCreateAndSendZot.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbCreateAndSendZot.Location = new System.Drawing.Point(181, 98);
            this.tbCreateAndSendZot.Name = "tbCreateAndSendZot";
            this.tbCreateAndSendZot.Size = new System.Drawing.Size(663, 20);
            this.tbCreateAndSendZot.TabIndex = 4;
            // 
            // tpSend
            // 
            this.tpSend.Controls.Add(this.gbSend);
            this.tpSend.Location = new System.Drawing.Point(4, 22);
            this.tpSend.Name = "tpSend";
            this.tpSend.Padding = new System.Windows.Forms.Padding(3);
            this.tpSend.Size = new System.Drawing.Size(934, 679);
            this.tpSend.TabIndex = 1;
            this.tpSend.Text = "Zložené podanie ";
            this.tpSend.UseVisualStyleBackColor = true;
            // 
            // gbSend
            // 
            this.gbSend.Controls.Add(this.tableLayoutPanel1);
            this.gbSend.Controls.Add(this.btnSendCancel);
            this.gbSend.Controls.Add(this.btnSend);
            this.gbSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSend.Location = new System.Drawing.Point(3, 3);
            this.gbSend.Name = "gbSend";
            this.gbSend.Size = new System.Drawing.Size(928, 673);
            this.gbSend.TabIndex = 32;
            this.gbSend.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.88286F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.11714F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.08245F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.91755F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(922, 473);
            this.tableLayoutPanel1.TabIndex = 44;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbSendDataSignatures);
            this.groupBox2.Controls.Add(this.cbSendExternalCodeDataEnvelope);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.btnSendAddDataSignatures);
            this.groupBox2.Controls.Add(this.tbSendUri);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tbSendDescription);
            this.groupBox2.Controls.Add(this.lbSendDataEnvelopes);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.btnSendAddDataEnvelopes);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(916, 263);
            this.groupBox2.TabIndex = 41;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dokumenty na odoslanie";
            // 
            // lbSendDataSignatures
            // 
            this.lbSendDataSignatures.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbSendDataSignatures.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSendDataSignatures.FormattingEnabled = true;
            this.lbSendDataSignatures.Location = new System.Drawing.Point(216, 172);
            this.lbSendDataSignatures.Name = "lbSendDataSignatures";
            this.lbSendDataSignatures.ScrollAlwaysVisible = true;
            this.lbSendDataSignatures.Size = new System.Drawing.Size(653, 80);
            this.lbSendDataSignatures.TabIndex = 14;
            this.lbSendDataSignatures.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lbSendDataSignatures_KeyDown);
            // 
            // cbSendExternalCodeDataEnvelope
            // 
            this.cbSendExternalCodeDataEnvelope.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbSendExternalCodeDataEnvelope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSendExternalCodeDataEnvelope.FormattingEnabled = true;
            this.cbSendExternalCodeDataEnvelope.Location = new System.Drawing.Point(216, 45);
            this.cbSendExternalCodeDataEnvelope.Name = "cbSendExternalCodeDataEnvelope";
            this.cbSendExternalCodeDataEnvelope.Size = new System.Drawing.Size(653, 21);
            this.cbSendExternalCodeDataEnvelope.TabIndex = 45;
            this.cbSendExternalCodeDataEnvelope.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.cbSendExternalCodeDataEnvelope_Format);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(79, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 40);
            this.label9.TabIndex = 33;
            this.label9.Text = "Podpísané dokumenty (DataSignatures)";
            // 
            // btnSendAddDataSignatures
            // 
            this.btnSendAddDataSignatures.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendAddDataSignatures.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSendAddDataSignatures.Location = new System.Drawing.Point(877, 172);
            this.btnSendAddDataSignatures.Name = "btnSendAddDataSignatures";
            this.btnSendAddDataSignatures.Size = new System.Drawing.Size(25, 25);
            this.btnSendAddDataSignatures.TabIndex = 32;
            this.btnSendAddDataSignatures.TabStop = false;
            this.btnSendAddDataSignatures.Text = "...";
            this.btnSendAddDataSignatures.UseVisualStyleBackColor = true;
            this.btnSendAddDataSignatures.Click += new System.EventHandler(this.btnAddDataSignatures_Click);
            // 
            // tbSendUri
            // 
            this.tbSendUri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendUri.Location = new System.Drawing.Point(216, 19);
            this.tbSendUri.Name = "tbSendUri";
            this.tbSendUri.Size = new System.Drawing.Size(653, 20);
            this.tbSendUri.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(155, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Uri adresa";
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(6, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(204, 18);
            this.label5.TabIndex = 29;
            this.label5.Text = "Externý kód typu skupiny podpisov";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(177, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Popis";
            // 
            // tbSendDescription
            // 
            this.tbSendDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendDescription.Location = new System.Drawing.Point(216, 71);
            this.tbSendDescription.Name = "tbSendDescription";
            this.tbSendDescription.Size = new System.Drawing.Size(653, 20);
            this.tbSendDescription.TabIndex = 12;
            // 
            // lbSendDataEnvelopes
            // 
            this.lbSendDataEnvelopes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbSendDataEnvelopes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSendDataEnvelopes.FormattingEnabled = true;
            this.lbSendDataEnvelopes.Location = new System.Drawing.Point(216, 97);
            this.lbSendDataEnvelopes.Name = "lbSendDataEnvelopes";
            this.lbSendDataEnvelopes.ScrollAlwaysVisible = true;
            this.lbSendDataEnvelopes.Size = new System.Drawing.Size(653, 67);
            this.lbSendDataEnvelopes.TabIndex = 13;
            this.lbSendDataEnvelopes.DoubleClick += new System.EventHandler(this.lbSendDataEnvelopes_DoubleClick);
            this.lbSendDataEnvelopes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lbSendDataEnvelopes_KeyDown);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(79, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 48);
            this.label4.TabIndex = 13;
            this.label4.Text = "Podpísané xml súbory (DataEnvelopes)";
            // 
            // btnSendAddDataEnvelopes
            // 
            this.btnSendAddDataEnvelopes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendAddDataEnvelopes.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSendAddDataEnvelopes.Location = new System.Drawing.Point(875, 97);
            this.btnSendAddDataEnvelopes.Name = "btnSendAddDataEnvelopes";
            this.btnSendAddDataEnvelopes.Size = new System.Drawing.Size(25, 24);
            this.btnSendAddDataEnvelopes.TabIndex = 13;
            this.btnSendAddDataEnvelopes.TabStop = false;
            this.btnSendAddDataEnvelopes.Text = "...";
            this.btnSendAddDataEnvelopes.UseVisualStyleBackColor = true;
            this.btnSendAddDataEnvelopes.Click += new System.EventHandler(this.btnAddDataEnvelopes_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = "";
            this.groupBox4.Controls.Add(this.tbSendSubjectId);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.tbSendTitle);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.cbSendRegInfoId);
            this.groupBox4.Controls.Add(this.tbSendRegUri);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.tbSendRegDescription);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.tbSendRegBusinessIdentifier);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 272);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(916, 198);
            this.groupBox4.TabIndex = 43;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Informácie o podaní";
            // 
            // tbSendSubjectId
            // 
            this.tbSendSubjectId.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendSubjectId.Location = new System.Drawing.Point(216, 123);
            this.tbSendSubjectId.Name = "tbSendSubjectId";
            this.tbSendSubjectId.Size = new System.Drawing.Size(653, 20);
            this.tbSendSubjectId.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(106, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 13);
            this.label10.TabIndex = 28;
            this.label10.Text = "Identifikátor EKR";
            // 
            // tbSendTitle
            // 
            this.tbSendTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendTitle.Location = new System.Drawing.Point(216, 149);
            this.tbSendTitle.Name = "tbSendTitle";
            this.tbSendTitle.Size = new System.Drawing.Size(653, 20);
            this.tbSendTitle.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(113, 152);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 13);
            this.label13.TabIndex = 40;
            this.label13.Text = "Názov pre podanie";
            // 
            // cbSendRegInfoId
            // 
            this.cbSendRegInfoId.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cbSendRegInfoId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSendRegInfoId.FormattingEnabled = true;
            this.cbSendRegInfoId.Location = new System.Drawing.Point(216, 96);
            this.cbSendRegInfoId.Name = "cbSendRegInfoId";
            this.cbSendRegInfoId.Size = new System.Drawing.Size(653, 21);
            this.cbSendRegInfoId.TabIndex = 47;
            this.cbSendRegInfoId.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.cb_Format);
            // 
            // tbSendRegUri
            // 
            this.tbSendRegUri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendRegUri.Location = new System.Drawing.Point(216, 18);
            this.tbSendRegUri.Name = "tbSendRegUri";
            this.tbSendRegUri.Size = new System.Drawing.Size(653, 20);
            this.tbSendRegUri.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(155, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 46;
            this.label17.Text = "Uri adresa";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new System.Drawing.Point(51, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(159, 13);
            this.label16.TabIndex = 44;
            this.label16.Text = "Identifikátor biznis prípadu";
            // 
            // tbSendRegDescription
            // 
            this.tbSendRegDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendRegDescription.Location = new System.Drawing.Point(216, 44);
            this.tbSendRegDescription.Name = "tbSendRegDescription";
            this.tbSendRegDescription.Size = new System.Drawing.Size(653, 20);
            this.tbSendRegDescription.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.Location = new System.Drawing.Point(59, 99);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(151, 13);
            this.label15.TabIndex = 42;
            this.label15.Text = "Externý kód typu podania";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(101, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(109, 13);
            this.label11.TabIndex = 38;
            this.label11.Text = "Evidenčné číslo ZOT";
            // 
            // tbSendRegBusinessIdentifier
            // 
            this.tbSendRegBusinessIdentifier.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbSendRegBusinessIdentifier.Location = new System.Drawing.Point(216, 70);
            this.tbSendRegBusinessIdentifier.Name = "tbSendRegBusinessIdentifier";
            this.tbSendRegBusinessIdentifier.Size = new System.Drawing.Size(653, 20);
            this.tbSendRegBusinessIdentifier.TabIndex = 17;
            // 
            // btnSendCancel
            // 
            this.btnSendCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSendCancel.Location = new System.Drawing.Point(716, 642);
            this.btnSendCancel.Name = "btnSendCancel";
            this.btnSendCancel.Size = new System.Drawing.Size(100, 25);
            this.btnSendCancel.TabIndex = 24;
            this.btnSendCancel.Text = "Skončiť";
            this.btnSendCancel.UseVisualStyleBackColor = true;
            this.btnSendCancel.Click += new System.EventHandler(this.btnCreateAndSendCancel_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSend.Location = new System.Drawing.Point(822, 642);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(100, 25);
            this.btnSend.TabIndex = 23;
            this.btnSend.Text = "Odoslať";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // frmRegistrationSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 705);
            this.ControlBox = false;
            this.Controls.Add(this.tcMainSend);
            this.Name = "frmRegistrationSend";
            this.Text = "Odoslanie podania";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmRegistrationSend_Activated);
            this.tcMainSend.ResumeLayout(false);
            this.tpCreateAndSend.ResumeLayout(false);
            this.gbCreateAndSend.ResumeLayout(false);
            this.gbCreateAndSend.PerformLayout();
            this.tpSend.ResumeLayout(false);
            this.gbSend.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
