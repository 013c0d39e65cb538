/*
 * Searches received consignments for one EKR subject through the Communication web-service
 * wrapper, shows one page of results in a grid, and opens detail or registration windows for the
 * selected row. Search, page change and page-size change all go through consignmentsList, which
 * reads the criteria controls and the pager at call time and fills the grid and the pager total.
 * Double-clicking a row or pressing Otvoriť fetches that consignment with consignmentGet and hands
 * it to a new frmConsignmentDetail, unless a window with the same title is already open. The
 * constructor fills both filter combos after InitializeComponent. The subject identifier box is
 * overwritten from MainDialog whenever the form is activated and through RefreshEkrIdentifier.
 */
using Lorbenia.Cep.Ekr.Client.Misc;
using Lorbenia.Cep.Ekr.Interface;
using EkrHistComService = Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.EKR
{
    /// <summary>
    /// Okno pre zoznam spisov
    /// </summary>
    public class frmConsignmentList : frmBase
    {
        /// <summary>
        /// Designer container for components that are not controls; it is disposed in Dispose when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor pre okno spisov
        /// </summary>
        public frmConsignmentList()
        {
            // Must run first, because loadReadState, loadExterneKodyTypuPodania and the title line
            // below all use controls created here.
            InitializeComponent();

            loadReadState();
            loadExterneKodyTypuPodania();
                        
            // The submission identifier box is still empty at this point, so the title is the
            // plain text without a suffix.
            this.Text = GetText(tbIdentifikatorPodania.Text);
        }

        /// <summary>
        /// Metoda volaná po otvorení okna od otvorenia prehľadu prijatých zásielok
        /// </summary>
        /// <param name="identifikatorPodania">Identifikátor podania</param>
        /// <param name="identifikatorSubjektu">Identifikátor subjektu EKR</param>
        public void FormDoInitialize(string identifikatorPodania, string identifikatorSubjektu)
        {
            // These two boxes feed the search criteria in consignmentsList, so they must be set
            // before the search call below.
            tbIdentifikatorPodania.Text = identifikatorPodania;
            tbIdentifikatorSubjektu.Text = identifikatorSubjektu;

            this.Text = GetText(tbIdentifikatorPodania.Text);

            // Runs the same path as the search button, including the check for a required subject
            // identifier, with null sender and args that the handler never reads.
            btnSearchConsignments_Click(null, null);
        }


        /// <summary>
        /// Builds the window title. For null or "" it returns the plain text; for "ABC" it returns
        /// "Prehľad prijatých zásielok k ABC".
        /// </summary>
        public static string GetText(string arg)
        {
            string result = (arg == null || arg == "") ? "Prehľad prijatých zásielok" : "Prehľad prijatých zásielok k " + arg;

            return result;
        }

        #region EVENTY
        /// <summary>
        /// Metoda pre formatovanie zobrazenia externého kódu typu zásielky
        /// </summary>
        private void cbExtKodTypuZasielky_Format(object sender, ListControlConvertEventArgs e)
        {
            try
            {
                // Each combo item is a DataRowView over the table bound in
                // loadExterneKodyTypuPodania.
                DataRow row = ((DataRowView)e.ListItem).Row;

                // The leading "all" row has a null ExternyKod, so it keeps its plain Nazov text. A
                // row with code X and name N is shown as "(X) - N".
                if (!row.IsNull("ExternyKod"))
                    e.Value = "(" + row["ExternyKod"] + ") - " + row["Nazov"];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event po kliknutí na tlačidlo pre vyhľadanie Podaní
        /// </summary>
        private void btnSearchConsignments_Click(object sender, EventArgs e)
        {
            // Without a subject identifier no request is sent and the grid keeps its current
            // content.
            if (string.IsNullOrEmpty(tbIdentifikatorSubjektu.Text))
            {
                MessageBox.Show("Identifikátor EKR je povinný parameter.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Clearing the source first raises DataSourceChanged, which disables the Detail
                // and Podania buttons until new rows arrive.
                dgwConsignments.DataSource = null;

                var result = consignmentsList();

                dgwConsignments.DataSource = result.Detail;
                // The pager uses the total record count from the service to work out page numbers;
                // the grid holds only the current page.
                ucPager.TotalRecords = result.TotalCount;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any exception whose full text contains "-1000" also opens the login dialog
                // modally after the error message, so the user can sign in again.
                if (ex.ToString().Contains("-1000"))
                {
                    frmLogin form = new frmLogin();
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event po kliknutí na tlačidlo pre zobrazenie nasledujúcej stranky
        /// </summary>
        private void ucPager_PageChanged(long newPage, long pageSize)
        {
            // The page number and size passed in are not used here; consignmentsList reads
            // CurrentPage and RecordsPerPage from the pager itself.
            if (string.IsNullOrEmpty(tbIdentifikatorSubjektu.Text))
            {
                MessageBox.Show("Identifikátor subjektu je povinný parameter.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                dgwConsignments.DataSource = null;

                var result = consignmentsList();

                dgwConsignments.DataSource = result.Detail;
                ucPager.TotalRecords = result.TotalCount;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event po kliknutí na tlačidlo pre zobrazenie rozpisu na jednotlive stranky 20/50/...
        /// </summary>
        private void ucPager_PageSizeChanged(long pageSize)
        {
            // Same flow as a page change: the pager's new RecordsPerPage is picked up inside
            // consignmentsList.
            if (string.IsNullOrEmpty(tbIdentifikatorSubjektu.Text))
            {
                MessageBox.Show("Identifikátor subjektu je povinný parameter.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                dgwConsignments.DataSource = null;

                var result = consignmentsList();

                dgwConsignments.DataSource = result.Detail;
                ucPager.TotalRecords = result.TotalCount;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event po naplneni datami, sformatuje nepreciatane zaznamy boldom
        /// </summary>
        private void dgwConsignments_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                DataGridView dgv = sender as DataGridView;
                // Reads the hidden IsRead column of the row being formatted. A bool false becomes
                // "False" and then "FALSE", so every cell of an unread row is drawn in bold.
                if (dgv.Rows[e.RowIndex].Cells["isReadDataGridViewCheckBoxColumn"].Value.ToString().ToUpper() == "FALSE")
                {
                    // The bold font is derived from the cell's current font, so its family and
                    // size are kept.
                    e.CellStyle.Font = new System.Drawing.Font(e.CellStyle.Font, System.Drawing.FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event pre otvorenie detailu zásielky
        /// </summary>
        private void dgwConsignments_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataGridView dgv = sender as DataGridView;
                // No sender grid or no rows means there is nothing to open.
                if (dgv == null || dgv.RowCount == 0)
                    return;

                // The identifier comes from the row of the current cell, not the cell that was
                // double-clicked.
                string consignmentIdentifier = dgwConsignments.Rows[dgv.CurrentCell.RowIndex].Cells["consignmentIdentifierDataGridViewTextBoxColumn"].Value.ToString();
                if (!String.IsNullOrEmpty(consignmentIdentifier))
                {
                    // Detail windows are found by title, so a second request for the same
                    // consignment does nothing instead of opening a duplicate window.
                    if (!MainDialog.isOpenedDetail<frmConsignmentDetail>(frmConsignmentDetail.GetText(consignmentIdentifier)))
                    {
                        #region parser
                        delegGet actionDelegate = new delegGet(consignmentGet);
                        // EndInvoke right below blocks until consignmentGet returns, so the detail
                        // window is created only after its data has arrived.
                        IAsyncResult asyncResult = actionDelegate.BeginInvoke(consignmentIdentifier, null, null);
                        var listParsedDocuments = actionDelegate.EndInvoke(asyncResult);
                        #endregion parser

                        frmConsignmentDetail form = new frmConsignmentDetail(consignmentIdentifier);
                        // Sharing this form's MdiParent opens the detail as a sibling MDI child.
                        form.MdiParent = this.MdiParent;
                        form.SetDetailZasielky(listParsedDocuments);
                        form.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ex.ToString().Contains("-1000"))
                {
                    frmLogin form = new frmLogin();
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event pre otvorenie detailu zásielky
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            // With no current row there is no identifier to read, so the handler returns before
            // the try block.
            if (dgwConsignments.CurrentRow == null)
                return;

            try
            {
                // Same opening flow as a double-click, but the identifier comes from the grid's
                // CurrentRow.
                string consignmentIdentifier = dgwConsignments.CurrentRow.Cells["consignmentIdentifierDataGridViewTextBoxColumn"].Value.ToString();
                if (!String.IsNullOrEmpty(consignmentIdentifier))
                {
                    if (!MainDialog.isOpenedDetail<frmConsignmentDetail>(frmConsignmentDetail.GetText(consignmentIdentifier)))
                    {
                        #region parser
                        delegGet actionDelegate = new delegGet(consignmentGet);
                        IAsyncResult asyncResult = actionDelegate.BeginInvoke(consignmentIdentifier, null, null);
                        var listParsedDocuments = actionDelegate.EndInvoke(asyncResult);
                        #endregion parser

                        frmConsignmentDetail form = new frmConsignmentDetail(consignmentIdentifier);
                        form.MdiParent = this.MdiParent;
                        form.SetDetailZasielky(listParsedDocuments);
                        form.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ex.ToString().Contains("-1000"))
                {
                    frmLogin form = new frmLogin();
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Event pre prehľad podaní k danej zásielke
        /// </summary>
        private void btnPodania_Click(object sender, EventArgs e)
        {
            try
            {
                string consignmentIdentifier = dgwConsignments.CurrentRow.Cells["consignmentIdentifierDataGridViewTextBoxColumn"].Value.ToString();
                // An empty identifier shows a hint instead of opening the registration list.
                if (String.IsNullOrEmpty(consignmentIdentifier))
                {
                    MessageBox.Show("Označte záznam pre zobrazenie.",
                        "Info o zobrazení",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    return;
                }
                
                // Like the detail window, the registration list is matched by its title, which is
                // built from the consignment identifier.
                if (!MainDialog.isOpenedDetail<frmRegistrationList>(frmRegistrationList.GetText(consignmentIdentifier)))
                {
                    frmRegistrationList form = new frmRegistrationList();
                    form.MdiParent = this.MdiParent;
                    // Passes both the consignment identifier and the current subject identifier,
                    // so the new window can start its own search at once.
                    form.FormDoInitialize(consignmentIdentifier, tbIdentifikatorSubjektu.Text);
                    form.Show();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Event pre povoleni tlačidiel Detail a Podania
        /// </summary>
        private void dgwConsignments_DataSourceChanged(object sender, EventArgs e)
        {
            // Also runs when the source is set to null before a search, so both buttons stay
            // disabled until a non-empty result is bound.
            if (dgwConsignments.Rows.Count > 0)
            {
                btnDetail.Enabled = true;
                btnPodania.Enabled = true;
            }
            else
            {
                btnDetail.Enabled = false;
                btnPodania.Enabled = false;
            }
        }

        private void frmConsignmentList_Activated(object sender, EventArgs e)
        {
            // Each time the window is activated, the subject identifier is replaced by the one
            // held in MainDialog, discarding any value typed into the box.
            tbIdentifikatorSubjektu.Text = MainDialog.EkrIdentifier;
        }

        #endregion EVENTY

        #region SPRÁVNOSŤ
        /// <summary>
        /// Event pre řadenie výsledkov vyhľadávania kliknutím na nadpis stĺpca
        /// </summary>
        private void dgwConsignments_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Nothing to sort until a result has been bound and contains rows.
                if (dgwConsignments.DataSource == null || dgwConsignments.RowCount <= 0)
                    return;

                // The column's DataPropertyName is the property of ConsignmentListDetail that is
                // read by reflection for each item.
                string strColumnName = dgwConsignments.Columns[e.ColumnIndex].DataPropertyName;
                // getSortOrder flips the header glyph as it decides the direction, so the glyph
                // state is what remembers the order between clicks.
                SortOrder soSortOrder = getSortOrder(e.ColumnIndex);

                // The bound source is the page array returned by the service, so sorting reorders
                // only the rows of the current page.
                var source = (EkrHistComService.ConsignmentListDetail[])dgwConsignments.DataSource;

                // First click on a header: glyph None, ascending order. Second click: glyph
                // Ascending, descending order. Third click: ascending again.
                dgwConsignments.DataSource = soSortOrder == SortOrder.Ascending ? source.OrderBy(x => typeof(EkrHistComService.ConsignmentListDetail).GetProperty(strColumnName).GetValue(x, null)).ToArray()
                                                                                : source.OrderByDescending(x => typeof(EkrHistComService.ConsignmentListDetail).GetProperty(strColumnName).GetValue(x, null)).ToArray();

                dgwConsignments.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = soSortOrder;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private SortOrder getSortOrder(int columnIndex)
        {
            // None and Descending both lead to Ascending; only Ascending leads to Descending.
            if (dgwConsignments.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.None || dgwConsignments.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending)
            {
                dgwConsignments.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                return SortOrder.Ascending;
            }
            else
            {
                dgwConsignments.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                return SortOrder.Descending;
            }
        }

        /// <summary>
        /// Naplnenie podmienok vyhladavania pre Prečítanú
        /// </summary>
        private void loadReadState()
        {
            try
            {
                // A null Code is sent as no read-state filter; "True" and "False" are passed to
                // the service as strings.
                cbRead.Items.Add(new Utils.IsRead { Code = null, Description = "---- všetky ----" });
                cbRead.Items.Add(new Utils.IsRead { Code = "True", Description = "Len prečítané" });
                cbRead.Items.Add(new Utils.IsRead { Code = "False", Description = "Len neprečítané" });
                // Index 0 selects the "all" entry, so by default the search does not filter on
                // read state.
                cbRead.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion SPRÁVNOSŤ

        #region SPOJENIE_WEBSERVIS
        /// <summary>
        /// Metoda pre stanicu ConsignmentList
        /// </summary>
        private EkrHistComService.ConsignmentList consignmentsList()
        {
            Form loading = null;
            try
            {
                // The loading window stays open during the blocking service call and is closed in
                // finally, whether the call succeeds or throws.
                loading = ShowLoadingWindow(this);

                /// Volanie webovej služby
                /// Prvá stanica
                var result = Communication.ConsignmentList(tbIdentifikatorSubjektu.Text,
                                                           0,  // uvažuje sa len krajný uživateľ
                                                           2,  // uvažuje sa len zásielky prijaté
                                                           tbIdentifikatorBiznisPripadu.Text,
                                                           tbPopis.Text,
                                                           (cbRead.SelectedItem as Utils.IsRead).Code,
                                                           cbExtKodTypuZasielky.SelectedValue == null || cbExtKodTypuZasielky.SelectedValue.ToString() == "" ? null : cbExtKodTypuZasielky.SelectedValue.ToString(),
                                                           dtPodaniaOd.Checked ? dtPodaniaOd.Value.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss'+00:00'") : null,
                                                           dtPodaniaDo.Checked ? dtPodaniaDo.Value.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss'+00:00'") : null,
                                                           tbIdentifikatorPodania.Text,
                                                           ucPager.RecordsPerPage,
                                                           ucPager.CurrentPage);

                // The wrapper returns null on failure and leaves the reason in ErrorMessage, which
                // is rethrown here so the callers show it.
                if (result == null)
                {
                    throw new Exception(Communication.ErrorMessage);
                }

                // Callers bind result.Detail to the grid and result.TotalCount to the pager.
                return result.ConsignmentList;
            }
            catch (Exception ex)
            {
                // Rethrowing hands every failure to the event handlers, which show the message box
                // and may open the login dialog.
                throw ex;
            }
            finally
            {
                // Closing here also runs on the success path, right before the result is returned.
                loading.Close();
            }
        }

        /// <summary>
        /// Metoda pre stanicu ConsignmentGet
        /// </summary>
        private EkrHistComService.ConsignmentObjectSimpleDetail consignmentGet(string consignmentIdentifier)
        {
            Form loading = null;
            try
            {
                loading = ShowLoadingWindow(this);

                // Fetches one consignment by identifier; a null result is turned into an exception
                // below, in the same way as in consignmentsList.
                var result = Communication.ConsignmentGet(consignmentIdentifier);

                if (result == null)
                {
                    throw new Exception(Communication.ErrorMessage);
                }

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                loading.Close();
            }
        }
#endregion SPOJENIE_WEBSERVIS
  
        private void loadExterneKodyTypuPodania()
        {
            try
            {
                // The TypPodania lookup table must already be loaded into MainDialog.Dials;
                // otherwise the type filter stays empty and the user is asked to load the lookup
                // tables.
                if (!MainDialog.Dials.Tables.Contains("TypPodania"))
                {
                    MessageBox.Show("Prosím načítajte číselníky", "Chyba pri načítaní číselníkov", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DataSet table = new DataSet();
                // Only rows with SmerPohybu 2 or 3 are kept. Merging the selected rows into a new
                // DataSet creates a table with the same columns, so rows can be added without
                // changing the shared lookup table.
                table.Merge(MainDialog.Dials.Tables["TypPodania"].Select("SmerPohybu=2 or SmerPohybu=3"));

                // Prazdny
                DataRow row = table.Tables[0].NewRow();
                // These null values are stored as DBNull. In consignmentsList, DBNull.ToString()
                // gives "", which is sent as a null type filter.
                row["Kod"] = null;
                row["ExternyKod"] = null;
                row["Nazov"] = "---- všetky ----";
                row["PlatnostOdUTC"] = null;
                row["PlatnostDoUTC"] = null;
                row["SmerPohybu"] = null;
                // The "all" row is put at index 0, so it is what the combo shows when it is first
                // bound.
                table.Tables[0].Rows.InsertAt(row, 0);



                this.cbExtKodTypuZasielky.DisplayMember = "Nazov";
                // The selected value is ExternyKod, not Kod, so the service receives the external
                // code of the chosen type.
                this.cbExtKodTypuZasielky.ValueMember = "ExternyKod";
                // Binding the source comes after DisplayMember and ValueMember are set, so the
                // combo binds with the right members.
                this.cbExtKodTypuZasielky.DataSource = table.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lets other code change the subject identifier; the new value is used by the next search,
        /// not applied at once.
        /// </summary>
        public override void RefreshEkrIdentifier(string ekrIdentifier)
        {
            tbIdentifikatorSubjektu.Text = ekrIdentifier;
        }

        /// <summary>
        /// Dispose from designer
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, not when called from a
            // finalizer.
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
            this.components = new System.ComponentModel.Container();
            this.consignmentListDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgwConsignments = new System.Windows.Forms.DataGridView();
            this.consignmentIdentifierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consignmentExternalCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consignmentTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.podatelnaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessIdentifierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consignmentDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createdDateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isReadDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pnlRegistrationsCriteria = new System.Windows.Forms.Panel();
            this.cbExtKodTypuZasielky = new System.Windows.Forms.ComboBox();
            this.cbRead = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtPodaniaDo = new System.Windows.Forms.DateTimePicker();
            this.dtPodaniaOd = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbIdentifikatorPodania = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbPopis = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbIdentifikatorBiznisPripadu = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbIdentifikatorSubjektu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSearchConsignments = new System.Windows.Forms.Button();
            this.pnlRegistrationsActions = new System.Windows.Forms.Panel();
            this.btnPodania = new System.Windows.Forms.Button();
            this.btnDetail = new System.Windows.Forms.Button();
            this.ucPager = new Lorbenia.Cep.Ekr.Client.Misc.ucPager();
            ((System.ComponentModel.ISupportInitialize)(this.consignmentListDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgwConsignments)).BeginInit();
            this.pnlRegistrationsCriteria.SuspendLayout();
            this.pnlRegistrationsActions.SuspendLayout();
            this.SuspendLayout();
            // 
            // consignmentListDetailBindingSource
            // 
            this.consignmentListDetailBindingSource.DataSource = typeof(Lorbenia.Cep.Ekr.Interface.EkrHistComService.ConsignmentListDetail);
            // 
            // dgwConsignments
            // 
            this.dgwConsignments.AllowUserToAddRows = false;
            this.dgwConsignments.AllowUserToDeleteRows = false;
            this.dgwConsignments.AllowUserToResizeRows = false;
            this.dgwConsignments.AutoGenerateColumns = false;
            this.dgwConsignments.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgwConsignments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwConsignments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.consignmentIdentifierDataGridViewTextBoxColumn,
            this.consignmentExternalCodeDataGridViewTextBoxColumn,
            this.consignmentTypeNameDataGridViewTextBoxColumn,
            this.subjectTypeDataGridViewTextBoxColumn,
            this.subjectIDDataGridViewTextBoxColumn,
            this.podatelnaIDDataGridViewTextBoxColumn,
            this.businessIdentifierDataGridViewTextBoxColumn,
            this.consignmentDescriptionDataGridViewTextBoxColumn,
            this.createdDateTimeDataGridViewTextBoxColumn,
            this.isReadDataGridViewCheckBoxColumn});
            this.dgwConsignments.DataSource = this.consignmentListDetailBindingSource;
            this.dgwConsignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwConsignments.Location = new System.Drawing.Point(0, 150);
            this.dgwConsignments.MultiSelect = false;
            this.dgwConsignments.Name = "dgwConsignments";
            this.dgwConsignments.ReadOnly = true;
            this.dgwConsignments.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgwConsignments.RowHeadersWidth = 30;
            this.dgwConsignments.Size = new System.Drawing.Size(904, 309);
            this.dgwConsignments.TabIndex = 9;
            this.dgwConsignments.DataSourceChanged += new System.EventHandler(this.dgwConsignments_DataSourceChanged);
            this.dgwConsignments.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgwConsignments_CellFormatting);
            this.dgwConsignments.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgwConsignments_ColumnHeaderMouseClick);
            this.dgwConsignments.DoubleClick += new System.EventHandler(this.dgwConsignments_DoubleClick);
            // 
            // consignmentIdentifierDataGridViewTextBoxColumn
            // 
            this.consignmentIdentifierDataGridViewTextBoxColumn.DataPropertyName = "ConsignmentIdentifier";
            this.consignmentIdentifierDataGridViewTextBoxColumn.HeaderText = "Identifikátor";
            this.consignmentIdentifierDataGridViewTextBoxColumn.Name = "consignmentIdentifierDataGridViewTextBoxColumn";
            this.consignmentIdentifierDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // consignmentExternalCodeDataGridViewTextBoxColumn
            // 
            this.consignmentExternalCodeDataGridViewTextBoxColumn.DataPropertyName = "ConsignmentExternalCode";
            this.consignmentExternalCodeDataGridViewTextBoxColumn.HeaderText = "Externý kód typu zásielky";
            this.consignmentExternalCodeDataGridViewTextBoxColumn.Name = "consignmentExternalCodeDataGridViewTextBoxColumn";
            this.consignmentExternalCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // consignmentTypeNameDataGridViewTextBoxColumn
            // 
            this.consignmentTypeNameDataGridViewTextBoxColumn.DataPropertyName = "ConsignmentTypeName";
            this.consignmentTypeNameDataGridViewTextBoxColumn.HeaderText = "Názov typu zásielky";
            this.consignmentTypeNameDataGridViewTextBoxColumn.Name = "consignmentTypeNameDataGridViewTextBoxColumn";
            this.consignmentTypeNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // subjectTypeDataGridViewTextBoxColumn
            // 
            this.subjectTypeDataGridViewTextBoxColumn.DataPropertyName = "SubjectType";
            this.subjectTypeDataGridViewTextBoxColumn.HeaderText = "SubjectType";
            this.subjectTypeDataGridViewTextBoxColumn.Name = "subjectTypeDataGridViewTextBoxColumn";
            this.subjectTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.subjectTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // subjectIDDataGridViewTextBoxColumn
            // 
            this.subjectIDDataGridViewTextBoxColumn.DataPropertyName = "SubjectID";
            this.subjectIDDataGridViewTextBoxColumn.HeaderText = "SubjectID";
            this.subjectIDDataGridViewTextBoxColumn.Name = "subjectIDDataGridViewTextBoxColumn";
            this.subjectIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.subjectIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // podatelnaIDDataGridViewTextBoxColumn
            // 
            this.podatelnaIDDataGridViewTextBoxColumn.DataPropertyName = "PodatelnaID";
            this.podatelnaIDDataGridViewTextBoxColumn.HeaderText = "PodatelnaID";
            this.podatelnaIDDataGridViewTextBoxColumn.Name = "podatelnaIDDataGridViewTextBoxColumn";
            this.podatelnaIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.podatelnaIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // businessIdentifierDataGridViewTextBoxColumn
            // 
            this.businessIdentifierDataGridViewTextBoxColumn.DataPropertyName = "BusinessIdentifier";
            this.businessIdentifierDataGridViewTextBoxColumn.HeaderText = "Evidenčné číslo ZOT";
            this.businessIdentifierDataGridViewTextBoxColumn.Name = "businessIdentifierDataGridViewTextBoxColumn";
            this.businessIdentifierDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // consignmentDescriptionDataGridViewTextBoxColumn
            // 
            this.consignmentDescriptionDataGridViewTextBoxColumn.DataPropertyName = "ConsignmentDescription";
            this.consignmentDescriptionDataGridViewTextBoxColumn.HeaderText = "Identifikátor biznis prípadu";
            this.consignmentDescriptionDataGridViewTextBoxColumn.Name = "consignmentDescriptionDataGridViewTextBoxColumn";
            this.consignmentDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // createdDateTimeDataGridViewTextBoxColumn
            // 
            this.createdDateTimeDataGridViewTextBoxColumn.DataPropertyName = "CreatedDateTime";
            this.createdDateTimeDataGridViewTextBoxColumn.HeaderText = "Dátum a čas sprístupnenia";
            this.createdDateTimeDataGridViewTextBoxColumn.Name = "createdDateTimeDataGridViewTextBoxColumn";
            this.createdDateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // isReadDataGridViewCheckBoxColumn
            // 
            this.isReadDataGridViewCheckBoxColumn.DataPropertyName = "IsRead";
            this.isReadDataGridViewCheckBoxColumn.HeaderText = "Prečítaná";
            this.isReadDataGridViewCheckBoxColumn.Name = "isReadDataGridViewCheckBoxColumn";
            this.isReadDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isReadDataGridViewCheckBoxColumn.Visible = false;
            // 
            // pnlRegistrationsCriteria
            // 
            this.pnlRegistrationsCriteria.Controls.Add(this.cbExtKodTypuZasielky);
            this.pnlRegistrationsCriteria.Controls.Add(this.cbRead);
            this.pnlRegistrationsCriteria.Controls.Add(this.label2);
            this.pnlRegistrationsCriteria.Controls.Add(this.dtPodaniaDo);
            this.pnlRegistrationsCriteria.Controls.Add(this.dtPodaniaOd);
            this.pnlRegistrationsCriteria.Controls.Add(this.label8);
            this.pnlRegistrationsCriteria.Controls.Add(this.label7);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbIdentifikatorPodania);
            this.pnlRegistrationsCriteria.Controls.Add(this.label9);
            this.pnlRegistrationsCriteria.Controls.Add(this.label6);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbPopis);
            this.pnlRegistrationsCriteria.Controls.Add(this.label5);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbIdentifikatorBiznisPripadu);
            this.pnlRegistrationsCriteria.Controls.Add(this.label4);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbIdentifikatorSubjektu);
            this.pnlRegistrationsCriteria.Controls.Add(this.label1);
            this.pnlRegistrationsCriteria.Controls.Add(this.btnSearchConsignments);
            this.pnlRegistrationsCriteria.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRegistrationsCriteria.Location = new System.Drawing.Point(0, 0);
            this.pnlRegistrationsCriteria.Name = "pnlRegistrationsCriteria";
            this.pnlRegistrationsCriteria.Size = new System.Drawing.Size(904, 150);
            this.pnlRegistrationsCriteria.TabIndex = 6;
            // 
            // cbExtKodTypuZasielky
            // 
            this.cbExtKodTypuZasielky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExtKodTypuZasielky.FormattingEnabled = true;
            this.cbExtKodTypuZasielky.Location = new System.Drawing.Point(146, 88);
            this.cbExtKodTypuZasielky.Name = "cbExtKodTypuZasielky";
            this.cbExtKodTypuZasielky.Size = new System.Drawing.Size(614, 21);
            this.cbExtKodTypuZasielky.TabIndex = 37;
            this.cbExtKodTypuZasielky.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.cbExtKodTypuZasielky_Format);
            // 
            // cbRead
            // 
            this.cbRead.DisplayMember = "Description";
            this.cbRead.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRead.FormattingEnabled = true;
            this.cbRead.Location = new System.Drawing.Point(146, 115);
            this.cbRead.Name = "cbRead";
            this.cbRead.Size = new System.Drawing.Size(245, 21);
            this.cbRead.TabIndex = 36;
            this.cbRead.ValueMember = "Code";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(87, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 35;
            this.label2.Text = "Prečítaná";
            // 
            // dtPodaniaDo
            // 
            this.dtPodaniaDo.Checked = false;
            this.dtPodaniaDo.CustomFormat = "dd. MM. yyyy HH:mm";
            this.dtPodaniaDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPodaniaDo.Location = new System.Drawing.Point(514, 36);
            this.dtPodaniaDo.Name = "dtPodaniaDo";
            this.dtPodaniaDo.ShowCheckBox = true;
            this.dtPodaniaDo.Size = new System.Drawing.Size(246, 20);
            this.dtPodaniaDo.TabIndex = 33;
            // 
            // dtPodaniaOd
            // 
            this.dtPodaniaOd.Checked = false;
            this.dtPodaniaOd.CustomFormat = "dd. MM. yyyy HH:mm";
            this.dtPodaniaOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPodaniaOd.Location = new System.Drawing.Point(514, 10);
            this.dtPodaniaOd.Name = "dtPodaniaOd";
            this.dtPodaniaOd.ShowCheckBox = true;
            this.dtPodaniaOd.Size = new System.Drawing.Size(246, 20);
            this.dtPodaniaOd.TabIndex = 32;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(414, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "Dátum podania do";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(411, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "Dátum podania od ";
            // 
            // tbIdentifikatorPodania
            // 
            this.tbIdentifikatorPodania.Location = new System.Drawing.Point(514, 62);
            this.tbIdentifikatorPodania.Name = "tbIdentifikatorPodania";
            this.tbIdentifikatorPodania.Size = new System.Drawing.Size(246, 20);
            this.tbIdentifikatorPodania.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(405, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(103, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "Identifikátor podania";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(75, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Typ zásielky";
            // 
            // tbPopis
            // 
            this.tbPopis.Location = new System.Drawing.Point(146, 62);
            this.tbPopis.Name = "tbPopis";
            this.tbPopis.Size = new System.Drawing.Size(246, 20);
            this.tbPopis.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Identifikátor biznis prípadu";
            // 
            // tbIdentifikatorBiznisPripadu
            // 
            this.tbIdentifikatorBiznisPripadu.Location = new System.Drawing.Point(146, 36);
            this.tbIdentifikatorBiznisPripadu.Name = "tbIdentifikatorBiznisPripadu";
            this.tbIdentifikatorBiznisPripadu.Size = new System.Drawing.Size(246, 20);
            this.tbIdentifikatorBiznisPripadu.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Evidenčné číslo ZOT";
            // 
            // tbIdentifikatorSubjektu
            // 
            this.tbIdentifikatorSubjektu.Location = new System.Drawing.Point(146, 10);
            this.tbIdentifikatorSubjektu.Name = "tbIdentifikatorSubjektu";
            this.tbIdentifikatorSubjektu.Size = new System.Drawing.Size(246, 20);
            this.tbIdentifikatorSubjektu.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(36, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Identifikátor EKR";
            // 
            // btnSearchConsignments
            // 
            this.btnSearchConsignments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchConsignments.Location = new System.Drawing.Point(805, 114);
            this.btnSearchConsignments.Name = "btnSearchConsignments";
            this.btnSearchConsignments.Size = new System.Drawing.Size(87, 27);
            this.btnSearchConsignments.TabIndex = 4;
            this.btnSearchConsignments.Text = "Vyhľadať";
            this.btnSearchConsignments.UseVisualStyleBackColor = true;
            this.btnSearchConsignments.Click += new System.EventHandler(this.btnSearchConsignments_Click);
            // 
            // pnlRegistrationsActions
            // 
            this.pnlRegistrationsActions.Controls.Add(this.btnPodania);
            this.pnlRegistrationsActions.Controls.Add(this.btnDetail);
            this.pnlRegistrationsActions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRegistrationsActions.Location = new System.Drawing.Point(0, 484);
            this.pnlRegistrationsActions.Name = "pnlRegistrationsActions";
            this.pnlRegistrationsActions.Size = new System.Drawing.Size(904, 39);
            this.pnlRegistrationsActions.TabIndex = 7;
            // 
            // btnPodania
            // 
            this.btnPodania.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPodania.Enabled = false;
            this.btnPodania.Location = new System.Drawing.Point(721, 6);
            this.btnPodania.Name = "btnPodania";
            this.btnPodania.Size = new System.Drawing.Size(87, 27);
            this.btnPodania.TabIndex = 2;
            this.btnPodania.Text = "Podania";
            this.btnPodania.UseVisualStyleBackColor = true;
            this.btnPodania.Visible = false;
            this.btnPodania.Click += new System.EventHandler(this.btnPodania_Click);
            // 
            // btnDetail
            // 
            this.btnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDetail.Enabled = false;
            this.btnDetail.Location = new System.Drawing.Point(814, 6);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(87, 27);
            this.btnDetail.TabIndex = 3;
            this.btnDetail.Text = "Otvoriť";
            this.btnDetail.UseVisualStyleBackColor = true;
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // ucPager
            // 
            this.ucPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucPager.Location = new System.Drawing.Point(0, 459);
            this.ucPager.Name = "ucPager";
            this.ucPager.PagingOptions = "20;50";
            this.ucPager.Size = new System.Drawing.Size(904, 25);
            this.ucPager.TabIndex = 8;
            this.ucPager.PageChanged += new Lorbenia.Cep.Ekr.Client.Misc.ucPager.DPageChanged(this.ucPager_PageChanged);
            this.ucPager.PageSizeChanged += new Lorbenia.Cep.Ekr.Client.Misc.ucPager.DPageSizeChanged(this.ucPager_PageSizeChanged);
            // 
            // frmConsignmentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 523);
            this.ControlBox = false;
            this.Controls.Add(this.dgwConsignments);
            this.Controls.Add(this.pnlRegistrationsCriteria);
            this.Controls.Add(this.ucPager);
            this.Controls.Add(this.pnlRegistrationsActions);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConsignmentList";
            this.Text = " Prehľad prijatých zásielok ";
            this.Activated += new System.EventHandler(this.frmConsignmentList_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.consignmentListDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgwConsignments)).EndInit();
            this.pnlRegistrationsCriteria.ResumeLayout(false);
            this.pnlRegistrationsCriteria.PerformLayout();
            this.pnlRegistrationsActions.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private Panel pnlRegistrationsCriteria;
        private TextBox tbIdentifikatorPodania;
        private Label label9;
        private Label label6;
        private TextBox tbPopis;
        private Label label5;
        private TextBox tbIdentifikatorBiznisPripadu;
        private Label label4;
        private TextBox tbIdentifikatorSubjektu;
        private Label label1;
        private Button btnSearchConsignments;
        private ucPager ucPager;
        private Button btnPodania;
        private Button btnDetail;
        private Panel pnlRegistrationsActions;
        private DateTimePicker dtPodaniaDo;
        private DateTimePicker dtPodaniaOd;
        private Label label8;
        private Label label7;
        private Label label2;
        private DataGridView dgwConsignments;
        /// <summary>
        /// Designer-time source typed to ConsignmentListDetail; it defines the grid columns until
        /// the first search replaces it with a result array.
        /// </summary>
        private BindingSource consignmentListDetailBindingSource;
        private ComboBox cbRead;
        private ComboBox cbExtKodTypuZasielky;
        private DataGridViewTextBoxColumn consignmentIdentifierDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn consignmentExternalCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn consignmentTypeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn subjectTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn subjectIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn podatelnaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn businessIdentifierDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn consignmentDescriptionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn createdDateTimeDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column whose value is read by CellFormatting to mark unread rows in bold.
        /// </summary>
        private DataGridViewCheckBoxColumn isReadDataGridViewCheckBoxColumn;

        /// <summary>
        /// Has the same signature as consignmentGet, so the detail handlers can call it through
        /// BeginInvoke and EndInvoke.
        /// </summary>
        private delegate EkrHistComService.ConsignmentObjectSimpleDetail delegGet(string consignmentIdentifier);
    }
}
