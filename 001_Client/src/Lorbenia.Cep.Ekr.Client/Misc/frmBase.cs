using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
    /// <summary>
    /// Spoločný základ okien klienta: zdieľaná komunikácia s EKR a okno čakania
    /// </summary>
    public class frmBase : Form
    {
        private static Lorbenia.Cep.Ekr.Interface.Communication.Communication communication = new Lorbenia.Cep.Ekr.Interface.Communication.Communication();

        /// <summary>
        /// Komunikácia s EKR (jedna pre všetky okná)
        /// </summary>
        protected Lorbenia.Cep.Ekr.Interface.Communication.Communication Communication
        {
            get { return communication; }
        }

        /// <summary>
        /// Zobrazí okno čakania nad oknom owner a vráti ho (zatvára ho volajúci)
        /// </summary>
        public Form ShowLoadingWindow(Form owner)
        {
            // okná ho volajú aj z vlákna fondu (BeginInvoke): Form by tam nechal SynchronizationContext WinForms, ktorý Mono
            // z vlákna neodstráni; HttpWebRequest doň neskôr pošle pokračovanie, ktoré nik nevykoná, a volanie čaká do vypršania času
            SynchronizationContext context = SynchronizationContext.Current;
            Form frmLoading = new Form();
            Label lblLoading = new Label();
            lblLoading.Dock = DockStyle.Fill;
            lblLoading.Text = "Prebieha komunikácia s EKR, čakajte prosím...";
            lblLoading.TextAlign = ContentAlignment.MiddleCenter;
            frmLoading.Controls.Add(lblLoading);
            frmLoading.ClientSize = new Size(300, 60);
            frmLoading.ControlBox = false;
            frmLoading.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmLoading.ShowInTaskbar = false;
            frmLoading.StartPosition = FormStartPosition.Manual;
            frmLoading.Text = "EKR";
            frmLoading.TopMost = true;
            Form main = owner.MdiParent ?? owner;
            frmLoading.Location = new Point(main.Left + (main.Width - frmLoading.Width) / 2, main.Top + (main.Height - frmLoading.Height) / 2);
            frmLoading.Show();
            frmLoading.Refresh();
            SynchronizationContext.SetSynchronizationContext(context);
            return frmLoading;
        }

        /// <summary>
        /// Nastavenie identifikátora EKR po prihlásení
        /// </summary>
        public virtual void RefreshEkrIdentifier(string ekrIdentifier)
        {
        }
    }
}
