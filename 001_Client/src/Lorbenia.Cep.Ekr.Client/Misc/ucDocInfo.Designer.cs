using Lorbenia.Cep.Ekr.Interface.OutputClass;
using System;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
    public class ucDocInfo : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }
        string _fileName = "";



        public ucDocInfo()
        {
            InitializeComponent();
        }

        public ucDocInfo(DataSignaturesInfo dataSignaturesInfo, string fileName)
        {
            InitializeComponent();
            _fileName = fileName;
            setInfo(dataSignaturesInfo);
        }
 

        private void setInfo(DataSignaturesInfo dataSignaturesInfo)
        {
            try
            {
                tbDataSignatureId.Text = dataSignaturesInfo.Id;
                tbDataSignatureUri.Text = dataSignaturesInfo.Uri;
                tbDataSignatureDesc.Text = dataSignaturesInfo.Description;
                tbSignatureIdCount.Text = dataSignaturesInfo.SignatureIdListCount.ToString();
                foreach (string s in dataSignaturesInfo.SignatureIdList)
                    tbSignatureIdList.Text += s + Environment.NewLine;

                tbObjectIdListCount.Text = dataSignaturesInfo.ObjectIdListCount.ToString();
                foreach (string s in dataSignaturesInfo.ObjectIdList)
                    tbObjectIdList.Text += s + Environment.NewLine;

                tbDataEnvelopeListCount.Text = dataSignaturesInfo.DataEnvelopeListCount.ToString();
                int i = 1;
                foreach (string s in dataSignaturesInfo.DataEnvelopeList)
                {
                    TabPage tpDataEnvelope = new TabPage("DataEnvelope č." + i);
                    tcDataEnvelopeList.TabPages.Add(tpDataEnvelope);
                    ucXmlPanel ucXmlPanel = new ucXmlPanel();
                    ucXmlPanel.FileName = _fileName + ".signed";
                    tpDataEnvelope.Controls.Add(ucXmlPanel);
                    ucXmlPanel.Xml = s;
                    ucXmlPanel.Dock = DockStyle.Fill;
                    i++;
                }

                tbSignatureInfoListCount.Text = dataSignaturesInfo.SignatureInfoListCount.ToString();
                foreach (SignatureInfo s in dataSignaturesInfo.SignatureInfoList)
                {
                    TabPage tpSignedObject = new TabPage("SignatureInfo " + s.SignatureId);
                    tcSignedObjectInfo.TabPages.Add(tpSignedObject);
                    ucSignatureInfo ucSignatureInfo = new ucSignatureInfo(s, _fileName);
                    tpSignedObject.Controls.Add(ucSignatureInfo);
                    ucSignatureInfo.Dock = DockStyle.Fill;
                }

            }
            catch (Exception ex)
            {                
                throw ex;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbDataSignatures = new System.Windows.Forms.GroupBox();
            this.tbDataSignatureDesc = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbDataSignatureUri = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbDataSignatureId = new System.Windows.Forms.TextBox();
            this.lblId = new System.Windows.Forms.Label();
            this.gbObject = new System.Windows.Forms.GroupBox();
            this.tbObjectIdList = new System.Windows.Forms.TextBox();
            this.lblObjectIdList = new System.Windows.Forms.Label();
            this.tbObjectIdListCount = new System.Windows.Forms.TextBox();
            this.lblObjectIdListCount = new System.Windows.Forms.Label();
            this.gbSignatureIdInfo = new System.Windows.Forms.GroupBox();
            this.tbSignatureIdList = new System.Windows.Forms.TextBox();
            this.lblSignatureIdList = new System.Windows.Forms.Label();
            this.tbSignatureIdCount = new System.Windows.Forms.TextBox();
            this.lblSignatureIdCount = new System.Windows.Forms.Label();
            this.gbDataEnvelope = new System.Windows.Forms.GroupBox();
            this.lblDataEnvelopeList = new System.Windows.Forms.Label();
            this.tcDataEnvelopeList = new System.Windows.Forms.TabControl();
            this.tbDataEnvelopeListCount = new System.Windows.Forms.TextBox();
            this.lblDataEnvelopeListCount = new System.Windows.Forms.Label();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpDataSignatures = new System.Windows.Forms.TabPage();
            this.tpSignatureId = new System.Windows.Forms.TabPage();
            this.tpObject = new System.Windows.Forms.TabPage();
            this.tpDataEnvelope = new System.Windows.Forms.TabPage();
            this.tpSignatureInfo = new System.Windows.Forms.TabPage();
            this.gbSignatureInfo = new System.Windows.Forms.GroupBox();
            this.tcSignedObjectInfo = new System.Windows.Forms.TabControl();
            this.tbSignatureInfoListCount = new System.Windows.Forms.TextBox();
            this.lblSignatureInfoListCount = new System.Windows.Forms.Label();
            this.gbDataSignatures.SuspendLayout();
            this.gbObject.SuspendLayout();
            this.gbSignatureIdInfo.SuspendLayout();
            this.gbDataEnvelope.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpDataSignatures.SuspendLayout();
            this.tpSignatureId.SuspendLayout();
            this.tpObject.SuspendLayout();
            this.tpDataEnvelope.SuspendLayout();
            this.tpSignatureInfo.SuspendLayout();
            this.gbSignatureInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDataSignatures
            // 
            this.gbDataSignatures.Controls.Add(this.tbDataSignatureDesc);
            this.gbDataSignatures.Controls.Add(this.label2);
            this.gbDataSignatures.Controls.Add(this.tbDataSignatureUri);
            this.gbDataSignatures.Controls.Add(this.label1);
            this.gbDataSignatures.Controls.Add(this.tbDataSignatureId);
            this.gbDataSignatures.Controls.Add(this.lblId);
            this.gbDataSignatures.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDataSignatures.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gbDataSignatures.Location = new System.Drawing.Point(0, 0);
            this.gbDataSignatures.Name = "gbDataSignatures";
            this.gbDataSignatures.Size = new System.Drawing.Size(809, 505);
            this.gbDataSignatures.TabIndex = 0;
            this.gbDataSignatures.TabStop = false;
            this.gbDataSignatures.Text = "Informácie o zloženom podpise";
            // 
            // tbDataSignatureDesc
            // 
            this.tbDataSignatureDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDataSignatureDesc.Location = new System.Drawing.Point(152, 79);
            this.tbDataSignatureDesc.Multiline = true;
            this.tbDataSignatureDesc.Name = "tbDataSignatureDesc";
            this.tbDataSignatureDesc.ReadOnly = true;
            this.tbDataSignatureDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDataSignatureDesc.Size = new System.Drawing.Size(651, 66);
            this.tbDataSignatureDesc.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(44, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 63);
            this.label2.TabIndex = 4;
            this.label2.Text = "Atribút Description z DataSignatures";
            // 
            // tbDataSignatureUri
            // 
            this.tbDataSignatureUri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDataSignatureUri.Location = new System.Drawing.Point(152, 53);
            this.tbDataSignatureUri.Name = "tbDataSignatureUri";
            this.tbDataSignatureUri.ReadOnly = true;
            this.tbDataSignatureUri.Size = new System.Drawing.Size(651, 20);
            this.tbDataSignatureUri.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Atribút URI z DataSignatures";
            // 
            // tbDataSignatureId
            // 
            this.tbDataSignatureId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDataSignatureId.Location = new System.Drawing.Point(152, 27);
            this.tbDataSignatureId.Name = "tbDataSignatureId";
            this.tbDataSignatureId.ReadOnly = true;
            this.tbDataSignatureId.Size = new System.Drawing.Size(651, 20);
            this.tbDataSignatureId.TabIndex = 1;
            // 
            // lblId
            // 
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(13, 30);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(133, 13);
            this.lblId.TabIndex = 0;
            this.lblId.Text = "Atribút Id z DataSignatures";
            // 
            // gbObject
            // 
            this.gbObject.Controls.Add(this.tbObjectIdList);
            this.gbObject.Controls.Add(this.lblObjectIdList);
            this.gbObject.Controls.Add(this.tbObjectIdListCount);
            this.gbObject.Controls.Add(this.lblObjectIdListCount);
            this.gbObject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbObject.Location = new System.Drawing.Point(0, 0);
            this.gbObject.Name = "gbObject";
            this.gbObject.Size = new System.Drawing.Size(809, 515);
            this.gbObject.TabIndex = 6;
            this.gbObject.TabStop = false;
            this.gbObject.Text = "Informácie o objektoch";
            // 
            // tbObjectIdList
            // 
            this.tbObjectIdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbObjectIdList.Location = new System.Drawing.Point(306, 53);
            this.tbObjectIdList.Multiline = true;
            this.tbObjectIdList.Name = "tbObjectIdList";
            this.tbObjectIdList.ReadOnly = true;
            this.tbObjectIdList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbObjectIdList.Size = new System.Drawing.Size(497, 456);
            this.tbObjectIdList.TabIndex = 3;
            // 
            // lblObjectIdList
            // 
            this.lblObjectIdList.Location = new System.Drawing.Point(6, 56);
            this.lblObjectIdList.Name = "lblObjectIdList";
            this.lblObjectIdList.Size = new System.Drawing.Size(294, 60);
            this.lblObjectIdList.TabIndex = 2;
            this.lblObjectIdList.Text = "Zoznam Id atribútov objektov (mimo dispatchnotes objektov)";
            // 
            // tbObjectIdListCount
            // 
            this.tbObjectIdListCount.Location = new System.Drawing.Point(306, 27);
            this.tbObjectIdListCount.Name = "tbObjectIdListCount";
            this.tbObjectIdListCount.ReadOnly = true;
            this.tbObjectIdListCount.Size = new System.Drawing.Size(80, 20);
            this.tbObjectIdListCount.TabIndex = 1;
            // 
            // lblObjectIdListCount
            // 
            this.lblObjectIdListCount.AutoSize = true;
            this.lblObjectIdListCount.Location = new System.Drawing.Point(19, 30);
            this.lblObjectIdListCount.Name = "lblObjectIdListCount";
            this.lblObjectIdListCount.Size = new System.Drawing.Size(281, 13);
            this.lblObjectIdListCount.TabIndex = 0;
            this.lblObjectIdListCount.Text = "Počet Id atribútov objektov (mimo dispatchnotes objektov)";
            // 
            // gbSignatureIdInfo
            // 
            this.gbSignatureIdInfo.Controls.Add(this.tbSignatureIdList);
            this.gbSignatureIdInfo.Controls.Add(this.lblSignatureIdList);
            this.gbSignatureIdInfo.Controls.Add(this.tbSignatureIdCount);
            this.gbSignatureIdInfo.Controls.Add(this.lblSignatureIdCount);
            this.gbSignatureIdInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSignatureIdInfo.Location = new System.Drawing.Point(0, 0);
            this.gbSignatureIdInfo.Name = "gbSignatureIdInfo";
            this.gbSignatureIdInfo.Size = new System.Drawing.Size(809, 515);
            this.gbSignatureIdInfo.TabIndex = 7;
            this.gbSignatureIdInfo.TabStop = false;
            this.gbSignatureIdInfo.Text = "Informácie o identifikátore konkrétneho podpisu";
            // 
            // tbSignatureIdList
            // 
            this.tbSignatureIdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSignatureIdList.Location = new System.Drawing.Point(123, 53);
            this.tbSignatureIdList.Multiline = true;
            this.tbSignatureIdList.Name = "tbSignatureIdList";
            this.tbSignatureIdList.ReadOnly = true;
            this.tbSignatureIdList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSignatureIdList.Size = new System.Drawing.Size(680, 456);
            this.tbSignatureIdList.TabIndex = 3;
            // 
            // lblSignatureIdList
            // 
            this.lblSignatureIdList.AutoSize = true;
            this.lblSignatureIdList.Location = new System.Drawing.Point(3, 56);
            this.lblSignatureIdList.Name = "lblSignatureIdList";
            this.lblSignatureIdList.Size = new System.Drawing.Size(114, 13);
            this.lblSignatureIdList.TabIndex = 2;
            this.lblSignatureIdList.Text = "Zoznam identifikátorov";
            // 
            // tbSignatureIdCount
            // 
            this.tbSignatureIdCount.Location = new System.Drawing.Point(123, 27);
            this.tbSignatureIdCount.Name = "tbSignatureIdCount";
            this.tbSignatureIdCount.ReadOnly = true;
            this.tbSignatureIdCount.Size = new System.Drawing.Size(80, 20);
            this.tbSignatureIdCount.TabIndex = 1;
            // 
            // lblSignatureIdCount
            // 
            this.lblSignatureIdCount.AutoSize = true;
            this.lblSignatureIdCount.Location = new System.Drawing.Point(13, 30);
            this.lblSignatureIdCount.Name = "lblSignatureIdCount";
            this.lblSignatureIdCount.Size = new System.Drawing.Size(104, 13);
            this.lblSignatureIdCount.TabIndex = 0;
            this.lblSignatureIdCount.Text = "Počet identifikátorov";
            // 
            // gbDataEnvelope
            // 
            this.gbDataEnvelope.Controls.Add(this.lblDataEnvelopeList);
            this.gbDataEnvelope.Controls.Add(this.tcDataEnvelopeList);
            this.gbDataEnvelope.Controls.Add(this.tbDataEnvelopeListCount);
            this.gbDataEnvelope.Controls.Add(this.lblDataEnvelopeListCount);
            this.gbDataEnvelope.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDataEnvelope.Location = new System.Drawing.Point(0, 0);
            this.gbDataEnvelope.Name = "gbDataEnvelope";
            this.gbDataEnvelope.Size = new System.Drawing.Size(809, 505);
            this.gbDataEnvelope.TabIndex = 8;
            this.gbDataEnvelope.TabStop = false;
            this.gbDataEnvelope.Text = "Informácie o jednoduchom podpise";
            // 
            // lblDataEnvelopeList
            // 
            this.lblDataEnvelopeList.AutoSize = true;
            this.lblDataEnvelopeList.Location = new System.Drawing.Point(26, 53);
            this.lblDataEnvelopeList.Name = "lblDataEnvelopeList";
            this.lblDataEnvelopeList.Size = new System.Drawing.Size(161, 13);
            this.lblDataEnvelopeList.TabIndex = 3;
            this.lblDataEnvelopeList.Text = "Zoznam jednoduchých podpisov";
            // 
            // tcDataEnvelopeList
            // 
            this.tcDataEnvelopeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcDataEnvelopeList.Location = new System.Drawing.Point(193, 53);
            this.tcDataEnvelopeList.Name = "tcDataEnvelopeList";
            this.tcDataEnvelopeList.SelectedIndex = 0;
            this.tcDataEnvelopeList.Size = new System.Drawing.Size(610, 446);
            this.tcDataEnvelopeList.TabIndex = 2;
            // 
            // tbDataEnvelopeListCount
            // 
            this.tbDataEnvelopeListCount.Location = new System.Drawing.Point(193, 30);
            this.tbDataEnvelopeListCount.Name = "tbDataEnvelopeListCount";
            this.tbDataEnvelopeListCount.ReadOnly = true;
            this.tbDataEnvelopeListCount.Size = new System.Drawing.Size(80, 20);
            this.tbDataEnvelopeListCount.TabIndex = 1;
            // 
            // lblDataEnvelopeListCount
            // 
            this.lblDataEnvelopeListCount.AutoSize = true;
            this.lblDataEnvelopeListCount.Location = new System.Drawing.Point(36, 33);
            this.lblDataEnvelopeListCount.Name = "lblDataEnvelopeListCount";
            this.lblDataEnvelopeListCount.Size = new System.Drawing.Size(151, 13);
            this.lblDataEnvelopeListCount.TabIndex = 0;
            this.lblDataEnvelopeListCount.Text = "Počet jednoduchých podpisov";
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpDataSignatures);
            this.tcMain.Controls.Add(this.tpSignatureId);
            this.tcMain.Controls.Add(this.tpObject);
            this.tcMain.Controls.Add(this.tpDataEnvelope);
            this.tcMain.Controls.Add(this.tpSignatureInfo);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 10);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(817, 531);
            this.tcMain.TabIndex = 9;
            // 
            // tpDataSignatures
            // 
            this.tpDataSignatures.Controls.Add(this.gbDataSignatures);
            this.tpDataSignatures.Location = new System.Drawing.Point(4, 22);
            this.tpDataSignatures.Name = "tpDataSignatures";
            this.tpDataSignatures.Size = new System.Drawing.Size(809, 505);
            this.tpDataSignatures.TabIndex = 0;
            this.tpDataSignatures.Text = "Zložený podpis";
            this.tpDataSignatures.UseVisualStyleBackColor = true;
            // 
            // tpSignatureId
            // 
            this.tpSignatureId.Controls.Add(this.gbSignatureIdInfo);
            this.tpSignatureId.Location = new System.Drawing.Point(4, 22);
            this.tpSignatureId.Name = "tpSignatureId";
            this.tpSignatureId.Size = new System.Drawing.Size(809, 505);
            this.tpSignatureId.TabIndex = 1;
            this.tpSignatureId.Text = "Identifikátory podpisu";
            this.tpSignatureId.UseVisualStyleBackColor = true;
            // 
            // tpObject
            // 
            this.tpObject.Controls.Add(this.gbObject);
            this.tpObject.Location = new System.Drawing.Point(4, 22);
            this.tpObject.Name = "tpObject";
            this.tpObject.Size = new System.Drawing.Size(809, 505);
            this.tpObject.TabIndex = 4;
            this.tpObject.Text = "Objekty";
            this.tpObject.UseVisualStyleBackColor = true;
            // 
            // tpDataEnvelope
            // 
            this.tpDataEnvelope.Controls.Add(this.gbDataEnvelope);
            this.tpDataEnvelope.Location = new System.Drawing.Point(4, 22);
            this.tpDataEnvelope.Name = "tpDataEnvelope";
            this.tpDataEnvelope.Size = new System.Drawing.Size(809, 505);
            this.tpDataEnvelope.TabIndex = 2;
            this.tpDataEnvelope.Text = "Jednoduchý podpis";
            this.tpDataEnvelope.UseVisualStyleBackColor = true;
            // 
            // tpSignatureInfo
            // 
            this.tpSignatureInfo.Controls.Add(this.gbSignatureInfo);
            this.tpSignatureInfo.Location = new System.Drawing.Point(4, 22);
            this.tpSignatureInfo.Name = "tpSignatureInfo";
            this.tpSignatureInfo.Size = new System.Drawing.Size(809, 505);
            this.tpSignatureInfo.TabIndex = 3;
            this.tpSignatureInfo.Text = "Detail podpisu";
            this.tpSignatureInfo.UseVisualStyleBackColor = true;
            // 
            // gbSignatureInfo
            // 
            this.gbSignatureInfo.Controls.Add(this.tcSignedObjectInfo);
            this.gbSignatureInfo.Controls.Add(this.tbSignatureInfoListCount);
            this.gbSignatureInfo.Controls.Add(this.lblSignatureInfoListCount);
            this.gbSignatureInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSignatureInfo.Location = new System.Drawing.Point(0, 0);
            this.gbSignatureInfo.Name = "gbSignatureInfo";
            this.gbSignatureInfo.Size = new System.Drawing.Size(809, 505);
            this.gbSignatureInfo.TabIndex = 1;
            this.gbSignatureInfo.TabStop = false;
            this.gbSignatureInfo.Text = "Informácie o podpise";
            // 
            // tcSignedObjectInfo
            // 
            this.tcSignedObjectInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcSignedObjectInfo.Location = new System.Drawing.Point(123, 53);
            this.tcSignedObjectInfo.Name = "tcSignedObjectInfo";
            this.tcSignedObjectInfo.SelectedIndex = 0;
            this.tcSignedObjectInfo.Size = new System.Drawing.Size(680, 446);
            this.tcSignedObjectInfo.TabIndex = 7;
            // 
            // tbSignatureInfoListCount
            // 
            this.tbSignatureInfoListCount.Location = new System.Drawing.Point(123, 27);
            this.tbSignatureInfoListCount.Name = "tbSignatureInfoListCount";
            this.tbSignatureInfoListCount.ReadOnly = true;
            this.tbSignatureInfoListCount.Size = new System.Drawing.Size(80, 20);
            this.tbSignatureInfoListCount.TabIndex = 5;
            // 
            // lblSignatureInfoListCount
            // 
            this.lblSignatureInfoListCount.AutoSize = true;
            this.lblSignatureInfoListCount.Location = new System.Drawing.Point(36, 30);
            this.lblSignatureInfoListCount.Name = "lblSignatureInfoListCount";
            this.lblSignatureInfoListCount.Size = new System.Drawing.Size(81, 13);
            this.lblSignatureInfoListCount.TabIndex = 4;
            this.lblSignatureInfoListCount.Text = "Počet podpisov";
            // 
            // ucDocInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcMain);
            this.Name = "ucDocInfo";
            this.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.Size = new System.Drawing.Size(817, 541);
            this.gbDataSignatures.ResumeLayout(false);
            this.gbDataSignatures.PerformLayout();
            this.gbObject.ResumeLayout(false);
            this.gbObject.PerformLayout();
            this.gbSignatureIdInfo.ResumeLayout(false);
            this.gbSignatureIdInfo.PerformLayout();
            this.gbDataEnvelope.ResumeLayout(false);
            this.gbDataEnvelope.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.tpDataSignatures.ResumeLayout(false);
            this.tpSignatureId.ResumeLayout(false);
            this.tpObject.ResumeLayout(false);
            this.tpDataEnvelope.ResumeLayout(false);
            this.tpSignatureInfo.ResumeLayout(false);
            this.gbSignatureInfo.ResumeLayout(false);
            this.gbSignatureInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbDataSignatures;
        private System.Windows.Forms.TextBox tbDataSignatureDesc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDataSignatureUri;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbDataSignatureId;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.GroupBox gbObject;
        private System.Windows.Forms.TextBox tbObjectIdList;
        private System.Windows.Forms.Label lblObjectIdList;
        private System.Windows.Forms.TextBox tbObjectIdListCount;
        private System.Windows.Forms.Label lblObjectIdListCount;
        private System.Windows.Forms.GroupBox gbSignatureIdInfo;
        private System.Windows.Forms.TextBox tbSignatureIdList;
        private System.Windows.Forms.Label lblSignatureIdList;
        private System.Windows.Forms.TextBox tbSignatureIdCount;
        private System.Windows.Forms.Label lblSignatureIdCount;
        private System.Windows.Forms.GroupBox gbDataEnvelope;
        private System.Windows.Forms.TextBox tbDataEnvelopeListCount;
        private System.Windows.Forms.Label lblDataEnvelopeListCount;
        private System.Windows.Forms.Label lblDataEnvelopeList;
        private System.Windows.Forms.TabControl tcDataEnvelopeList;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpDataSignatures;
        private System.Windows.Forms.TabPage tpSignatureId;
        private System.Windows.Forms.TabPage tpDataEnvelope;
        private System.Windows.Forms.TabPage tpSignatureInfo;
        private TabPage tpObject;
        private GroupBox gbSignatureInfo;
        private TextBox tbSignatureInfoListCount;
        private Label lblSignatureInfoListCount;
        private TabControl tcSignedObjectInfo;
    }
}
