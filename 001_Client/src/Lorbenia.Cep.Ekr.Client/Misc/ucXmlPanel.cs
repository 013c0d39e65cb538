/*
 * User control that shows XML text in a read-only, vertically scrolling box docked above a bottom
 * bar, whose Save button writes the shown text to a file the user picks.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
    /// <summary>
    /// Zobrazenie xml dát s možnosťou uloženia do súboru
    /// </summary>
    public class ucXmlPanel : UserControl
    {
        private TextBox tbXml;
        private Panel pnlActions;
        private Button btnSave;
        private System.ComponentModel.IContainer components = null;

        public string Xml
        {
            // Gets and sets the text box itself, so there is no separate copy of the text; the box
            // is read-only to the user.
            get { return tbXml.Text; }
            set { tbXml.Text = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        /// <summary>
        /// Suggested file name put into the save dialog.
        /// </summary>
        private string _fileName = "";

        public ucXmlPanel()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.FileName = _fileName;
            sd.Filter = "všetky súbory|*.*";
            if (sd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the text unchanged and replaces an existing file; any write error is
                    // shown in a message box rather than thrown.
                    File.WriteAllText(sd.FileName, tbXml.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tbXml = new System.Windows.Forms.TextBox();
            this.pnlActions = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlActions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbXml
            // 
            this.tbXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbXml.Location = new System.Drawing.Point(0, 0);
            this.tbXml.Multiline = true;
            this.tbXml.Name = "tbXml";
            this.tbXml.ReadOnly = true;
            this.tbXml.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbXml.Size = new System.Drawing.Size(500, 269);
            this.tbXml.TabIndex = 0;
            // 
            // pnlActions
            // 
            this.pnlActions.Controls.Add(this.btnSave);
            this.pnlActions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlActions.Location = new System.Drawing.Point(0, 269);
            this.pnlActions.Name = "pnlActions";
            this.pnlActions.Size = new System.Drawing.Size(500, 31);
            this.pnlActions.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(410, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Uložiť";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ucXmlPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbXml);
            this.Controls.Add(this.pnlActions);
            this.Name = "ucXmlPanel";
            this.Size = new System.Drawing.Size(500, 300);
            this.pnlActions.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
