/*
 * Read-only view of one XML document of a submission or consignment. Two text boxes hold the
 * identifier and the type, and a tab control holds the signed and unsigned XML in two ucXmlPanel
 * instances. Each public property passes its value straight through to those controls. FileName is
 * the only value also stored here, and it sets the save names of both panels at once.
 */
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
    /// <summary>
    /// Detail jedného xml dokumentu podania alebo zásielky: podpísané a nepodpísané xml
    /// </summary>
    public class ucDetailXml : UserControl
    {
        private Label lblIdentifier;
        private TextBox tbIdentifier;
        private Label lblExternalCodeName;
        private TextBox tbExternalCodeName;
        private TabControl tcXml;
        private TabPage tpSignedXml;
        private TabPage tpUnsignedXml;
        private ucXmlPanel ucSignedXml;
        private ucXmlPanel ucUnsignedXml;
        private System.ComponentModel.IContainer components = null;

        public string Identifier
        {
            get { return tbIdentifier.Text; }
            set { tbIdentifier.Text = value; }
        }

        public string ExternalCodeName
        {
            get { return tbExternalCodeName.Text; }
            set { tbExternalCodeName.Text = value; }
        }

        public string SignedXml
        {
            get { return ucSignedXml.Xml; }
            set { ucSignedXml.Xml = value; }
        }

        public string UnsignedXml
        {
            get { return ucUnsignedXml.Xml; }
            set { ucUnsignedXml.Xml = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set
            {
                // Derives both panel names from one base: for "abc", the signed panel gets
                // "abc.signed" and the unsigned one "abc.xml".
                _fileName = value;
                ucSignedXml.FileName = value + ".signed";
                ucUnsignedXml.FileName = value + ".xml";
            }
        }
        /// <summary>
        /// Starts empty, and the panels get no name from this control until FileName is set.
        /// </summary>
        private string _fileName = "";

        public ucDetailXml()
        {
            InitializeComponent();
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
            this.lblIdentifier = new System.Windows.Forms.Label();
            this.tbIdentifier = new System.Windows.Forms.TextBox();
            this.lblExternalCodeName = new System.Windows.Forms.Label();
            this.tbExternalCodeName = new System.Windows.Forms.TextBox();
            this.tcXml = new System.Windows.Forms.TabControl();
            this.tpSignedXml = new System.Windows.Forms.TabPage();
            this.ucSignedXml = new Lorbenia.Cep.Ekr.Client.Misc.ucXmlPanel();
            this.tpUnsignedXml = new System.Windows.Forms.TabPage();
            this.ucUnsignedXml = new Lorbenia.Cep.Ekr.Client.Misc.ucXmlPanel();
            this.tcXml.SuspendLayout();
            this.tpSignedXml.SuspendLayout();
            this.tpUnsignedXml.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblIdentifier
            // 
            this.lblIdentifier.AutoSize = true;
            this.lblIdentifier.Location = new System.Drawing.Point(97, 13);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Size = new System.Drawing.Size(61, 13);
            this.lblIdentifier.TabIndex = 0;
            this.lblIdentifier.Text = "Identifikátor";
            // 
            // tbIdentifier
            // 
            this.tbIdentifier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbIdentifier.Location = new System.Drawing.Point(164, 10);
            this.tbIdentifier.Name = "tbIdentifier";
            this.tbIdentifier.ReadOnly = true;
            this.tbIdentifier.Size = new System.Drawing.Size(721, 20);
            this.tbIdentifier.TabIndex = 1;
            // 
            // lblExternalCodeName
            // 
            this.lblExternalCodeName.AutoSize = true;
            this.lblExternalCodeName.Location = new System.Drawing.Point(29, 39);
            this.lblExternalCodeName.Name = "lblExternalCodeName";
            this.lblExternalCodeName.Size = new System.Drawing.Size(129, 13);
            this.lblExternalCodeName.TabIndex = 2;
            this.lblExternalCodeName.Text = "Externý kód a názov typu";
            // 
            // tbExternalCodeName
            // 
            this.tbExternalCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbExternalCodeName.Location = new System.Drawing.Point(164, 36);
            this.tbExternalCodeName.Name = "tbExternalCodeName";
            this.tbExternalCodeName.ReadOnly = true;
            this.tbExternalCodeName.Size = new System.Drawing.Size(721, 20);
            this.tbExternalCodeName.TabIndex = 3;
            // 
            // tcXml
            // 
            this.tcXml.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tcXml.Controls.Add(this.tpSignedXml);
            this.tcXml.Controls.Add(this.tpUnsignedXml);
            this.tcXml.Location = new System.Drawing.Point(164, 62);
            this.tcXml.Name = "tcXml";
            this.tcXml.SelectedIndex = 0;
            this.tcXml.Size = new System.Drawing.Size(721, 505);
            this.tcXml.TabIndex = 4;
            // 
            // tpSignedXml
            // 
            this.tpSignedXml.Controls.Add(this.ucSignedXml);
            this.tpSignedXml.Location = new System.Drawing.Point(4, 22);
            this.tpSignedXml.Name = "tpSignedXml";
            this.tpSignedXml.Size = new System.Drawing.Size(713, 479);
            this.tpSignedXml.TabIndex = 0;
            this.tpSignedXml.Text = "Podpísané xml";
            this.tpSignedXml.UseVisualStyleBackColor = true;
            // 
            // ucSignedXml
            // 
            this.ucSignedXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSignedXml.Location = new System.Drawing.Point(0, 0);
            this.ucSignedXml.Name = "ucSignedXml";
            this.ucSignedXml.Size = new System.Drawing.Size(713, 479);
            this.ucSignedXml.TabIndex = 0;
            // 
            // tpUnsignedXml
            // 
            this.tpUnsignedXml.Controls.Add(this.ucUnsignedXml);
            this.tpUnsignedXml.Location = new System.Drawing.Point(4, 22);
            this.tpUnsignedXml.Name = "tpUnsignedXml";
            this.tpUnsignedXml.Size = new System.Drawing.Size(713, 479);
            this.tpUnsignedXml.TabIndex = 1;
            this.tpUnsignedXml.Text = "Nepodpísané xml";
            this.tpUnsignedXml.UseVisualStyleBackColor = true;
            // 
            // ucUnsignedXml
            // 
            this.ucUnsignedXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUnsignedXml.Location = new System.Drawing.Point(0, 0);
            this.ucUnsignedXml.Name = "ucUnsignedXml";
            this.ucUnsignedXml.Size = new System.Drawing.Size(713, 479);
            this.ucUnsignedXml.TabIndex = 0;
            // 
            // ucDetailXml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcXml);
            this.Controls.Add(this.tbExternalCodeName);
            this.Controls.Add(this.lblExternalCodeName);
            this.Controls.Add(this.tbIdentifier);
            this.Controls.Add(this.lblIdentifier);
            this.Name = "ucDetailXml";
            this.Size = new System.Drawing.Size(893, 573);
            this.tcXml.ResumeLayout(false);
            this.tpSignedXml.ResumeLayout(false);
            this.tpUnsignedXml.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
