/*
 * Main MDI window of the client. When it is first shown, it runs the login dialog. Only if that
 * login succeeds does it read the code lists from the Admin service into the shared static Dials
 * DataSet. The menu items reopen login or open child windows, and an existing window of the same
 * type and caption is reused through isOpenedDetail. A successful login rewrites the caption from
 * the static EkrIdentifier and passes it to every MDI child, so every child must derive from
 * frmBase.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Lorbenia.Cep.Ekr.Client.EKR;
using Lorbenia.Cep.Ekr.Client.Misc;
using Lorbenia.Cep.Ekr.Interface.Admin;

namespace Lorbenia.Cep.Ekr.Client
{
    /// <summary>
    /// Hlavné okno aplikácie
    /// </summary>
    public class MainDialog : Form
    {
        private MenuStrip msMain;
        private ToolStripMenuItem tsmiPrihlasenie;
        private ToolStripMenuItem tsmiOdoslaniePodania;
        private ToolStripMenuItem tsmiOdoslanePodania;
        private ToolStripMenuItem tsmiPrijateZasielky;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Identifikátor EKR prihláseného subjektu
        /// </summary>
        public static string EkrIdentifier = "";

        /// <summary>
        /// Číselníky EKR
        /// </summary>
        public static DataSet Dials = new DataSet();

        public MainDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ak je otvorené okno typu T s titulkom text, aktivuje ho a vráti true
        /// </summary>
        public static bool isOpenedDetail<T>(string text) where T : Form
        {
            // Matches on the exact type and the exact caption, and only the first match is brought
            // to the front. Clicking the same menu item twice therefore activates the existing
            // window instead of opening a second one.
            foreach (Form form in Application.OpenForms)
            {
                if (form is T && form.Text == text)
                {
                    form.Activate();
                    return true;
                }
            }
            return false;
        }

        private void MainDialog_Shown(object sender, EventArgs e)
        {
            // Shown fires once, so the code lists are loaded only after the first login; a later
            // login from the menu does not reload them.
            if (login())
                loadDials();
        }

        private void tsmiPrihlasenie_Click(object sender, EventArgs e)
        {
            login();
        }

        private void tsmiOdoslaniePodania_Click(object sender, EventArgs e)
        {
            if (!isOpenedDetail<frmRegistrationSend>("Odoslanie podania"))
                showChild(new frmRegistrationSend());
        }

        private void tsmiOdoslanePodania_Click(object sender, EventArgs e)
        {
            if (!isOpenedDetail<frmRegistrationList>(frmRegistrationList.GetText(null)))
                showChild(new frmRegistrationList { Text = frmRegistrationList.GetText(null) });
        }

        private void tsmiPrijateZasielky_Click(object sender, EventArgs e)
        {
            if (!isOpenedDetail<frmConsignmentList>(frmConsignmentList.GetText(null)))
                showChild(new frmConsignmentList());
        }

        private void showChild(Form form)
        {
            // Setting MdiParent before Show makes the child open inside this window rather than as
            // a separate top-level form.
            form.MdiParent = this;
            form.Show();
        }

        private bool login()
        {
            frmLogin form = new frmLogin();
            // Any result other than OK leaves the caption and the open children unchanged.
            if (form.ShowDialog(this) != DialogResult.OK)
                return false;

            this.Text = "EKR klient - " + EkrIdentifier;
            foreach (Form child in MdiChildren)
                ((frmBase)child).RefreshEkrIdentifier(EkrIdentifier);
            return true;
        }

        private void loadDials()
        {
            try
            {
                Admin admin = new Admin();
                if (!admin.DialsGet())
                    MessageBox.Show(admin.ErrorMessage, "Chyba pri načítaní číselníkov", MessageBoxButtons.OK, MessageBoxIcon.Error);

                string dials = admin.DialsGetData();
                // Null or empty data keeps the previous Dials contents.
                if (string.IsNullOrEmpty(dials))
                    return;

                DataSet ds = new DataSet();
                ds.ReadXml(new StringReader(dials));
                // Dials is replaced only after ReadXml succeeds, so a parse error goes to the
                // catch below and the old DataSet stays in place.
                Dials = ds;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.tsmiPrihlasenie = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOdoslaniePodania = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOdoslanePodania = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPrijateZasielky = new System.Windows.Forms.ToolStripMenuItem();
            this.msMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiPrihlasenie,
            this.tsmiOdoslaniePodania,
            this.tsmiOdoslanePodania,
            this.tsmiPrijateZasielky});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(1024, 24);
            this.msMain.TabIndex = 0;
            // 
            // tsmiPrihlasenie
            // 
            this.tsmiPrihlasenie.Name = "tsmiPrihlasenie";
            this.tsmiPrihlasenie.Text = "Prihlásenie";
            this.tsmiPrihlasenie.Click += new System.EventHandler(this.tsmiPrihlasenie_Click);
            // 
            // tsmiOdoslaniePodania
            // 
            this.tsmiOdoslaniePodania.Name = "tsmiOdoslaniePodania";
            this.tsmiOdoslaniePodania.Text = "Odoslanie podania";
            this.tsmiOdoslaniePodania.Click += new System.EventHandler(this.tsmiOdoslaniePodania_Click);
            // 
            // tsmiOdoslanePodania
            // 
            this.tsmiOdoslanePodania.Name = "tsmiOdoslanePodania";
            this.tsmiOdoslanePodania.Text = "Odoslané podania";
            this.tsmiOdoslanePodania.Click += new System.EventHandler(this.tsmiOdoslanePodania_Click);
            // 
            // tsmiPrijateZasielky
            // 
            this.tsmiPrijateZasielky.Name = "tsmiPrijateZasielky";
            this.tsmiPrijateZasielky.Text = "Prijaté zásielky";
            this.tsmiPrijateZasielky.Click += new System.EventHandler(this.tsmiPrijateZasielky_Click);
            // 
            // MainDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.msMain);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.msMain;
            this.Name = "MainDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EKR klient";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.MainDialog_Shown);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
