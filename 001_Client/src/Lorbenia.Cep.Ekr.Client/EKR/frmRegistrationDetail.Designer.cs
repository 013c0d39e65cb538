namespace Lorbenia.Cep.Ekr.Client.EKR
{
    partial class frmRegistrationDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.pnlSearch = new System.Windows.Forms.Panel();
			this.tabDetail = new System.Windows.Forms.TabControl();
			this.tpDetail = new System.Windows.Forms.TabPage();
			this.tbIdentifier = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.pnlXmlData = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.tbStav = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tbIdBP = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.flowButtons = new System.Windows.Forms.FlowLayoutPanel();
			this.btnDokumenty = new System.Windows.Forms.Button();
			this.tbDatumCasPrijatia = new System.Windows.Forms.TextBox();
			this.tbEc = new System.Windows.Forms.TextBox();
			this.tbTypSubjektu = new System.Windows.Forms.TextBox();
			this.tbNazovSubjektu = new System.Windows.Forms.TextBox();
			this.tbNazovTypuPodania = new System.Windows.Forms.TextBox();
			this.tbExtKodTypuPodania = new System.Windows.Forms.TextBox();
			this.lblDatumCasVyvtorenia = new System.Windows.Forms.Label();
			this.lblIdBiznisPripadu = new System.Windows.Forms.Label();
			this.lblTypSubjektu = new System.Windows.Forms.Label();
			this.lblModul = new System.Windows.Forms.Label();
			this.lblTypZasielky = new System.Windows.Forms.Label();
			this.lblIdentifikator = new System.Windows.Forms.Label();
			this.pnlSearch.SuspendLayout();
			this.tabDetail.SuspendLayout();
			this.tpDetail.SuspendLayout();
			this.flowButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSearch
			// 
			this.pnlSearch.Controls.Add(this.tabDetail);
			this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSearch.Location = new System.Drawing.Point(0, 0);
			this.pnlSearch.Name = "pnlSearch";
			this.pnlSearch.Size = new System.Drawing.Size(973, 639);
			this.pnlSearch.TabIndex = 5;
			// 
			// tabDetail
			// 
			this.tabDetail.Controls.Add(this.tpDetail);
			this.tabDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabDetail.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			this.tabDetail.ItemSize = new System.Drawing.Size(110, 21);
			this.tabDetail.Location = new System.Drawing.Point(0, 0);
			this.tabDetail.Name = "tabDetail";
			this.tabDetail.SelectedIndex = 0;
			this.tabDetail.Size = new System.Drawing.Size(973, 639);
			this.tabDetail.TabIndex = 22;
			this.tabDetail.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabDetail_DrawItem);
			// 
			// tpDetail
			// 
			this.tpDetail.BackColor = System.Drawing.Color.Transparent;
			this.tpDetail.Controls.Add(this.tbIdentifier);
			this.tpDetail.Controls.Add(this.label4);
			this.tpDetail.Controls.Add(this.pnlXmlData);
			this.tpDetail.Controls.Add(this.label3);
			this.tpDetail.Controls.Add(this.tbStav);
			this.tpDetail.Controls.Add(this.label2);
			this.tpDetail.Controls.Add(this.tbIdBP);
			this.tpDetail.Controls.Add(this.label1);
			this.tpDetail.Controls.Add(this.flowButtons);
			this.tpDetail.Controls.Add(this.tbDatumCasPrijatia);
			this.tpDetail.Controls.Add(this.tbEc);
			this.tpDetail.Controls.Add(this.tbTypSubjektu);
			this.tpDetail.Controls.Add(this.tbNazovSubjektu);
			this.tpDetail.Controls.Add(this.tbNazovTypuPodania);
			this.tpDetail.Controls.Add(this.tbExtKodTypuPodania);
			this.tpDetail.Controls.Add(this.lblDatumCasVyvtorenia);
			this.tpDetail.Controls.Add(this.lblIdBiznisPripadu);
			this.tpDetail.Controls.Add(this.lblTypSubjektu);
			this.tpDetail.Controls.Add(this.lblModul);
			this.tpDetail.Controls.Add(this.lblTypZasielky);
			this.tpDetail.Controls.Add(this.lblIdentifikator);
			this.tpDetail.Location = new System.Drawing.Point(4, 25);
			this.tpDetail.Name = "tpDetail";
			this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
			this.tpDetail.Size = new System.Drawing.Size(965, 610);
			this.tpDetail.TabIndex = 0;
			this.tpDetail.Text = "Detail podania";
			// 
			// tbIdentifier
			// 
			this.tbIdentifier.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbIdentifier.Location = new System.Drawing.Point(164, 6);
			this.tbIdentifier.Name = "tbIdentifier";
			this.tbIdentifier.ReadOnly = true;
			this.tbIdentifier.Size = new System.Drawing.Size(793, 20);
			this.tbIdentifier.TabIndex = 91;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(55, 9);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(103, 13);
			this.label4.TabIndex = 92;
			this.label4.Text = "Identifikátor podania";
			// 
			// pnlXmlData
			// 
			this.pnlXmlData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlXmlData.Location = new System.Drawing.Point(164, 240);
			this.pnlXmlData.Name = "pnlXmlData";
			this.pnlXmlData.Size = new System.Drawing.Size(793, 362);
			this.pnlXmlData.TabIndex = 90;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(69, 240);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(89, 13);
			this.label3.TabIndex = 89;
			this.label3.Text = "Xml dáta podania";
			// 
			// tbStav
			// 
			this.tbStav.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbStav.Location = new System.Drawing.Point(164, 214);
			this.tbStav.Name = "tbStav";
			this.tbStav.ReadOnly = true;
			this.tbStav.Size = new System.Drawing.Size(793, 20);
			this.tbStav.TabIndex = 86;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(129, 217);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 13);
			this.label2.TabIndex = 87;
			this.label2.Text = "Stav";
			// 
			// tbIdBP
			// 
			this.tbIdBP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbIdBP.Location = new System.Drawing.Point(164, 162);
			this.tbIdBP.Name = "tbIdBP";
			this.tbIdBP.ReadOnly = true;
			this.tbIdBP.Size = new System.Drawing.Size(793, 20);
			this.tbIdBP.TabIndex = 84;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(27, 165);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(131, 13);
			this.label1.TabIndex = 85;
			this.label1.Text = "Identifikátor biznis prípadu";
			// 
			// flowButtons
			// 
			this.flowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.flowButtons.Controls.Add(this.btnDokumenty);
			this.flowButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.flowButtons.Location = new System.Drawing.Point(4, 568);
			this.flowButtons.Name = "flowButtons";
			this.flowButtons.Size = new System.Drawing.Size(154, 34);
			this.flowButtons.TabIndex = 83;
			this.flowButtons.Visible = false;
			// 
			// btnDokumenty
			// 
			this.btnDokumenty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDokumenty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDokumenty.Location = new System.Drawing.Point(36, 3);
			this.btnDokumenty.Margin = new System.Windows.Forms.Padding(12, 3, 12, 3);
			this.btnDokumenty.MaximumSize = new System.Drawing.Size(140, 27);
			this.btnDokumenty.Name = "btnDokumenty";
			this.btnDokumenty.Padding = new System.Windows.Forms.Padding(0, 0, 12, 0);
			this.btnDokumenty.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnDokumenty.Size = new System.Drawing.Size(106, 27);
			this.btnDokumenty.TabIndex = 13;
			this.btnDokumenty.Tag = "#9506";
			this.btnDokumenty.Text = "Dokumenty";
			this.btnDokumenty.UseVisualStyleBackColor = true;
			// 
			// tbDatumCasPrijatia
			// 
			this.tbDatumCasPrijatia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbDatumCasPrijatia.Location = new System.Drawing.Point(164, 188);
			this.tbDatumCasPrijatia.Name = "tbDatumCasPrijatia";
			this.tbDatumCasPrijatia.ReadOnly = true;
			this.tbDatumCasPrijatia.Size = new System.Drawing.Size(793, 20);
			this.tbDatumCasPrijatia.TabIndex = 79;
			// 
			// tbEc
			// 
			this.tbEc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbEc.Location = new System.Drawing.Point(164, 136);
			this.tbEc.Name = "tbEc";
			this.tbEc.ReadOnly = true;
			this.tbEc.Size = new System.Drawing.Size(793, 20);
			this.tbEc.TabIndex = 77;
			// 
			// tbTypSubjektu
			// 
			this.tbTypSubjektu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbTypSubjektu.Location = new System.Drawing.Point(164, 110);
			this.tbTypSubjektu.Name = "tbTypSubjektu";
			this.tbTypSubjektu.ReadOnly = true;
			this.tbTypSubjektu.Size = new System.Drawing.Size(793, 20);
			this.tbTypSubjektu.TabIndex = 78;
			// 
			// tbNazovSubjektu
			// 
			this.tbNazovSubjektu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbNazovSubjektu.Location = new System.Drawing.Point(164, 84);
			this.tbNazovSubjektu.Name = "tbNazovSubjektu";
			this.tbNazovSubjektu.ReadOnly = true;
			this.tbNazovSubjektu.Size = new System.Drawing.Size(793, 20);
			this.tbNazovSubjektu.TabIndex = 75;
			// 
			// tbNazovTypuPodania
			// 
			this.tbNazovTypuPodania.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbNazovTypuPodania.Location = new System.Drawing.Point(164, 58);
			this.tbNazovTypuPodania.Name = "tbNazovTypuPodania";
			this.tbNazovTypuPodania.ReadOnly = true;
			this.tbNazovTypuPodania.Size = new System.Drawing.Size(793, 20);
			this.tbNazovTypuPodania.TabIndex = 73;
			// 
			// tbExtKodTypuPodania
			// 
			this.tbExtKodTypuPodania.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbExtKodTypuPodania.Location = new System.Drawing.Point(164, 32);
			this.tbExtKodTypuPodania.Name = "tbExtKodTypuPodania";
			this.tbExtKodTypuPodania.ReadOnly = true;
			this.tbExtKodTypuPodania.Size = new System.Drawing.Size(793, 20);
			this.tbExtKodTypuPodania.TabIndex = 71;
			// 
			// lblDatumCasVyvtorenia
			// 
			this.lblDatumCasVyvtorenia.AutoSize = true;
			this.lblDatumCasVyvtorenia.Location = new System.Drawing.Point(55, 191);
			this.lblDatumCasVyvtorenia.Name = "lblDatumCasVyvtorenia";
			this.lblDatumCasVyvtorenia.Size = new System.Drawing.Size(103, 13);
			this.lblDatumCasVyvtorenia.TabIndex = 81;
			this.lblDatumCasVyvtorenia.Text = "Dátum a čas prijatia ";
			// 
			// lblIdBiznisPripadu
			// 
			this.lblIdBiznisPripadu.AutoSize = true;
			this.lblIdBiznisPripadu.Location = new System.Drawing.Point(49, 139);
			this.lblIdBiznisPripadu.Name = "lblIdBiznisPripadu";
			this.lblIdBiznisPripadu.Size = new System.Drawing.Size(109, 13);
			this.lblIdBiznisPripadu.TabIndex = 82;
			this.lblIdBiznisPripadu.Text = "Evidenčné číslo ZOT";
			// 
			// lblTypSubjektu
			// 
			this.lblTypSubjektu.AutoSize = true;
			this.lblTypSubjektu.Location = new System.Drawing.Point(90, 113);
			this.lblTypSubjektu.Name = "lblTypSubjektu";
			this.lblTypSubjektu.Size = new System.Drawing.Size(68, 13);
			this.lblTypSubjektu.TabIndex = 80;
			this.lblTypSubjektu.Text = "Typ subjektu";
			// 
			// lblModul
			// 
			this.lblModul.AutoEllipsis = true;
			this.lblModul.AutoSize = true;
			this.lblModul.Location = new System.Drawing.Point(77, 87);
			this.lblModul.Name = "lblModul";
			this.lblModul.Size = new System.Drawing.Size(81, 13);
			this.lblModul.TabIndex = 76;
			this.lblModul.Text = "Názov subjektu";
			// 
			// lblTypZasielky
			// 
			this.lblTypZasielky.AutoSize = true;
			this.lblTypZasielky.Location = new System.Drawing.Point(56, 61);
			this.lblTypZasielky.Name = "lblTypZasielky";
			this.lblTypZasielky.Size = new System.Drawing.Size(102, 13);
			this.lblTypZasielky.TabIndex = 74;
			this.lblTypZasielky.Text = "Názov typu podania";
			// 
			// lblIdentifikator
			// 
			this.lblIdentifikator.AutoSize = true;
			this.lblIdentifikator.Location = new System.Drawing.Point(31, 35);
			this.lblIdentifikator.Name = "lblIdentifikator";
			this.lblIdentifikator.Size = new System.Drawing.Size(127, 13);
			this.lblIdentifikator.TabIndex = 72;
			this.lblIdentifikator.Text = "Externý kód typu podania";
			// 
			// frmRegistrationDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(973, 639);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSearch);
			this.Name = "frmRegistrationDetail";
			this.Text = "Odoslané podanie";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.pnlSearch.ResumeLayout(false);
			this.tabDetail.ResumeLayout(false);
			this.tpDetail.ResumeLayout(false);
			this.tpDetail.PerformLayout();
			this.flowButtons.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSearch;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpDetail;
        private System.Windows.Forms.TextBox tbDatumCasPrijatia;
        private System.Windows.Forms.TextBox tbEc;
        private System.Windows.Forms.TextBox tbTypSubjektu;
        private System.Windows.Forms.TextBox tbNazovSubjektu;
        private System.Windows.Forms.TextBox tbNazovTypuPodania;
        private System.Windows.Forms.TextBox tbExtKodTypuPodania;
        private System.Windows.Forms.Label lblDatumCasVyvtorenia;
        private System.Windows.Forms.Label lblIdBiznisPripadu;
        private System.Windows.Forms.Label lblTypSubjektu;
        private System.Windows.Forms.Label lblModul;
        private System.Windows.Forms.Label lblTypZasielky;
        private System.Windows.Forms.Label lblIdentifikator;
        private System.Windows.Forms.TextBox tbStav;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbIdBP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel flowButtons;
        private System.Windows.Forms.Button btnDokumenty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlXmlData;
        private System.Windows.Forms.TextBox tbIdentifier;
        private System.Windows.Forms.Label label4;
    }
}
