/*
 * Searches the registrations filed for one EKR identifier and shows them in a paged, sortable
 * grid, from which a detail form or a consignment list for the selected row can be opened. The
 * search button, both pager events and FormDoInitialize all go through registrationList, which
 * reads every filter control and the pager state, calls Communication.RegistrationList behind a
 * loading window and turns state codes into text. Each caller then binds the returned Detail array
 * to the grid and passes TotalCount to the pager. Rebinding raises DataSourceChanged, which
 * enables or disables the action buttons. The two filter combos are filled in the constructor: one
 * from a fixed list and one from the shared TypPodania code table.
 */
namespace Lorbenia.Cep.Ekr.Client.EKR
{
    using Lorbenia.Cep.Ekr.Client.Misc;
    using Lorbenia.Cep.Ekr.Client.Utils;
    using Lorbenia.Cep.Ekr.Interface.EkrHistComService;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// MDI child form; the detail and consignment forms it opens get the same MdiParent.
    /// </summary>
    public class frmRegistrationList : frmBase
    {
        private Button btnDetail;
        private Button btnSearchRegistrations;
        private Button btnZasielky;
        private IContainer components = null;
        private DataGridView dgwRegistrations;
        private DataGridViewTextBoxColumn subjectIDDataGridViewTextBoxColumn;
        private ComboBox cbExtKodTypuPodania;
        private DataGridViewTextBoxColumn subjectTypeDataGridViewTextBoxColumn;
        private ComboBox cbStavPodania;
        private DateTimePicker dtPodaniaDo;
        private DateTimePicker dtPodaniaOd;
        private Label label1;
        private Label label10;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// Only gives the grid its column schema at design time; at run time the handlers replace
        /// the grid's DataSource with RegistrationListDetail arrays.
        /// </summary>
        private BindingSource registrationListDetailBindingSource;
        private DataGridViewTextBoxColumn registrationIdentifierDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn registrationExternalCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn registrationTypeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn podatelnaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn businessIdentifierDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn registrationDescriptionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn receivedDateTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn registrationStateDataGridViewTextBoxColumn;
        private Panel pnlRegistrationsActions;
        private Panel pnlRegistrationsCriteria;
        private TextBox tbEc;
        private TextBox tbIdBP;
        private TextBox tbIdentifikatorSubjektu;
        private Lorbenia.Cep.Ekr.Client.Misc.ucPager ucPager;

        /// <summary>
        /// InitializeComponent has to run first because both loaders fill combos it creates; the
        /// type combo also needs MainDialog.Dials to hold the code tables already.
        /// </summary>
        public frmRegistrationList()
        {
            this.InitializeComponent();
            this.loadStates();
            this.loadExterneKodyTypuPodania();
        }

        /// <summary>
        /// Fills the identifier box and runs a search at once; the Activated handler later
        /// overwrites the box with MainDialog.EkrIdentifier each time the form is activated.
        /// </summary>
        public void FormDoInitialize(string identifikatorZasielky, string identifikatorSubjektu)
        {
            this.tbIdentifikatorSubjektu.Text = identifikatorSubjektu;
            this.Text = GetText(identifikatorZasielky);
            this.btnSearchRegistrations_Click(null, null);
        }

        /// <summary>
        /// For example "ABC" gives "Prehľad odoslaných podaní k ABC", while null or "" gives the
        /// plain title; detail forms' GetText results are what MainDialog.isOpenedDetail matches
        /// open windows against.
        /// </summary>
        public static string GetText(String arg)
        {
            return (String.IsNullOrEmpty(arg) ? "Prehľad odoslaných podaní" : "Prehľad odoslaných podaní k " + arg );
        }

        /// <summary>
        /// Rows whose ExternyKod is DBNull keep the plain Nazov text; any other row shows as "(X1)
        /// - Foo" when ExternyKod is "X1" and Nazov is "Foo".
        /// </summary>
        private void cbExtKodTypuPodania_Format(object sender, ListControlConvertEventArgs e)
        {
            try
            {
                DataRow row = ((DataRowView)e.ListItem).Row;
                if (!(Convert.IsDBNull(row["ExternyKod"])))
                    e.Value = "(" + row["ExternyKod"] + ") - " + row["Nazov"];
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Also called with null arguments from FormDoInitialize; the identifier check stops the
        /// service call when the box is empty.
        /// </summary>
        private void btnSearchRegistrations_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.tbIdentifikatorSubjektu.Text))
            {
                MessageBox.Show("Identifikátor EKR je povinný parameter.", "Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // Clearing the source first empties the grid and disables the action buttons while
                // the call runs; if the call throws, the grid stays empty.
                dgwRegistrations.DataSource = null;
                
                RegistrationList list = this.registrationList();

                dgwRegistrations.DataSource = list.Detail;
                ucPager.TotalRecords = list.TotalCount;
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // An error whose text contains "-1000" opens the login dialog modally; the search
                // is not repeated afterwards.
                if (exception1.ToString().Contains("-1000"))
                {
                    frmLogin loginForm = new frmLogin();
                    loginForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// registrationList reads the page number and page size from ucPager's own properties, so
        /// this handler only has to re-run the query.
        /// </summary>
        private void ucPager_PageChanged(long newPage, long pageSize)
        {
            if (String.IsNullOrEmpty(this.tbIdentifikatorSubjektu.Text))
            {
                MessageBox.Show("Identifikátor subjektu je povinný parameter.", "Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                dgwRegistrations.DataSource = null;

                RegistrationList list = this.registrationList();

                dgwRegistrations.DataSource = list.Detail;
                ucPager.TotalRecords = list.TotalCount;
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Same query path as a page change; the new size is read from ucPager.RecordsPerPage
        /// inside registrationList.
        /// </summary>
        private void ucPager_PageSizeChanged(long pageSize)
        {
            if (String.IsNullOrEmpty(this.tbIdentifikatorSubjektu.Text))
            {
                MessageBox.Show("Identifikátor subjektu je povinný parameter.", "Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                dgwRegistrations.DataSource = null;

                RegistrationList list = this.registrationList();

                dgwRegistrations.DataSource = list.Detail;
                ucPager.TotalRecords = list.TotalCount;
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Opens the detail of the row holding the current cell; it returns early when the grid is
        /// empty or the identifier cell is empty.
        /// </summary>
        private void dgwRegistrations_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataGridView view = sender as DataGridView;
                if ((view == null) || (view.RowCount == 0))
                    return;

                String sRegistrationIdentifier = dgwRegistrations.Rows[view.CurrentCell.RowIndex].Cells["registrationIdentifierDataGridViewTextBoxColumn"].Value.ToString();
                if (String.IsNullOrEmpty(sRegistrationIdentifier))
                    return;

                // If a detail window with this registration's title is already open, nothing new
                // is created.
                if (MainDialog.isOpenedDetail<frmRegistrationDetail>(frmRegistrationDetail.GetText(sRegistrationIdentifier)))
                    return;

                delegGet delGet = this.registrationGet;

                // EndInvoke waits for registrationGet to finish, so this handler still blocks
                // until the detail arrives before it builds the form.
                IAsyncResult result = delGet.BeginInvoke(sRegistrationIdentifier, null, null);

                RegistrationObjectDetailSimple details = delGet.EndInvoke(result);

                frmRegistrationDetail frmDetail = new frmRegistrationDetail(sRegistrationIdentifier);
                frmDetail.MdiParent = this.MdiParent;
                frmDetail.SetDetailPodania(details);

                frmDetail.Show();
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                if (exception1.ToString().Contains("-1000"))
                {
                    frmLogin loginForm = new frmLogin();
                    loginForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same path as the double-click handler, but takes the row from CurrentRow and returns at
        /// once when there is no current row.
        /// </summary>
        private void btnDetail_Click(object sender, EventArgs e)
        {
            if (dgwRegistrations.CurrentRow == null)
                return;
            try
            {
                String sRegistrationIdentifier = dgwRegistrations.CurrentRow.Cells["registrationIdentifierDataGridViewTextBoxColumn"].Value.ToString();
                if (String.IsNullOrEmpty(sRegistrationIdentifier))
                    return;

                if (MainDialog.isOpenedDetail<frmRegistrationDetail>(frmRegistrationDetail.GetText(sRegistrationIdentifier)))
                    return;

                delegGet delGet = this.registrationGet;

                IAsyncResult result = delGet.BeginInvoke(sRegistrationIdentifier, null, null);

                RegistrationObjectDetailSimple details = delGet.EndInvoke(result);

                frmRegistrationDetail frmDetail = new frmRegistrationDetail(sRegistrationIdentifier);
                frmDetail.MdiParent = this.MdiParent;
                frmDetail.SetDetailPodania(details);

                frmDetail.Show();
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                if (exception1.ToString().Contains("-1000"))
                {
                    frmLogin loginForm = new frmLogin();
                    loginForm.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Opens the consignment list for the selected registration together with the EKR
        /// identifier now in the box, unless a list with the same title is already open.
        /// </summary>
        private void btnZasielky_Click(object sender, EventArgs e)
        {
            try
            {
                String sRegistrationIdentifier = dgwRegistrations.CurrentRow.Cells["registrationIdentifierDataGridViewTextBoxColumn"].Value.ToString();

                if (String.IsNullOrEmpty(sRegistrationIdentifier))
                {
                    MessageBox.Show("Označte záznam pre zobrazenie.", "Info o zobrazení", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (MainDialog.isOpenedDetail<frmConsignmentList>(frmConsignmentList.GetText(sRegistrationIdentifier)))
                    return;

                frmConsignmentList frmList = new frmConsignmentList();
                frmList.MdiParent = this.MdiParent;
                frmList.FormDoInitialize(sRegistrationIdentifier, this.tbIdentifikatorSubjektu.Text);

                frmList.Show();
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs after each rebinding, including the null assignment before a query and the
        /// re-sorts, so both buttons are enabled only while the grid has rows.
        /// </summary>
        private void dgwRegistrations_DataSourceChanged(object sender, EventArgs e)
        {
            if (dgwRegistrations.Rows.Count > 0)
            {
                btnDetail.Enabled = true;
                btnZasielky.Enabled = true;
            }
            else
            {
                btnDetail.Enabled = false;
                btnZasielky.Enabled = false;
            }
        }

        /// <summary>
        /// Each activation copies the global identifier into the box, replacing any text typed or
        /// passed in; no search is started.
        /// </summary>
        private void frmRegistrationList_Activated(object sender, EventArgs e)
        {
            tbIdentifikatorSubjektu.Text = MainDialog.EkrIdentifier;
        }

        #region Private Members

        /// <summary>
        /// Sorts only the rows of the current page on the client; the server is not queried again.
        /// </summary>
        private void dgwRegistrations_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dgwRegistrations.DataSource != null && dgwRegistrations.RowCount > 0)
                {
                    // DataPropertyName names the RegistrationListDetail property that is read by
                    // reflection for every row as the sort key.
                    string strColumnName = dgwRegistrations.Columns[e.ColumnIndex].DataPropertyName;
                    SortOrder order = getSortOrder(e.ColumnIndex);

                    // The cast holds because every query handler binds list.Detail directly.
                    RegistrationListDetail[] array = (RegistrationListDetail[])dgwRegistrations.DataSource;
                    // Sorted copies are bound as new arrays, which raises DataSourceChanged again.
                    if (order == SortOrder.Ascending)
                        dgwRegistrations.DataSource = array.OrderBy(x => typeof(RegistrationListDetail).GetProperty(strColumnName).GetValue(x, null)).ToArray();
                    else
                        dgwRegistrations.DataSource = array.OrderByDescending(x => typeof(RegistrationListDetail).GetProperty(strColumnName).GetValue(x, null)).ToArray();

                    // Written again after rebinding so the arrow shows the order just applied.
                    dgwRegistrations.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = order;
                }
            }
            catch (Exception exception1)
            {
                MessageBox.Show(exception1.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Toggles the column's glyph and returns the new order: None or Descending gives
        /// Ascending, and Ascending gives Descending, so clicks alternate starting with ascending.
        /// </summary>
        private SortOrder getSortOrder(int columnIndex)
        {
            if (dgwRegistrations.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.None || dgwRegistrations.Columns[columnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending)
            {
                dgwRegistrations.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                return SortOrder.Ascending;
            }
            else
            {
                dgwRegistrations.Columns[columnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                return SortOrder.Descending;
            }
        }



        /// <summary>
        /// Index 0 has a null Code, which registrationList sends as "no state filter"; codes "1" to
        /// "3" match those setStateDescription turns back into text.
        /// </summary>
        private void loadStates()
        {
            cbStavPodania.Items.Add(new RegistrationState { Code = null, Description = "---- všetky ----" });
            cbStavPodania.Items.Add(new RegistrationState { Code = "1", Description = "Prijaté" });
            cbStavPodania.Items.Add(new RegistrationState { Code = "2", Description = "Neprijaté" });
            cbStavPodania.Items.Add(new RegistrationState { Code = "3", Description = "Spracovávané" });
            cbStavPodania.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the type filter from the TypPodania table; if that table is missing, a message is
        /// shown and the combo stays unbound, so its SelectedValue is null and no type filter is
        /// sent.
        /// </summary>
        private void loadExterneKodyTypuPodania()
        {
            try
            {
                if (!MainDialog.Dials.Tables.Contains("TypPodania"))
                {
                    MessageBox.Show("Prosím načítajte číselníky", "Chyba pri načítaní číselníkov", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                var ekrTypPodania = new DataSet();
                // Only types with SmerPohybu 1 or 3 are offered; merging the selected rows into a
                // new DataSet means the placeholder row below is added to the copy and not to
                // MainDialog.Dials.
                ekrTypPodania.Merge(MainDialog.Dials.Tables["TypPodania"].Select("SmerPohybu=1 or SmerPohybu=3"));

                var row = ekrTypPodania.Tables[0].NewRow();

                row["Kod"] = null;
                row["ExternyKod"] = null;
                row["Nazov"] = "---- všetky ----";
                row["PlatnostOdUTC"] = null;
                row["PlatnostDoUTC"] = null;
                row["SmerPohybu"] = null;

                // Placed at index 0 so the "all" entry comes first and is selected by default.
                ekrTypPodania.Tables[0].Rows.InsertAt(row, 0);

                cbExtKodTypuPodania.DisplayMember = "Nazov";
                // SelectedValue is therefore the external type code that registrationList sends as
                // the type filter.
                cbExtKodTypuPodania.ValueMember = "ExternyKod";
                cbExtKodTypuPodania.DataSource = ekrTypPodania.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba aplikácie.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Maps a state code to the text shown in the grid; for example "2" gives "Neprijaté", and
        /// any other code, such as "9", gives null, which shows as an empty cell.
        /// </summary>
        private String setStateDescription(String state)
        {
            switch (state)
            {
                case "1": return "Prijaté";
                case "2": return "Neprijaté";
                case "3": return "Spracovávané";
                default: return null;
            }
        }

        #endregion

        #region Delegate

        /// <summary>
        /// Runs one query for the current filters and page and returns the service's
        /// RegistrationList, with state codes already turned into text.
        /// </summary>
        private RegistrationList registrationList()
        {
            Form frmLoading = null;
            try
            {
                frmLoading = ShowLoadingWindow(this);

                // The type filter is null when nothing or an empty value is selected. A date bound
                // is sent only when its checkbox is ticked, converted from local time to UTC with
                // a literal "+00:00" suffix, so 14:30 local at UTC+2 becomes "…T12:30:00+00:00".
                // Page size and page number come from ucPager.
                RegistrationListResult result = Communication.RegistrationList(tbIdentifikatorSubjektu.Text, 0, 2, tbEc.Text, tbIdBP.Text, 
                    String.IsNullOrEmpty(cbExtKodTypuPodania.SelectedValue == null ? null : cbExtKodTypuPodania.SelectedValue.ToString()) ? null : cbExtKodTypuPodania.SelectedValue.ToString(),
                    !dtPodaniaOd.Checked ? null : dtPodaniaOd.Value.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss'+00:00'"),
                    !dtPodaniaDo.Checked ? null : dtPodaniaDo.Value.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss'+00:00'"),
                    null, ucPager.RecordsPerPage, ucPager.CurrentPage,
                     (cbStavPodania.SelectedItem as RegistrationState).Code);

                // A null result is turned into an exception carrying Communication.ErrorMessage,
                // which the callers show and search for "-1000".
                if (result == null)
                {
                    throw new Exception(this.Communication.ErrorMessage);
                }
                // The codes are overwritten in place, so the grid and column sorting work on the
                // text and not on the codes.
                if (result.RegistrationList != null && result.RegistrationList.Detail != null)
                {
                    foreach (var reg in result.RegistrationList.Detail)
                    {
                        reg.RegistrationState = setStateDescription(reg.RegistrationState);
                    }
                }

                return result.RegistrationList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                frmLoading.Close();
            }
        }


        /// <summary>
        /// Runs through the delegGet delegate from both detail handlers; a null result becomes an
        /// exception carrying Communication.ErrorMessage.
        /// </summary>
        private RegistrationObjectDetailSimple registrationGet(string registrationIdentifier)
        {
            Form frmLoading = null;
            try
            {
                frmLoading = ShowLoadingWindow(this);

                RegistrationObjectDetailSimple result = Communication.RegistrationGet(registrationIdentifier);

                if (result == null)
                {
                    throw new Exception(this.Communication.ErrorMessage);
                }

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                frmLoading.Close();
            }
        }

        /// <summary>
        /// Matches registrationGet's signature so the detail handlers can call it through
        /// BeginInvoke and EndInvoke.
        /// </summary>
        private delegate RegistrationObjectDetailSimple delegGet(String registrationIdentifier);

        #endregion

        /// <summary>
        /// Only updates the identifier box; the grid keeps its current rows until the next search.
        /// </summary>
        public override void RefreshEkrIdentifier(string ekrIdentifier)
        {
            tbIdentifikatorSubjektu.Text = ekrIdentifier;
        }

        #region Initialize Component

        /// <summary>
        /// Disposes the designer container, which owns the binding source, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so only the ten declared columns show, three of them
        /// hidden. The handlers find the identifier cell by the column Name string set here.
        /// AcceptButton lets Enter run the search, and the pager offers page sizes 20 and 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.registrationListDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnSearchRegistrations = new System.Windows.Forms.Button();
            this.dgwRegistrations = new System.Windows.Forms.DataGridView();
            this.registrationIdentifierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrationExternalCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrationTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.podatelnaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessIdentifierDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrationDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receivedDateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrationStateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ucPager = new Lorbenia.Cep.Ekr.Client.Misc.ucPager();
            this.pnlRegistrationsActions = new System.Windows.Forms.Panel();
            this.btnZasielky = new System.Windows.Forms.Button();
            this.btnDetail = new System.Windows.Forms.Button();
            this.pnlRegistrationsCriteria = new System.Windows.Forms.Panel();
            this.cbExtKodTypuPodania = new System.Windows.Forms.ComboBox();
            this.cbStavPodania = new System.Windows.Forms.ComboBox();
            this.dtPodaniaDo = new System.Windows.Forms.DateTimePicker();
            this.dtPodaniaOd = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbIdBP = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbEc = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbIdentifikatorSubjektu = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.registrationListDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgwRegistrations)).BeginInit();
            this.pnlRegistrationsActions.SuspendLayout();
            this.pnlRegistrationsCriteria.SuspendLayout();
            this.SuspendLayout();
            // 
            // registrationListDetailBindingSource
            // 
            this.registrationListDetailBindingSource.DataSource = typeof(Lorbenia.Cep.Ekr.Interface.EkrHistComService.RegistrationListDetail);
            // 
            // btnSearchRegistrations
            // 
            this.btnSearchRegistrations.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchRegistrations.Location = new System.Drawing.Point(831, 121);
            this.btnSearchRegistrations.Name = "btnSearchRegistrations";
            this.btnSearchRegistrations.Size = new System.Drawing.Size(87, 27);
            this.btnSearchRegistrations.TabIndex = 4;
            this.btnSearchRegistrations.Text = "Vyhľadať";
            this.btnSearchRegistrations.UseVisualStyleBackColor = true;
            this.btnSearchRegistrations.Click += new System.EventHandler(this.btnSearchRegistrations_Click);
            // 
            // dgwRegistrations
            // 
            this.dgwRegistrations.AccessibleDescription = "";
            this.dgwRegistrations.AllowUserToAddRows = false;
            this.dgwRegistrations.AllowUserToDeleteRows = false;
            this.dgwRegistrations.AllowUserToResizeRows = false;
            this.dgwRegistrations.AutoGenerateColumns = false;
            this.dgwRegistrations.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgwRegistrations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwRegistrations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.registrationIdentifierDataGridViewTextBoxColumn,
            this.registrationExternalCodeDataGridViewTextBoxColumn,
            this.registrationTypeNameDataGridViewTextBoxColumn,
            this.podatelnaIDDataGridViewTextBoxColumn,
            this.businessIdentifierDataGridViewTextBoxColumn,
            this.registrationDescriptionDataGridViewTextBoxColumn,
            this.receivedDateTimeDataGridViewTextBoxColumn,
            this.registrationStateDataGridViewTextBoxColumn,
            this.subjectIDDataGridViewTextBoxColumn,
            this.subjectTypeDataGridViewTextBoxColumn});
            this.dgwRegistrations.DataSource = this.registrationListDetailBindingSource;
            this.dgwRegistrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwRegistrations.Location = new System.Drawing.Point(0, 154);
            this.dgwRegistrations.MultiSelect = false;
            this.dgwRegistrations.Name = "dgwRegistrations";
            this.dgwRegistrations.ReadOnly = true;
            this.dgwRegistrations.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgwRegistrations.RowHeadersWidth = 30;
            this.dgwRegistrations.Size = new System.Drawing.Size(930, 289);
            this.dgwRegistrations.TabIndex = 5;
            this.dgwRegistrations.DataSourceChanged += new System.EventHandler(this.dgwRegistrations_DataSourceChanged);
            this.dgwRegistrations.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgwRegistrations_ColumnHeaderMouseClick);
            this.dgwRegistrations.DoubleClick += new System.EventHandler(this.dgwRegistrations_DoubleClick);
            // 
            // registrationIdentifierDataGridViewTextBoxColumn
            // 
            this.registrationIdentifierDataGridViewTextBoxColumn.DataPropertyName = "RegistrationIdentifier";
            this.registrationIdentifierDataGridViewTextBoxColumn.HeaderText = "Identifikátor";
            this.registrationIdentifierDataGridViewTextBoxColumn.Name = "registrationIdentifierDataGridViewTextBoxColumn";
            this.registrationIdentifierDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // registrationExternalCodeDataGridViewTextBoxColumn
            // 
            this.registrationExternalCodeDataGridViewTextBoxColumn.DataPropertyName = "RegistrationExternalCode";
            this.registrationExternalCodeDataGridViewTextBoxColumn.HeaderText = "Externý kód typu podania";
            this.registrationExternalCodeDataGridViewTextBoxColumn.Name = "registrationExternalCodeDataGridViewTextBoxColumn";
            this.registrationExternalCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // registrationTypeNameDataGridViewTextBoxColumn
            // 
            this.registrationTypeNameDataGridViewTextBoxColumn.DataPropertyName = "RegistrationTypeName";
            this.registrationTypeNameDataGridViewTextBoxColumn.HeaderText = "Názov typu podania";
            this.registrationTypeNameDataGridViewTextBoxColumn.Name = "registrationTypeNameDataGridViewTextBoxColumn";
            this.registrationTypeNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // podatelnaIDDataGridViewTextBoxColumn
            // 
            this.podatelnaIDDataGridViewTextBoxColumn.DataPropertyName = "PodatelnaID";
            this.podatelnaIDDataGridViewTextBoxColumn.HeaderText = "Kód podateľne";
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
            // registrationDescriptionDataGridViewTextBoxColumn
            // 
            this.registrationDescriptionDataGridViewTextBoxColumn.DataPropertyName = "RegistrationDescription";
            this.registrationDescriptionDataGridViewTextBoxColumn.HeaderText = "Identifikátor biznis prípadu";
            this.registrationDescriptionDataGridViewTextBoxColumn.Name = "registrationDescriptionDataGridViewTextBoxColumn";
            this.registrationDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // receivedDateTimeDataGridViewTextBoxColumn
            // 
            this.receivedDateTimeDataGridViewTextBoxColumn.DataPropertyName = "ReceivedDateTime";
            this.receivedDateTimeDataGridViewTextBoxColumn.HeaderText = "Dátum a čas prijatia";
            this.receivedDateTimeDataGridViewTextBoxColumn.Name = "receivedDateTimeDataGridViewTextBoxColumn";
            this.receivedDateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // registrationStateDataGridViewTextBoxColumn
            // 
            this.registrationStateDataGridViewTextBoxColumn.DataPropertyName = "RegistrationState";
            this.registrationStateDataGridViewTextBoxColumn.HeaderText = "Stav";
            this.registrationStateDataGridViewTextBoxColumn.Name = "registrationStateDataGridViewTextBoxColumn";
            this.registrationStateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // subjectIDDataGridViewTextBoxColumn
            // 
            this.subjectIDDataGridViewTextBoxColumn.DataPropertyName = "SubjectID";
            this.subjectIDDataGridViewTextBoxColumn.HeaderText = "SubjectID";
            this.subjectIDDataGridViewTextBoxColumn.Name = "subjectIDDataGridViewTextBoxColumn";
            this.subjectIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.subjectIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // subjectTypeDataGridViewTextBoxColumn
            // 
            this.subjectTypeDataGridViewTextBoxColumn.DataPropertyName = "SubjectType";
            this.subjectTypeDataGridViewTextBoxColumn.HeaderText = "SubjectType";
            this.subjectTypeDataGridViewTextBoxColumn.Name = "subjectTypeDataGridViewTextBoxColumn";
            this.subjectTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.subjectTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // ucPager
            // 
            this.ucPager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucPager.Location = new System.Drawing.Point(0, 443);
            this.ucPager.Name = "ucPager";
            this.ucPager.PagingOptions = "20;50";
            this.ucPager.Size = new System.Drawing.Size(930, 25);
            this.ucPager.TabIndex = 4;
            this.ucPager.PageChanged += new Lorbenia.Cep.Ekr.Client.Misc.ucPager.DPageChanged(this.ucPager_PageChanged);
            this.ucPager.PageSizeChanged += new Lorbenia.Cep.Ekr.Client.Misc.ucPager.DPageSizeChanged(this.ucPager_PageSizeChanged);
            // 
            // pnlRegistrationsActions
            // 
            this.pnlRegistrationsActions.Controls.Add(this.btnZasielky);
            this.pnlRegistrationsActions.Controls.Add(this.btnDetail);
            this.pnlRegistrationsActions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRegistrationsActions.Location = new System.Drawing.Point(0, 468);
            this.pnlRegistrationsActions.Name = "pnlRegistrationsActions";
            this.pnlRegistrationsActions.Size = new System.Drawing.Size(930, 39);
            this.pnlRegistrationsActions.TabIndex = 3;
            // 
            // btnZasielky
            // 
            this.btnZasielky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZasielky.Enabled = false;
            this.btnZasielky.Location = new System.Drawing.Point(747, 6);
            this.btnZasielky.Name = "btnZasielky";
            this.btnZasielky.Size = new System.Drawing.Size(87, 27);
            this.btnZasielky.TabIndex = 2;
            this.btnZasielky.Text = "Zásielky";
            this.btnZasielky.UseVisualStyleBackColor = true;
            this.btnZasielky.Click += new System.EventHandler(this.btnZasielky_Click);
            // 
            // btnDetail
            // 
            this.btnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDetail.Enabled = false;
            this.btnDetail.Location = new System.Drawing.Point(840, 6);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(87, 27);
            this.btnDetail.TabIndex = 3;
            this.btnDetail.Text = "Otvoriť";
            this.btnDetail.UseVisualStyleBackColor = true;
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // pnlRegistrationsCriteria
            // 
            this.pnlRegistrationsCriteria.Controls.Add(this.cbExtKodTypuPodania);
            this.pnlRegistrationsCriteria.Controls.Add(this.cbStavPodania);
            this.pnlRegistrationsCriteria.Controls.Add(this.dtPodaniaDo);
            this.pnlRegistrationsCriteria.Controls.Add(this.dtPodaniaOd);
            this.pnlRegistrationsCriteria.Controls.Add(this.label10);
            this.pnlRegistrationsCriteria.Controls.Add(this.label8);
            this.pnlRegistrationsCriteria.Controls.Add(this.label7);
            this.pnlRegistrationsCriteria.Controls.Add(this.label6);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbIdBP);
            this.pnlRegistrationsCriteria.Controls.Add(this.label5);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbEc);
            this.pnlRegistrationsCriteria.Controls.Add(this.label4);
            this.pnlRegistrationsCriteria.Controls.Add(this.tbIdentifikatorSubjektu);
            this.pnlRegistrationsCriteria.Controls.Add(this.label1);
            this.pnlRegistrationsCriteria.Controls.Add(this.btnSearchRegistrations);
            this.pnlRegistrationsCriteria.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRegistrationsCriteria.Location = new System.Drawing.Point(0, 0);
            this.pnlRegistrationsCriteria.Name = "pnlRegistrationsCriteria";
            this.pnlRegistrationsCriteria.Size = new System.Drawing.Size(930, 154);
            this.pnlRegistrationsCriteria.TabIndex = 0;
            // 
            // cbExtKodTypuPodania
            // 
            this.cbExtKodTypuPodania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExtKodTypuPodania.DropDownWidth = 400;
            this.cbExtKodTypuPodania.FormattingEnabled = true;
            this.cbExtKodTypuPodania.Location = new System.Drawing.Point(147, 94);
            this.cbExtKodTypuPodania.Name = "cbExtKodTypuPodania";
            this.cbExtKodTypuPodania.Size = new System.Drawing.Size(614, 21);
            this.cbExtKodTypuPodania.TabIndex = 29;
            this.cbExtKodTypuPodania.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.cbExtKodTypuPodania_Format);
            // 
            // cbStavPodania
            // 
            this.cbStavPodania.DisplayMember = "Description";
            this.cbStavPodania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStavPodania.FormattingEnabled = true;
            this.cbStavPodania.Location = new System.Drawing.Point(517, 65);
            this.cbStavPodania.Name = "cbStavPodania";
            this.cbStavPodania.Size = new System.Drawing.Size(245, 21);
            this.cbStavPodania.TabIndex = 28;
            this.cbStavPodania.ValueMember = "Code";
            // 
            // dtPodaniaDo
            // 
            this.dtPodaniaDo.Checked = false;
            this.dtPodaniaDo.CustomFormat = "dd. MM. yyyy HH:mm";
            this.dtPodaniaDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPodaniaDo.Location = new System.Drawing.Point(516, 36);
            this.dtPodaniaDo.Name = "dtPodaniaDo";
            this.dtPodaniaDo.ShowCheckBox = true;
            this.dtPodaniaDo.Size = new System.Drawing.Size(246, 20);
            this.dtPodaniaDo.TabIndex = 26;
            // 
            // dtPodaniaOd
            // 
            this.dtPodaniaOd.Checked = false;
            this.dtPodaniaOd.CustomFormat = "dd. MM. yyyy HH:mm";
            this.dtPodaniaOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPodaniaOd.Location = new System.Drawing.Point(516, 10);
            this.dtPodaniaOd.Name = "dtPodaniaOd";
            this.dtPodaniaOd.ShowCheckBox = true;
            this.dtPodaniaOd.Size = new System.Drawing.Size(246, 20);
            this.dtPodaniaOd.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(438, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Stav podania ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(416, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Dátum podania do";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(413, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Dátum podania od ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(74, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Typ podania ";
            // 
            // tbIdBP
            // 
            this.tbIdBP.Location = new System.Drawing.Point(146, 65);
            this.tbIdBP.Name = "tbIdBP";
            this.tbIdBP.Size = new System.Drawing.Size(246, 20);
            this.tbIdBP.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Identifikátor biznis prípadu";
            // 
            // tbEc
            // 
            this.tbEc.Location = new System.Drawing.Point(146, 39);
            this.tbEc.Name = "tbEc";
            this.tbEc.Size = new System.Drawing.Size(246, 20);
            this.tbEc.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 42);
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
            // frmRegistrationList
            // 
            this.AcceptButton = this.btnSearchRegistrations;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 507);
            this.ControlBox = false;
            this.Controls.Add(this.dgwRegistrations);
            this.Controls.Add(this.ucPager);
            this.Controls.Add(this.pnlRegistrationsActions);
            this.Controls.Add(this.pnlRegistrationsCriteria);
            this.Name = "frmRegistrationList";
            this.Text = " Prehľad odoslaných podaní ";
            this.Activated += new System.EventHandler(this.frmRegistrationList_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.registrationListDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgwRegistrations)).EndInit();
            this.pnlRegistrationsActions.ResumeLayout(false);
            this.pnlRegistrationsCriteria.ResumeLayout(false);
            this.pnlRegistrationsCriteria.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
