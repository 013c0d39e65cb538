/*
 * A WinForms paging bar that tracks a 1-based current page, a total record count and a page size,
 * and derives the page count from them. The user moves between pages with buttons, by typing a
 * page number, or with keys. Each move goes through FirstPage, PrevPage, NextPage, LastPage or
 * Pager_Validated. These change currentPage, clamp it with CheckCurrentPageBounds and call
 * ChangePage, which raises PageChanged only when the page moved or a refresh is forced. Setting
 * CurrentPage, TotalRecords or RecordsPerPage from code refreshes the display without raising
 * PageChanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorbenia.Cep.Ekr.Client.Misc
{
	public class ucPager : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Page count derived by UpdateTotalPages from totalRecords and recordsPerPage.
		/// </summary>
		private int totalPages=1;
		/// <summary>
		/// 1-based index of the shown page.
		/// </summary>
		private int currentPage=1;
		private int totalRecords=0;
		/// <summary>
		/// Starts at 20, but the constructor's selection of the first combo entry runs the
		/// SelectedIndexChanged handler, which replaces it with 10.
		/// </summary>
		private int recordsPerPage=20;
		private bool pagingEnabled=false;
		
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cmbRecordsPerPage;
		private System.Windows.Forms.Panel flowLayout1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnFirstPage;
		private System.Windows.Forms.Button btnPrevPage;
		private System.Windows.Forms.Button btnNextPage;
		private System.Windows.Forms.Button btnLastPage;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TextBox tbCurrentPage;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblTotalPages;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// Raised with the new page and the page size after user navigation; the property setters
		/// of this control never raise it.
		/// </summary>
		public event DPageChanged PageChanged;
		public event DPageSizeChanged PageSizeChanged;

		[Category("Paging"),DefaultValue(1)]
		public int CurrentPage
		{
			get{return this.currentPage;}
			// Stores the value without clamping and refreshes the text box and buttons through
			// ChangePage(false), so no PageChanged is raised.
			set 
			{
				this.currentPage = value;
				this.ChangePage(false);
			}
		}
		/// <summary>
		/// Returning false keeps the designer from writing this runtime value into form code.
		/// </summary>
		public bool ShouldSerializeCurrentPage()
		{
			return false;
		}

		[Category("Paging")]
		public int TotalPages
		{
			get {return this.totalPages;}
		}

		[Category("Paging"),DefaultValue(0)]
		public int TotalRecords
		{
			get{return totalRecords;}
			set
			{
				totalRecords = value;
				// The #,##0 format groups thousands, so 12345 shows as 12,345 with the current
				// culture's group separator.
				this.label5.Text = String.Format("Celkový počet záznamov: {0:#,##0}",value);
				this.UpdateTotalPages();
			}
		}
		public bool ShouldSerializeTotalRecords()
		{
			return false;
		}

		[Category("Paging"),DefaultValue(20)]
		public int RecordsPerPage
		{
			get{return recordsPerPage;}
			set
			{
				// Passes userChanged false, so the combo box is made to show this size, inserting
				// it if it is not listed.
				this.recordsPerPage = this.SetRecordsPerPage(value,false);
			}
		}

		[Category("Paging"),DefaultValue("10;20;50")]
		public string PagingOptions
		{
			get
			{
				// Joins the items with ';' so the result round-trips through the setter and can be
				// compared with the default "10;20;50".
				string options = "";
				for (int i=0;i<cmbRecordsPerPage.Items.Count;i++)
				{
					if (options!="")
						options += ";";
					options += cmbRecordsPerPage.Items[i].ToString();
				}
				return options;
			}
			set
			{
				// Accepts CR, LF, '|', ';' or ',' as separators and drops empty pieces, so
				// "10|25;100" gives 10, 25 and 100. At least one entry is needed because index 0
				// is then selected. That selection raises SelectedIndexChanged and makes the first
				// option the page size.
				string[] parsedOptions = value.Split("\r\n|;,".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
				cmbRecordsPerPage.Items.Clear();
				cmbRecordsPerPage.Items.AddRange(parsedOptions);
				cmbRecordsPerPage.SelectedIndex = 0;
			}
		}
		public bool ShouldSerializePagingOptions()
		{
			// Only a list that differs from the default is persisted.
			if (PagingOptions.CompareTo("10;20;50") == 0)
				return false;
			else
				return true;
		}
		public void ResetpagingOptions()
		{
			PagingOptions = "10;20;50";
		}


		[Category("Paging"),DefaultValue(false)]
		public bool PagingEnabled
		{
			get{return pagingEnabled;}
			set
			{
				pagingEnabled = value;
				this.ChangePagingEnabledState(value);
			}
		}
		public bool ShouldSerializePagingEnabled()
		{
			if (PagingEnabled)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Propagates the color to every caption label and navigation button; the text box and
		/// combo box keep their own colors.
		/// </summary>
		public override System.Drawing.Color ForeColor
		{
			get{return base.ForeColor;}
			set
			{
				base.ForeColor = value;
				this.lblTotalPages.ForeColor = value;
				this.label1.ForeColor = value;
				this.label2.ForeColor = value;
				this.label3.ForeColor = value;
				this.label4.ForeColor = value;
				this.label5.ForeColor = value;
				this.btnFirstPage.ForeColor = value;
				this.btnPrevPage.ForeColor = value;
				this.btnNextPage.ForeColor = value;
				this.btnLastPage.ForeColor = value;
			}
		}
		/// <summary>
		/// Persisted only when it differs from the system control-text color that ResetForeColor
		/// restores.
		/// </summary>
		public bool ShouldSerializeForeColor()
		{
			if (base.ForeColor != System.Drawing.SystemColors.ControlText)
				return true;
			else 
				return false;
		}
		public override void ResetForeColor()
		{
			this.ForeColor = System.Drawing.SystemColors.ControlText;
		}


		public ucPager()
		{
			this.InitializeComponent();
			//to allow Parent property to work, we need to create the control.
			//this.DesignMode doesn't work. Buttons are not shown properly.
			this.CreateControl();
			// The handlers are already wired by InitializeComponent, so selecting index 0 below
			// runs cmbRecordsPerPage_SelectedIndexChanged and sets the page size to 10.
			cmbRecordsPerPage.Items.AddRange(new object[] {"10", "20", "50"});
			try
			{				
				if (cmbRecordsPerPage.SelectedIndex == -1)
					cmbRecordsPerPage.SelectedIndex = 0;
			}
			catch 
			{
			} 
		}
		/// <summary>
		/// Consumes Return so the containing form does not process it as a dialog key; Enter is
		/// handled in Pager_KeyUp instead.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (keyData == Keys.Return)
			{
				return true;
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Resets to one empty page at page 1 without raising PageChanged, since CurrentPage goes
		/// through ChangePage(false).
		/// </summary>
		public void FilterChanged()
		{
			TotalRecords = 0;
			UpdateTotalPages();
			CurrentPage = 1;
		}


		#region events
		private void btnFirstPage_Click(object sender, System.EventArgs e)
		{
			this.FirstPage();
		}

		private void btnPrevPage_Click(object sender, System.EventArgs e)
		{
			this.PrevPage();
		}
		
		private void btnNextPage_Click(object sender, System.EventArgs e)
		{
			this.NextPage();
		}

		private void btnLastPage_Click(object sender, System.EventArgs e)
		{
			this.LastPage();
		}

		private void Pager_Validated(object sender, System.EventArgs e)
		{
			Pager_Validated();
		}

		private void tbCurrentPage_Enter(object sender, System.EventArgs e)
		{
			tbCurrentPage.SelectAll();
		}

		/// <summary>
		/// Keeps '+' and '-' out of the page box, because Pager_KeyUp uses the Add and Subtract
		/// keys for navigation.
		/// </summary>
		private void tbCurrentPage_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar.CompareTo("+".ToCharArray()[0])==0)
			{
				e.Handled = true;
			}
			if (e.KeyChar.CompareTo("-".ToCharArray()[0])==0)
			{
				e.Handled = true;
			}
		}

		private void cmbRecordsPerPage_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// SelectedItem may be a string from the option list or an int inserted by
				// SetRecordsPerPage; Convert.ToInt32 accepts both.
				int recordsPerPage = Convert.ToInt32(cmbRecordsPerPage.SelectedItem);
				this.recordsPerPage = this.SetRecordsPerPage(recordsPerPage,true);
				// Only PageSizeChanged is raised here; the recomputed page is not announced
				// through PageChanged.
				this.ChangePageSize();
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// Suppresses the combo box's own Home, End, PageDown and PageUp selection changes, so
		/// those keys only page through Pager_KeyUp.
		/// </summary>
		private void cmbRecordsPerPage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Home || e.KeyCode == Keys.End || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Shared KeyUp handler of the buttons, the page box and the combo box. Enter validates the
		/// typed page, with a forced refresh from the combo box. Home and End jump to the first or
		/// last page. Add or PageUp moves forward and Subtract or PageDown moves back: one page
		/// plainly, or to the last or first page when Shift, Control or Alt is held.
		/// </summary>
		private void Pager_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Enter processed separate for all textboxes and comboboxes.
			if (sender.Equals(this.tbCurrentPage))
			{
				if (e.KeyCode == Keys.Enter)
				{
					e.Handled = true;
					Pager_Validated();
					return;
				}
			}
			if (sender.Equals(this.cmbRecordsPerPage))
			{
				if (e.KeyCode == Keys.Enter)
				{
					e.Handled = true;
					Pager_Validated(true);				
					return;
				}
			}
				if (e.KeyCode == Keys.End)
				{
					e.Handled = true;
					LastPage();
				}
				else if (e.KeyCode == Keys.Home)
				{
					e.Handled = true;
					FirstPage();
				}
				else if (e.Shift == true || e.Control == true || e.Alt == true)
				{
					if (e.KeyCode == Keys.Add || e.KeyCode == Keys.Prior)
					{
						e.Handled = true;
						LastPage();
					}
					else if (e.KeyCode == Keys.Subtract || e.KeyCode == Keys.Next)
					{
						e.Handled = true;
						FirstPage();
					}
				}
				else
				{
					if (e.KeyCode == Keys.Add || e.KeyCode == Keys.Prior)
					{
						e.Handled = true;
						NextPage();
					}
					else if (e.KeyCode == Keys.Subtract || e.KeyCode == Keys.Next)
					{
						e.Handled = true;
						PrevPage();
					}
				}
				

		}
		#endregion


		#region helper functions
		/// <summary>
		/// With state true and one page, the text box and all four buttons are off. On page 1 First
		/// and Prev are off, and on the last page Next and Last are off. For example, page 2 of 3
		/// enables all of them.
		/// </summary>
		private void SetPagingButtonsEnabledState(bool state)
		{
			if (state == true && totalPages!=0)
			{
				if (totalPages == 1)
				{
					this.tbCurrentPage.Enabled = false;
				}
				else
				{
					this.tbCurrentPage.Enabled = true;
				}

				if(currentPage == 1)
				{ 
					btnFirstPage.Enabled = false; 
					btnPrevPage.Enabled = false; 
				}
				else 
				{	btnFirstPage.Enabled = true; 
									btnPrevPage.Enabled = true; 
							}
		
				if(currentPage == totalPages)
				{ 
					btnLastPage.Enabled = false; 
					btnNextPage.Enabled = false; 
				}
				else 
				{ 	
					btnLastPage.Enabled = true; 
					btnNextPage.Enabled = true; 
				}
			}
			else
			{
				this.tbCurrentPage.Enabled = false;

				btnFirstPage.Enabled = false;
				btnPrevPage.Enabled = false;

				btnLastPage.Enabled = false; 
				btnNextPage.Enabled = false;
			}
		}

		/// <summary>
		/// Ceiling division: 45 records at 20 per page gives 2, plus 1 for the remainder, so 3. 0
		/// records gives 0, which is raised to 1.
		/// </summary>
		private void UpdateTotalPages()
		{
			totalPages = totalRecords/recordsPerPage;
			totalPages += (totalRecords%recordsPerPage)>0 ? 1:0;

			if (totalPages == 0)
				totalPages++;

			this.lblTotalPages.Text = totalPages.ToString();
			// Passes true regardless of PagingEnabled, so recomputing the total re-enables the
			// navigation controls.
			this.SetPagingButtonsEnabledState(true);			
		}

		/// <summary>
		/// Shows the page, refreshes the buttons and raises PageChanged only when generateEvent is
		/// true and a handler is attached.
		/// </summary>
		private void ChangePage(bool generateEvent)
		{
			tbCurrentPage.Text = currentPage.ToString();
			tbCurrentPage.SelectAll();
			this.SetPagingButtonsEnabledState(true);
			if (generateEvent && PageChanged!=null)
				PageChanged(currentPage,RecordsPerPage);
		}
		private void ChangePageSize()
		{
			if (PageSizeChanged!=null)
				PageSizeChanged(RecordsPerPage);
		}

		private void ChangePage()
		{
			ChangePage(true);
		}

		private void FirstPage()
		{
			long previous = currentPage;
			currentPage = 1;
			CheckCurrentPageBounds();			
			if (previous != currentPage)
				ChangePage();
			
		}

		private void PrevPage()
		{
			long previous = currentPage;
			currentPage--;
			CheckCurrentPageBounds();
			if (previous != currentPage)
				ChangePage();
			
		}

		/// <summary>
		/// On page 3 of 3 the increment gives 4, which is clamped back to 3, so no event is raised;
		/// the other navigation methods use the same compare-after-clamp pattern.
		/// </summary>
		private void NextPage()
		{
			long previous = currentPage;
			currentPage++;
			CheckCurrentPageBounds();
			if (previous != currentPage)
				ChangePage();
		}

		private void LastPage()
		{
			long previous = currentPage;
			currentPage = totalPages;
			CheckCurrentPageBounds();
			if (previous != currentPage)
				ChangePage();
			
		}
		
		/// <summary>
		/// Valid means the text parses as an Int32; empty text or letters fail. The range is
		/// enforced afterwards by clamping.
		/// </summary>
		private bool tbCurrentPage_IsValid()
		{
			try
			{
				Convert.ToInt32(tbCurrentPage.Text);
			}
			catch 
			{
				return false;
			}
			return true;

		}

		/// <summary>
		/// Parses and clamps the typed page and raises PageChanged when it differs from the
		/// previous page or forceRefresh is set. Unparsable text is replaced by the current page.
		/// Returns true only when the event path ran.
		/// </summary>
		private bool Pager_Validated(bool forceRefresh)
		{
			long previous = currentPage;
			if (tbCurrentPage_IsValid())
			{
				currentPage = Convert.ToInt32(tbCurrentPage.Text);
				CheckCurrentPageBounds();
				if (previous != currentPage || forceRefresh == true)
				{
					ChangePage();
					return true;
				}
			}
			else
			{
				tbCurrentPage.Text=currentPage.ToString();
			}
			return false;
		}
		private bool Pager_Validated()
		{
			return this.Pager_Validated(false);
		}

		/// <summary>
		/// The lower bound is applied last, so the result is at least 1 even if totalPages were
		/// below 1.
		/// </summary>
		private void CheckCurrentPageBounds()
		{
			if (currentPage > this.totalPages)
					currentPage = this.totalPages;
			if (currentPage < 1)
					currentPage = 1;
		
		}

		private bool ChangePagingEnabledState(bool enable)
		{
			SetPagingButtonsEnabledState(enable);
			return enable;
		}

		/// <summary>
		/// Keeps the first visible record in view: page 3 at 20 per page starts at row 40, and at
		/// 50 per page 40/50+1 gives page 1. When userChanged is false, the combo box is scanned
		/// for the first option not smaller than rpp. A matching option is selected; otherwise rpp
		/// is inserted at that position, so 30 goes before 50 in 10;20;50 and 100 is appended.
		/// </summary>
		private int SetRecordsPerPage(int rpp, bool userChanged)
		{
			int absRow = (this.currentPage-1)*this.recordsPerPage;
			int compareValue = 0;
			int current = 0;
			int i = 0;
				if (userChanged == false)
				{
					try
					{
						for (i=0;i<this.cmbRecordsPerPage.Items.Count;i++)
						{
							current = compareValue;
							try
							{
								current = Convert.ToInt32(this.cmbRecordsPerPage.Items[i]);
							}
							finally{}
							if (current >= rpp)
							{
								break;
							}
						}
						if (current == rpp) cmbRecordsPerPage.SelectedIndex = i;
						if (current != rpp)
						{
							// When the index changes, selecting it raises SelectedIndexChanged,
							// which re-enters this method with userChanged true and raises
							// PageSizeChanged.
							cmbRecordsPerPage.Items.Insert(i,rpp);
							cmbRecordsPerPage.SelectedIndex = i;
						}
					}
					catch{}
				}
				// absRow was computed before any re-entrant call, so it still reflects the old
				// page and size.
				this.recordsPerPage = rpp; 
				this.UpdateTotalPages();
				this.currentPage = absRow/rpp + 1;
				CheckCurrentPageBounds();
				ChangePage(false);
				return rpp;
		}

		#endregion

		#region delegates
		
		private delegate bool DEnablePaging(bool enable);
		/// <summary>
		/// Receives currentPage and RecordsPerPage.
		/// </summary>
		public delegate void DPageChanged(long newPage, long pageSize);
		public delegate void DPageSizeChanged(long pageSize);

		#endregion

		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Besides layout, wires the shared Pager_KeyUp to all four buttons, the page box and the
		/// combo box, and wires Validated of the page box to Pager_Validated. The combo box is a
		/// drop-down list, so only listed sizes can be chosen.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel4 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cmbRecordsPerPage = new System.Windows.Forms.ComboBox();
			this.flowLayout1 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnFirstPage = new System.Windows.Forms.Button();
			this.btnPrevPage = new System.Windows.Forms.Button();
			this.btnNextPage = new System.Windows.Forms.Button();
			this.btnLastPage = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.tbCurrentPage = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblTotalPages = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.panel4.SuspendLayout();
			this.flowLayout1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label3);
			this.panel4.Controls.Add(this.label4);
			this.panel4.Controls.Add(this.cmbRecordsPerPage);
			this.panel4.Location = new System.Drawing.Point(260, 2);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(204, 21);
			this.panel4.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(76)), ((System.Byte)(76)));
			this.label3.Location = new System.Drawing.Point(144, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(130, 21);
			this.label3.TabIndex = 6;
			this.label3.Text = "záznamov";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(76)), ((System.Byte)(76)));
			this.label4.Location = new System.Drawing.Point(4, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 21);
			this.label4.TabIndex = 5;
			this.label4.Text = "Stránkovať po";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbRecordsPerPage
			// 
			this.cmbRecordsPerPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRecordsPerPage.Location = new System.Drawing.Point(84, 0);
			this.cmbRecordsPerPage.MaxLength = 3;
			this.cmbRecordsPerPage.Name = "cmbRecordsPerPage";
			this.cmbRecordsPerPage.Size = new System.Drawing.Size(56, 21);
			this.cmbRecordsPerPage.TabIndex = 5;
			this.cmbRecordsPerPage.SelectedIndexChanged += new System.EventHandler(this.cmbRecordsPerPage_SelectedIndexChanged);
			this.cmbRecordsPerPage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbRecordsPerPage_KeyDown);
			this.cmbRecordsPerPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pager_KeyUp);
			// 
			// flowLayout1
			// 
			this.flowLayout1.Controls.Add(this.panel1);
			this.flowLayout1.Controls.Add(this.panel3);
			this.flowLayout1.Controls.Add(this.panel4);
			this.flowLayout1.Controls.Add(this.panel5);
			this.flowLayout1.Dock = System.Windows.Forms.DockStyle.Top;
			this.flowLayout1.Location = new System.Drawing.Point(0, 0);
			this.flowLayout1.Name = "flowLayout1";
			this.flowLayout1.Size = new System.Drawing.Size(694, 24);
			this.flowLayout1.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnFirstPage);
			this.panel1.Controls.Add(this.btnPrevPage);
			this.panel1.Controls.Add(this.btnNextPage);
			this.panel1.Controls.Add(this.btnLastPage);
			this.panel1.Location = new System.Drawing.Point(0, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(104, 20);
			this.panel1.TabIndex = 1;
			// 
			// btnFirstPage
			// 
			this.btnFirstPage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnFirstPage.Location = new System.Drawing.Point(1, 0);
			this.btnFirstPage.Name = "btnFirstPage";
			this.btnFirstPage.Size = new System.Drawing.Size(24, 20);
			this.btnFirstPage.TabIndex = 0;
			this.btnFirstPage.Text = "<<";
			this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
			this.btnFirstPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pager_KeyUp);
			// 
			// btnPrevPage
			// 
			this.btnPrevPage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnPrevPage.Location = new System.Drawing.Point(27, 0);
			this.btnPrevPage.Name = "btnPrevPage";
			this.btnPrevPage.Size = new System.Drawing.Size(24, 20);
			this.btnPrevPage.TabIndex = 1;
			this.btnPrevPage.Text = "<";
			this.btnPrevPage.Click += new System.EventHandler(this.btnPrevPage_Click);
			this.btnPrevPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pager_KeyUp);
			// 
			// btnNextPage
			// 
			this.btnNextPage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnNextPage.Location = new System.Drawing.Point(53, 0);
			this.btnNextPage.Name = "btnNextPage";
			this.btnNextPage.Size = new System.Drawing.Size(24, 20);
			this.btnNextPage.TabIndex = 2;
			this.btnNextPage.Text = ">";
			this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
			this.btnNextPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pager_KeyUp);
			// 
			// btnLastPage
			// 
			this.btnLastPage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnLastPage.Location = new System.Drawing.Point(79, 0);
			this.btnLastPage.Name = "btnLastPage";
			this.btnLastPage.Size = new System.Drawing.Size(24, 20);
			this.btnLastPage.TabIndex = 3;
			this.btnLastPage.Text = ">>";
			this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
			this.btnLastPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pager_KeyUp);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.tbCurrentPage);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Controls.Add(this.label1);
			this.panel3.Controls.Add(this.lblTotalPages);
			this.panel3.Location = new System.Drawing.Point(104, 2);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(160, 21);
			this.panel3.TabIndex = 3;
			// 
			// tbCurrentPage
			// 
			this.tbCurrentPage.AcceptsReturn = true;
			this.tbCurrentPage.Location = new System.Drawing.Point(52, 0);
			this.tbCurrentPage.MaxLength = 5;
			this.tbCurrentPage.Multiline = true;
			this.tbCurrentPage.Name = "tbCurrentPage";
			this.tbCurrentPage.Size = new System.Drawing.Size(40, 21);
			this.tbCurrentPage.TabIndex = 4;
			this.tbCurrentPage.Text = "1";
			this.tbCurrentPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbCurrentPage.Enter += new System.EventHandler(this.tbCurrentPage_Enter);
			this.tbCurrentPage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCurrentPage_KeyPress);
			this.tbCurrentPage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pager_KeyUp);
			this.tbCurrentPage.Validated += new System.EventHandler(this.Pager_Validated);
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(76)), ((System.Byte)(76)));
			this.label2.Location = new System.Drawing.Point(88, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(16, 21);
			this.label2.TabIndex = 7;
			this.label2.Text = "z";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(76)), ((System.Byte)(76)));
			this.label1.Location = new System.Drawing.Point(1, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(52, 21);
			this.label1.TabIndex = 6;
			this.label1.Text = "Strana";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalPages
			// 
			this.lblTotalPages.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(76)), ((System.Byte)(76)));
			this.lblTotalPages.Location = new System.Drawing.Point(108, 0);
			this.lblTotalPages.Name = "lblTotalPages";
			this.lblTotalPages.Size = new System.Drawing.Size(50, 21);
			this.lblTotalPages.TabIndex = 8;
			this.lblTotalPages.Text = "1";
			this.lblTotalPages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel5
			// 
			this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.panel5.Controls.Add(this.label5);
			this.panel5.Location = new System.Drawing.Point(464, 2);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(230, 21);
			this.panel5.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(59)), ((System.Byte)(76)), ((System.Byte)(76)));
			this.label5.Location = new System.Drawing.Point(0, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(227, 21);
			this.label5.TabIndex = 0;
			this.label5.Text = "Celkový počet záznamov: 0";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ucPager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.flowLayout1);
			this.Name = "ucPager";
			this.Size = new System.Drawing.Size(694, 25);
			this.panel4.ResumeLayout(false);
			this.flowLayout1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
