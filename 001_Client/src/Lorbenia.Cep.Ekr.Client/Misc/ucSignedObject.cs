/*
 * Read-only view of one SignedObjectInfo, filled once by the constructor. Its id, identifier,
 * description, MIME type and encoding go into text boxes, and its data goes into a ucXmlPanel. The
 * base of the save file name comes from the caller, not from the object.
 */
using System.Windows.Forms;
using Lorbenia.Cep.Ekr.Interface.OutputClass;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
    /// <summary>
    /// Informácie o podpísanom objekte
    /// </summary>
    public class ucSignedObject : UserControl
    {
        private Label lblObjectId;
        private TextBox tbObjectId;
        private Label lblObjectIdentifier;
        private TextBox tbObjectIdentifier;
        private Label lblDescription;
        private TextBox tbDescription;
        private Label lblMimeType;
        private TextBox tbMimeType;
        private Label lblEncoding;
        private TextBox tbEncoding;
        private Label lblData;
        private ucXmlPanel ucData;
        private System.ComponentModel.IContainer components = null;

        public ucSignedObject(SignedObjectInfo signedObjectInfo, string fileName)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into the controls created there.
            setInfo(signedObjectInfo, fileName);
        }

        private void setInfo(SignedObjectInfo signedObjectInfo, string fileName)
        {
            tbObjectId.Text = signedObjectInfo.ObjectId;
            tbObjectIdentifier.Text = signedObjectInfo.ObjectIdentifier;
            tbDescription.Text = signedObjectInfo.Description;
            tbMimeType.Text = signedObjectInfo.MimeType;
            tbEncoding.Text = signedObjectInfo.Encoding;
            ucData.Xml = signedObjectInfo.Data;
            // Appends ".xml" to the caller's name, so "obj1" saves as "obj1.xml".
            ucData.FileName = fileName + ".xml";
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
            this.lblObjectId = new System.Windows.Forms.Label();
            this.tbObjectId = new System.Windows.Forms.TextBox();
            this.lblObjectIdentifier = new System.Windows.Forms.Label();
            this.tbObjectIdentifier = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.tbDescription = new System.Windows.Forms.TextBox();
            this.lblMimeType = new System.Windows.Forms.Label();
            this.tbMimeType = new System.Windows.Forms.TextBox();
            this.lblEncoding = new System.Windows.Forms.Label();
            this.tbEncoding = new System.Windows.Forms.TextBox();
            this.lblData = new System.Windows.Forms.Label();
            this.ucData = new Lorbenia.Cep.Ekr.Client.Misc.ucXmlPanel();
            this.SuspendLayout();
            // 
            // lblObjectId
            // 
            this.lblObjectId.AutoSize = true;
            this.lblObjectId.Location = new System.Drawing.Point(56, 12);
            this.lblObjectId.Name = "lblObjectId";
            this.lblObjectId.Size = new System.Drawing.Size(98, 13);
            this.lblObjectId.TabIndex = 0;
            this.lblObjectId.Text = "Id atribút objektu";
            // 
            // tbObjectId
            // 
            this.tbObjectId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbObjectId.Location = new System.Drawing.Point(160, 9);
            this.tbObjectId.Name = "tbObjectId";
            this.tbObjectId.ReadOnly = true;
            this.tbObjectId.Size = new System.Drawing.Size(627, 20);
            this.tbObjectId.TabIndex = 1;
            // 
            // lblObjectIdentifier
            // 
            this.lblObjectIdentifier.AutoSize = true;
            this.lblObjectIdentifier.Location = new System.Drawing.Point(45, 38);
            this.lblObjectIdentifier.Name = "lblObjectIdentifier";
            this.lblObjectIdentifier.Size = new System.Drawing.Size(109, 13);
            this.lblObjectIdentifier.TabIndex = 2;
            this.lblObjectIdentifier.Text = "Identifikátor objektu";
            // 
            // tbObjectIdentifier
            // 
            this.tbObjectIdentifier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbObjectIdentifier.Location = new System.Drawing.Point(160, 35);
            this.tbObjectIdentifier.Name = "tbObjectIdentifier";
            this.tbObjectIdentifier.ReadOnly = true;
            this.tbObjectIdentifier.Size = new System.Drawing.Size(627, 20);
            this.tbObjectIdentifier.TabIndex = 3;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(121, 64);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(33, 13);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Popis";
            // 
            // tbDescription
            // 
            this.tbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDescription.Location = new System.Drawing.Point(160, 61);
            this.tbDescription.Name = "tbDescription";
            this.tbDescription.ReadOnly = true;
            this.tbDescription.Size = new System.Drawing.Size(627, 20);
            this.tbDescription.TabIndex = 5;
            // 
            // lblMimeType
            // 
            this.lblMimeType.AutoSize = true;
            this.lblMimeType.Location = new System.Drawing.Point(101, 90);
            this.lblMimeType.Name = "lblMimeType";
            this.lblMimeType.Size = new System.Drawing.Size(53, 13);
            this.lblMimeType.TabIndex = 6;
            this.lblMimeType.Text = "MimeType";
            // 
            // tbMimeType
            // 
            this.tbMimeType.Location = new System.Drawing.Point(160, 87);
            this.tbMimeType.Name = "tbMimeType";
            this.tbMimeType.ReadOnly = true;
            this.tbMimeType.Size = new System.Drawing.Size(246, 20);
            this.tbMimeType.TabIndex = 7;
            // 
            // lblEncoding
            // 
            this.lblEncoding.AutoSize = true;
            this.lblEncoding.Location = new System.Drawing.Point(98, 116);
            this.lblEncoding.Name = "lblEncoding";
            this.lblEncoding.Size = new System.Drawing.Size(56, 13);
            this.lblEncoding.TabIndex = 8;
            this.lblEncoding.Text = "Kódovanie";
            // 
            // tbEncoding
            // 
            this.tbEncoding.Location = new System.Drawing.Point(160, 113);
            this.tbEncoding.Name = "tbEncoding";
            this.tbEncoding.ReadOnly = true;
            this.tbEncoding.Size = new System.Drawing.Size(246, 20);
            this.tbEncoding.TabIndex = 9;
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Location = new System.Drawing.Point(84, 142);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(70, 13);
            this.lblData.TabIndex = 10;
            this.lblData.Text = "Dáta objektu";
            // 
            // ucData
            // 
            this.ucData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ucData.Location = new System.Drawing.Point(160, 139);
            this.ucData.Name = "ucData";
            this.ucData.Size = new System.Drawing.Size(627, 240);
            this.ucData.TabIndex = 11;
            // 
            // ucSignedObject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucData);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.tbEncoding);
            this.Controls.Add(this.lblEncoding);
            this.Controls.Add(this.tbMimeType);
            this.Controls.Add(this.lblMimeType);
            this.Controls.Add(this.tbDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.tbObjectIdentifier);
            this.Controls.Add(this.lblObjectIdentifier);
            this.Controls.Add(this.tbObjectId);
            this.Controls.Add(this.lblObjectId);
            this.Name = "ucSignedObject";
            this.Size = new System.Drawing.Size(795, 385);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
