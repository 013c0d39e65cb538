/*
 * Modal login dialog. The EKR identifier box starts with MainDialog's stored value, and Prihlásiť
 * (or Enter) calls Communication.LoginLP with the typed name and password. Success stores the
 * identifier back and closes the form with OK. Failure shows Communication.ErrorMessage and keeps
 * the form open, while Zrušiť or Escape closes it with Cancel.
 */
using System;
using System.Windows.Forms;
using Lorbenia.Cep.Ekr.Client.Misc;

namespace Lorbenia.Cep.Ekr.Client
{
    /// <summary>
    /// Prihlásenie do EKR menom a heslom
    /// </summary>
    public class frmLogin : frmBase
    {
        private Label lblLogin;
        private TextBox tbLogin;
        private Label lblHeslo;
        private TextBox tbHeslo;
        private Label lblEkrIdentifier;
        private TextBox tbEkrIdentifier;
        private Button btnPrihlasit;
        private Button btnZrusit;
        private System.ComponentModel.IContainer components = null;

        public frmLogin()
        {
            InitializeComponent();
            tbEkrIdentifier.Text = MainDialog.EkrIdentifier;
        }

        private void btnPrihlasit_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (!Communication.LoginLP(tbLogin.Text, tbHeslo.Text))
                {
                    MessageBox.Show(Communication.ErrorMessage, "Chyba pri prihlásení", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Stored only after a successful login, so a failed attempt leaves the shared
                // identifier unchanged.
                MainDialog.EkrIdentifier = tbEkrIdentifier.Text;
                DialogResult = DialogResult.OK;
            }
            finally
            {
                // Runs on the early return too, so the wait cursor is always reset.
                Cursor = Cursors.Default;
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
            this.lblLogin = new System.Windows.Forms.Label();
            this.tbLogin = new System.Windows.Forms.TextBox();
            this.lblHeslo = new System.Windows.Forms.Label();
            this.tbHeslo = new System.Windows.Forms.TextBox();
            this.lblEkrIdentifier = new System.Windows.Forms.Label();
            this.tbEkrIdentifier = new System.Windows.Forms.TextBox();
            this.btnPrihlasit = new System.Windows.Forms.Button();
            this.btnZrusit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLogin
            // 
            this.lblLogin.AutoSize = true;
            this.lblLogin.Location = new System.Drawing.Point(32, 15);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new System.Drawing.Size(102, 13);
            this.lblLogin.TabIndex = 0;
            this.lblLogin.Text = "Prihlasovacie meno";
            // 
            // tbLogin
            // 
            this.tbLogin.Location = new System.Drawing.Point(140, 12);
            this.tbLogin.Name = "tbLogin";
            this.tbLogin.Size = new System.Drawing.Size(220, 20);
            this.tbLogin.TabIndex = 1;
            // 
            // lblHeslo
            // 
            this.lblHeslo.AutoSize = true;
            this.lblHeslo.Location = new System.Drawing.Point(100, 41);
            this.lblHeslo.Name = "lblHeslo";
            this.lblHeslo.Size = new System.Drawing.Size(34, 13);
            this.lblHeslo.TabIndex = 2;
            this.lblHeslo.Text = "Heslo";
            // 
            // tbHeslo
            // 
            this.tbHeslo.Location = new System.Drawing.Point(140, 38);
            this.tbHeslo.Name = "tbHeslo";
            this.tbHeslo.PasswordChar = '*';
            this.tbHeslo.Size = new System.Drawing.Size(220, 20);
            this.tbHeslo.TabIndex = 3;
            // 
            // lblEkrIdentifier
            // 
            this.lblEkrIdentifier.AutoSize = true;
            this.lblEkrIdentifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblEkrIdentifier.Location = new System.Drawing.Point(30, 67);
            this.lblEkrIdentifier.Name = "lblEkrIdentifier";
            this.lblEkrIdentifier.Size = new System.Drawing.Size(104, 13);
            this.lblEkrIdentifier.TabIndex = 4;
            this.lblEkrIdentifier.Text = "Identifikátor EKR";
            // 
            // tbEkrIdentifier
            // 
            this.tbEkrIdentifier.Location = new System.Drawing.Point(140, 64);
            this.tbEkrIdentifier.Name = "tbEkrIdentifier";
            this.tbEkrIdentifier.Size = new System.Drawing.Size(220, 20);
            this.tbEkrIdentifier.TabIndex = 5;
            // 
            // btnPrihlasit
            // 
            this.btnPrihlasit.Location = new System.Drawing.Point(180, 98);
            this.btnPrihlasit.Name = "btnPrihlasit";
            this.btnPrihlasit.Size = new System.Drawing.Size(87, 27);
            this.btnPrihlasit.TabIndex = 6;
            this.btnPrihlasit.Text = "Prihlásiť";
            this.btnPrihlasit.UseVisualStyleBackColor = true;
            this.btnPrihlasit.Click += new System.EventHandler(this.btnPrihlasit_Click);
            // 
            // btnZrusit
            // 
            this.btnZrusit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZrusit.Location = new System.Drawing.Point(273, 98);
            this.btnZrusit.Name = "btnZrusit";
            this.btnZrusit.Size = new System.Drawing.Size(87, 27);
            this.btnZrusit.TabIndex = 7;
            this.btnZrusit.Text = "Zrušiť";
            this.btnZrusit.UseVisualStyleBackColor = true;
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnPrihlasit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZrusit;
            this.ClientSize = new System.Drawing.Size(378, 137);
            this.Controls.Add(this.btnZrusit);
            this.Controls.Add(this.btnPrihlasit);
            this.Controls.Add(this.tbEkrIdentifier);
            this.Controls.Add(this.lblEkrIdentifier);
            this.Controls.Add(this.tbHeslo);
            this.Controls.Add(this.lblHeslo);
            this.Controls.Add(this.tbLogin);
            this.Controls.Add(this.lblLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prihlásenie do EKR";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
