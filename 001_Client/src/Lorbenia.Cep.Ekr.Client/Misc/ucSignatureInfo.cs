/*
 * Shows one signature read-only: its id, the number of signed objects and the base64 certificate
 * in text boxes. It also adds one tab per signed object, each holding a ucSignedObject that is
 * docked to fill and given the file name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace Lorbenia.Cep.Ekr.Client.Misc
{
	public class ucSignatureInfo : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TabControl tcSignedObject;
		private System.Windows.Forms.TextBox tbX509CertificateDataBase64;
		private System.Windows.Forms.Label lblX509CertificateDataBase64;
		private System.Windows.Forms.TextBox tbSignatureId;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbSignedObjectInfoListCount;
		private System.Windows.Forms.Label lblSignedObjectInfoListCount;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel1;

		/// <summary>
		/// Changing this after construction does not reach the ucSignedObject controls already
		/// created, which received the name in the constructor.
		/// </summary>
		public string FileName
		{
			get{ return _fileName;}
			set{ _fileName = value;}
			
		}

		private string _fileName="";

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before setInfo, which writes into the controls it creates.
		/// </summary>
		public ucSignatureInfo(Lorbenia.Cep.Ekr.Interface.OutputClass.SignatureInfo signatureInfo, string fileName)
		{
			InitializeComponent();
			_fileName = fileName;
			this.setInfo(signatureInfo);
		}

		private void setInfo(Lorbenia.Cep.Ekr.Interface.OutputClass.SignatureInfo signatureInfo)
		{
			try
			{
				tbSignatureId.Text = signatureInfo.SignatureId;
				tbSignedObjectInfoListCount.Text = signatureInfo.SignedObjectInfoListCount.ToString();
				tbX509CertificateDataBase64.Text = signatureInfo.X509CertificateDataBase64;
			
				// Tabs are added in list order and titled by ObjectId; an empty list adds no tabs.
				foreach (Lorbenia.Cep.Ekr.Interface.OutputClass.SignedObjectInfo soi in signatureInfo.SignedObjectInfoList)
				{
					// vytvorim TabPage pre jednotlivy SignedObject
					TabPage xtabSignedObject = new TabPage("SignedObject " + soi.ObjectId);
					tcSignedObject.TabPages.Add(xtabSignedObject);
					ucSignedObject ucSigObj = new ucSignedObject(soi, _fileName);
					xtabSignedObject.Controls.Add(ucSigObj);
					ucSigObj.Dock = DockStyle.Fill;
				}
			}
			catch (Exception ex) 
			{
				throw ex;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.tcSignedObject = new System.Windows.Forms.TabControl();
			this.tbX509CertificateDataBase64 = new System.Windows.Forms.TextBox();
			this.lblX509CertificateDataBase64 = new System.Windows.Forms.Label();
			this.tbSignatureId = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbSignedObjectInfoListCount = new System.Windows.Forms.TextBox();
			this.lblSignedObjectInfoListCount = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tcSignedObject
			// 
			this.tcSignedObject.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tcSignedObject.Location = new System.Drawing.Point(160, 150);
			this.tcSignedObject.Name = "tcSignedObject";
			this.tcSignedObject.SelectedIndex = 0;
			this.tcSignedObject.Size = new System.Drawing.Size(827, 279);
			this.tcSignedObject.TabIndex = 11;
			// 
			// tbX509CertificateDataBase64
			// 
			this.tbX509CertificateDataBase64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tbX509CertificateDataBase64.Location = new System.Drawing.Point(160, 35);
			this.tbX509CertificateDataBase64.Multiline = true;
			this.tbX509CertificateDataBase64.Name = "tbX509CertificateDataBase64";
			this.tbX509CertificateDataBase64.ReadOnly = true;
			this.tbX509CertificateDataBase64.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tbX509CertificateDataBase64.Size = new System.Drawing.Size(827, 83);
			this.tbX509CertificateDataBase64.TabIndex = 10;
			// 
			// lblX509CertificateDataBase64
			// 
			this.lblX509CertificateDataBase64.AutoSize = true;
			this.lblX509CertificateDataBase64.Location = new System.Drawing.Point(8, 38);
			this.lblX509CertificateDataBase64.Name = "lblX509CertificateDataBase64";
			this.lblX509CertificateDataBase64.Size = new System.Drawing.Size(146, 13);
			this.lblX509CertificateDataBase64.TabIndex = 9;
			this.lblX509CertificateDataBase64.Text = "Podpisový certifikát v base64";
			// 
			// tbSignatureId
			// 
			this.tbSignatureId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tbSignatureId.Location = new System.Drawing.Point(160, 9);
			this.tbSignatureId.Name = "tbSignatureId";
			this.tbSignatureId.ReadOnly = true;
			this.tbSignatureId.Size = new System.Drawing.Size(827, 20);
			this.tbSignatureId.TabIndex = 8;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(3, 12);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(151, 13);
			this.label5.TabIndex = 7;
			this.label5.Text = "Id atribút konkrétneho podpisu";
			// 
			// tbSignedObjectInfoListCount
			// 
			this.tbSignedObjectInfoListCount.Location = new System.Drawing.Point(160, 124);
			this.tbSignedObjectInfoListCount.Name = "tbSignedObjectInfoListCount";
			this.tbSignedObjectInfoListCount.ReadOnly = true;
			this.tbSignedObjectInfoListCount.Size = new System.Drawing.Size(92, 20);
			this.tbSignedObjectInfoListCount.TabIndex = 13;
			// 
			// lblSignedObjectInfoListCount
			// 
			this.lblSignedObjectInfoListCount.AutoSize = true;
			this.lblSignedObjectInfoListCount.Location = new System.Drawing.Point(10, 127);
			this.lblSignedObjectInfoListCount.Name = "lblSignedObjectInfoListCount";
			this.lblSignedObjectInfoListCount.Size = new System.Drawing.Size(144, 13);
			this.lblSignedObjectInfoListCount.TabIndex = 12;
			this.lblSignedObjectInfoListCount.Text = "Počet podpísaných objektov";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(2, 159);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(152, 13);
			this.label2.TabIndex = 14;
			this.label2.Text = "Zoznam podpisaných objektov";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tbX509CertificateDataBase64);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.tbSignedObjectInfoListCount);
			this.panel1.Controls.Add(this.tbSignatureId);
			this.panel1.Controls.Add(this.lblSignedObjectInfoListCount);
			this.panel1.Controls.Add(this.lblX509CertificateDataBase64);
			this.panel1.Controls.Add(this.tcSignedObject);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(990, 432);
			this.panel1.TabIndex = 15;
			// 
			// ucSignatureInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Name = "ucSignatureInfo";
			this.Size = new System.Drawing.Size(990, 432);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
