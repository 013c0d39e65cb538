/*
 * Read-only view of one DocumentUnauthorizedInfo, filled once from the constructor. The id, URI,
 * description and reported object count go into text boxes. Each UnauthorizedObjectInfo in the
 * list gets its own tab, with a ucXmlPanel showing its data. Nothing refreshes the view later, so
 * showing a different document needs a new control.
 */
using System.Windows.Forms;
using Lorbenia.Cep.Ekr.Interface.OutputClass;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
    /// <summary>
    /// Informácie o dokumente o neoprávnenom objekte
    /// </summary>
    public class ucDocUnauthorizedInfo : UserControl
    {
        private Label lblId;
        private TextBox tbId;
        private Label lblUri;
        private TextBox tbUri;
        private Label lblDescription;
        private TextBox tbDescription;
        private Label lblUnauthorizedObjectInfoListCount;
        private TextBox tbUnauthorizedObjectInfoListCount;
        private Label lblUnauthorizedObjectInfoList;
        private TabControl tcUnauthorizedObjectInfo;
        private System.ComponentModel.IContainer components = null;

        public ucDocUnauthorizedInfo(DocumentUnauthorizedInfo documentUnauthorizedInfo)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into the controls created there.
            setInfo(documentUnauthorizedInfo);
        }

        private void setInfo(DocumentUnauthorizedInfo documentUnauthorizedInfo)
        {
            tbId.Text = documentUnauthorizedInfo.Id;
            tbUri.Text = documentUnauthorizedInfo.Uri;
            tbDescription.Text = documentUnauthorizedInfo.Description;
            // Shows the count as the object reports it, not the number of tabs built below.
            tbUnauthorizedObjectInfoListCount.Text = documentUnauthorizedInfo.UnauthorizedObjectInfoListCount.ToString();
            // An empty list leaves the tab control with no pages, and a null list makes the
            // foreach throw NullReferenceException.
            foreach (UnauthorizedObjectInfo uoi in documentUnauthorizedInfo.UnauthorizedObjectInfoList)
            {
                // The tab title and the file name both come from the object's Id: Id "u1" gives
                // tab "UnauthorizedObject u1" and file "u1.xml". Equal Ids give equal titles and
                // names.
                TabPage tpUnauthorizedObject = new TabPage("UnauthorizedObject " + uoi.Id);
                tcUnauthorizedObjectInfo.TabPages.Add(tpUnauthorizedObject);
                ucXmlPanel ucXmlPanel = new ucXmlPanel();
                ucXmlPanel.Xml = uoi.Data;
                ucXmlPanel.FileName = uoi.Id + ".xml";
                tpUnauthorizedObject.Controls.Add(ucXmlPanel);
                ucXmlPanel.Dock = DockStyle.Fill;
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
            this.lblId = new System.Windows.Forms.Label();
            this.tbId = new System.Windows.Forms.TextBox();
            this.lblUri = new System.Windows.Forms.Label();
            this.tbUri = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.tbDescription = new System.Windows.Forms.TextBox();
            this.lblUnauthorizedObjectInfoListCount = new System.Windows.Forms.Label();
            this.tbUnauthorizedObjectInfoListCount = new System.Windows.Forms.TextBox();
            this.lblUnauthorizedObjectInfoList = new System.Windows.Forms.Label();
            this.tcUnauthorizedObjectInfo = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // lblId
            // 
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(95, 16);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(59, 13);
            this.lblId.TabIndex = 0;
            this.lblId.Text = "Atribút Id";
            // 
            // tbId
            // 
            this.tbId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbId.Location = new System.Drawing.Point(160, 13);
            this.tbId.Name = "tbId";
            this.tbId.ReadOnly = true;
            this.tbId.Size = new System.Drawing.Size(645, 20);
            this.tbId.TabIndex = 1;
            // 
            // lblUri
            // 
            this.lblUri.AutoSize = true;
            this.lblUri.Location = new System.Drawing.Point(84, 42);
            this.lblUri.Name = "lblUri";
            this.lblUri.Size = new System.Drawing.Size(70, 13);
            this.lblUri.TabIndex = 2;
            this.lblUri.Text = "Atribút URI";
            // 
            // tbUri
            // 
            this.tbUri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUri.Location = new System.Drawing.Point(160, 39);
            this.tbUri.Name = "tbUri";
            this.tbUri.ReadOnly = true;
            this.tbUri.Size = new System.Drawing.Size(645, 20);
            this.tbUri.TabIndex = 3;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(121, 68);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(33, 13);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Popis";
            // 
            // tbDescription
            // 
            this.tbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDescription.Location = new System.Drawing.Point(160, 65);
            this.tbDescription.Name = "tbDescription";
            this.tbDescription.ReadOnly = true;
            this.tbDescription.Size = new System.Drawing.Size(645, 20);
            this.tbDescription.TabIndex = 5;
            // 
            // lblUnauthorizedObjectInfoListCount
            // 
            this.lblUnauthorizedObjectInfoListCount.AutoSize = true;
            this.lblUnauthorizedObjectInfoListCount.Location = new System.Drawing.Point(3, 94);
            this.lblUnauthorizedObjectInfoListCount.Name = "lblUnauthorizedObjectInfoListCount";
            this.lblUnauthorizedObjectInfoListCount.Size = new System.Drawing.Size(151, 13);
            this.lblUnauthorizedObjectInfoListCount.TabIndex = 6;
            this.lblUnauthorizedObjectInfoListCount.Text = "Počet neoprávnených objektov";
            // 
            // tbUnauthorizedObjectInfoListCount
            // 
            this.tbUnauthorizedObjectInfoListCount.Location = new System.Drawing.Point(160, 91);
            this.tbUnauthorizedObjectInfoListCount.Name = "tbUnauthorizedObjectInfoListCount";
            this.tbUnauthorizedObjectInfoListCount.ReadOnly = true;
            this.tbUnauthorizedObjectInfoListCount.Size = new System.Drawing.Size(92, 20);
            this.tbUnauthorizedObjectInfoListCount.TabIndex = 7;
            // 
            // lblUnauthorizedObjectInfoList
            // 
            this.lblUnauthorizedObjectInfoList.AutoSize = true;
            this.lblUnauthorizedObjectInfoList.Location = new System.Drawing.Point(3, 120);
            this.lblUnauthorizedObjectInfoList.Name = "lblUnauthorizedObjectInfoList";
            this.lblUnauthorizedObjectInfoList.Size = new System.Drawing.Size(151, 13);
            this.lblUnauthorizedObjectInfoList.TabIndex = 8;
            this.lblUnauthorizedObjectInfoList.Text = "Neoprávnené objekty";
            // 
            // tcUnauthorizedObjectInfo
            // 
            this.tcUnauthorizedObjectInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tcUnauthorizedObjectInfo.Location = new System.Drawing.Point(160, 117);
            this.tcUnauthorizedObjectInfo.Name = "tcUnauthorizedObjectInfo";
            this.tcUnauthorizedObjectInfo.SelectedIndex = 0;
            this.tcUnauthorizedObjectInfo.Size = new System.Drawing.Size(645, 411);
            this.tcUnauthorizedObjectInfo.TabIndex = 9;
            // 
            // ucDocUnauthorizedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcUnauthorizedObjectInfo);
            this.Controls.Add(this.lblUnauthorizedObjectInfoList);
            this.Controls.Add(this.tbUnauthorizedObjectInfoListCount);
            this.Controls.Add(this.lblUnauthorizedObjectInfoListCount);
            this.Controls.Add(this.tbDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.tbUri);
            this.Controls.Add(this.lblUri);
            this.Controls.Add(this.tbId);
            this.Controls.Add(this.lblId);
            this.Name = "ucDocUnauthorizedInfo";
            this.Size = new System.Drawing.Size(817, 541);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
