/*
 * Shows every person row in a read-only grid, filters it as the user types a name or a trading
 * code, and returns the chosen row through the public fields. Load fills the dataset and hands
 * focus and the Persian keyboard layout to the name box. Each text box builds the binding source
 * filter from its own text alone, so typing in one box drops the filter set by the other. The
 * ListChanged handler keeps the count label equal to the visible rows. A grid click or Enter
 * copies the current row into the fields and returns OK, and Escape closes with no result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace Saham.Base
{
    public class FrmPersonSelect : Form
    {
        //----------------------------------------------------------------
        public string PName;
        /// <summary>
        /// These fields and PName above are written only when a row is picked. If the form closes
        /// without a pick, the ints stay 0 and the strings stay null.
        /// </summary>
        public string NationCode;
        public string mob;
        public string KodBoursi1;
        public int PersonID;
        public int DarsadSabadGardan;
        // ---------------------------------------------------------------
        private Label label3;
        private Panel panel1;
        private Label LblTedad;
        private Label label4;
        public TextBox TxtNameFltr;
        private DataGridView dataGridView1;
        private SahamDBDataSet sahamDBDataSet;
        private BindingSource tblPersonBindingSource;
        private SahamDBDataSetTableAdapters.TblPersonTableAdapter tblPersonTableAdapter;
        private Label label1;
        public TextBox TxtKodBoursi;
        private DataGridViewTextBoxColumn personIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn DarsadSabadGardanColumn;
        private DataGridViewTextBoxColumn nationCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn KodBoursi;
        private DataGridViewTextBoxColumn UserKargozari;
        private DataGridViewTextBoxColumn telDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mobDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private IContainer components = null;
        //-------------------------------------------------------------------
        public FrmPersonSelect()
        {
            InitializeComponent();
        }
        //---------------------------------------------------------------------
        private void FrmPersonSelect_Load(object sender, EventArgs e)
        {

            // ClearBeforeFill is true, so this replaces the table's rows instead of adding to
            // them.
            tblPersonTableAdapter.Fill(sahamDBDataSet.TblPerson);
            TxtNameFltr.Focus();
            TxtNameFltr.SelectAll();
            // Sets the active keyboard layout to the one installed for the fa-IR culture.
            CultureInfo ci = new CultureInfo("fa-ir");
            InputLanguage.CurrentInputLanguage =
            InputLanguage.FromCulture(ci);
        }
        //---------------------------------------------------------------------
        private void TxtNameFltr_TextChanged(object sender, EventArgs e)
        {
            string sFilter = "";

            int Whr_Counter = 0;

            if (TxtNameFltr.Text != "")
            {
                // sFilter is still empty and Whr_Counter is 0 here, so this branch never runs and
                // no " and " is added.
                if (sFilter.Length != Whr_Counter)
                {
                    sFilter += " and ";
                    Whr_Counter = sFilter.Length;
                }
                // Typing Ali gives " PName like '%Ali%'". An empty box leaves sFilter as "", which
                // removes the filter and shows all rows.
                sFilter = sFilter + " PName like '%" + TxtNameFltr.Text + "%'";
            }
            try
            {
                // The text is inserted into the expression as typed, so a quote or bracket can
                // make it invalid. Setting the filter then throws, and the catch shows an input
                // error while the grid keeps its previous filter.
                tblPersonBindingSource.Filter = sFilter;
            }
            catch
            {
                MessageBox.Show(".كاراكتر غير قابل جستجو مي باشد", "خطا در ورودي", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //---------------------------------------------------------------------
        private void TxtKodBoursi_TextChanged(object sender, EventArgs e)
        {
            string sFilter = "";

            int Whr_Counter = 0;

            if (TxtKodBoursi.Text != "")
            {
                if (sFilter.Length != Whr_Counter)
                {
                    sFilter += " and ";
                    Whr_Counter = sFilter.Length;
                }
                // This expression replaces the whole filter, so a name filter from the other box
                // stops applying.
                sFilter = sFilter + " KodBoursi like '%" + TxtKodBoursi.Text + "%'";
            }
            try
            {
                tblPersonBindingSource.Filter = sFilter;
            }
            catch
            {
                MessageBox.Show(".كاراكتر غير قابل جستجو مي باشد", "خطا در ورودي", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //---------------------------------------------------------------------
        private void tblPersonBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // This fires after the initial fill and after every filter change. Count is the number
            // of rows that pass the current filter, so the label tracks the search.
            LblTedad.Text = tblPersonBindingSource.Count.ToString();
        }
        //---------------------------------------------------------------------
        private void FrmPersonSelect_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the grid click handler with null arguments, which works because that
            // handler never reads sender and reads e only when it is given. KeyPreview lets the
            // form see the key before the focused control does.
            if (e.KeyCode == Keys.Enter)
                dataGridView1_CellContentDoubleClick(null, null);
            else if (e.KeyCode == Keys.Escape)
                Close();
        }
        //---------------------------------------------------------------------
        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This is null when the filter leaves no rows. A click on a column header (row -1)
            // picks no row.
            if (dataGridView1.CurrentRow == null || (e != null && e.RowIndex < 0))
                return;
            // Cells are found by the column Name set in InitializeComponent, and hidden columns
            // still hold their values. Renaming a column there means changing the string here too.
            PersonID = (int)dataGridView1.CurrentRow.Cells["personIDDataGridViewTextBoxColumn"].Value;
            PName = dataGridView1.CurrentRow.Cells["pNameDataGridViewTextBoxColumn"].Value.ToString();
            NationCode = dataGridView1.CurrentRow.Cells["nationCodeDataGridViewTextBoxColumn"].Value.ToString();
            mob = dataGridView1.CurrentRow.Cells["mobDataGridViewTextBoxColumn"].Value.ToString();
            KodBoursi1 = dataGridView1.CurrentRow.Cells["KodBoursi"].Value.ToString();
            try
            {
                // An empty database value or a non-int value makes this cast throw, and the field
                // falls back to 0.
                DarsadSabadGardan = (int)dataGridView1.CurrentRow.Cells["DarsadSabadGardanColumn"].Value;
            }
            catch
            {
                DarsadSabadGardan = 0;
            }
            // On a form shown with ShowDialog, setting DialogResult closes it, and the caller then
            // reads the fields. Both CellClick and CellContentClick are wired to this handler, so
            // one click on cell content may run it twice. The second run only repeats the same
            // assignments.
            DialogResult = DialogResult.OK;
        }
        //---------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //---------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle gridCellStyle = new DataGridViewCellStyle();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.LblTedad = new Label();
            this.label4 = new Label();
            this.TxtNameFltr = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.tblPersonBindingSource = new BindingSource(this.components);
            this.sahamDBDataSet = new SahamDBDataSet();
            this.tblPersonTableAdapter = new SahamDBDataSetTableAdapters.TblPersonTableAdapter();
            this.label1 = new Label();
            this.TxtKodBoursi = new TextBox();
            this.personIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.DarsadSabadGardanColumn = new DataGridViewTextBoxColumn();
            this.nationCodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.KodBoursi = new DataGridViewTextBoxColumn();
            this.UserKargozari = new DataGridViewTextBoxColumn();
            this.telDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.mobDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.tblPersonBindingSource)).BeginInit();
            ((ISupportInitialize)(this.sahamDBDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(69, 8);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 18);
            this.label3.TabIndex = 198;
            this.label3.Text = "تعداد:";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.LblTedad);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 463);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(603, 30);
            this.panel1.TabIndex = 209;
            // 
            // LblTedad
            // 
            this.LblTedad.AutoSize = true;
            this.LblTedad.BackColor = Color.Transparent;
            this.LblTedad.ForeColor = Color.MediumBlue;
            this.LblTedad.Location = new Point(14, 7);
            this.LblTedad.Margin = new Padding(2, 0, 2, 0);
            this.LblTedad.Name = "LblTedad";
            this.LblTedad.Size = new Size(15, 18);
            this.LblTedad.TabIndex = 197;
            this.LblTedad.Text = "0";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(464, 4);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(114, 18);
            this.label4.TabIndex = 208;
            this.label4.Text = "جستجوی سهامــــدار:";
            // 
            // TxtNameFltr
            // 
            this.TxtNameFltr.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TxtNameFltr.BackColor = Color.White;
            this.TxtNameFltr.Font = new Font("Shabnam", 11.75F);
            this.TxtNameFltr.ForeColor = Color.Blue;
            this.TxtNameFltr.Location = new Point(254, 26);
            this.TxtNameFltr.Margin = new Padding(2);
            this.TxtNameFltr.Name = "TxtNameFltr";
            this.TxtNameFltr.Size = new Size(349, 29);
            this.TxtNameFltr.TabIndex = 0;
            this.TxtNameFltr.TextChanged += new EventHandler(this.TxtNameFltr_TextChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.personIDDataGridViewTextBoxColumn,
                this.DarsadSabadGardanColumn,
                this.nationCodeDataGridViewTextBoxColumn,
                this.pNameDataGridViewTextBoxColumn,
                this.KodBoursi,
                this.UserKargozari,
                this.telDataGridViewTextBoxColumn,
                this.mobDataGridViewTextBoxColumn,
                this.addressDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tblPersonBindingSource;
            gridCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = SystemColors.Window;
            gridCellStyle.Font = new Font("Shabnam", 9.25F);
            gridCellStyle.ForeColor = Color.MediumBlue;
            gridCellStyle.SelectionBackColor = Color.Yellow;
            gridCellStyle.SelectionForeColor = Color.Maroon;
            gridCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = gridCellStyle;
            this.dataGridView1.Location = new Point(2, 70);
            this.dataGridView1.Margin = new Padding(3, 4, 3, 4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(600, 390);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            // 
            // tblPersonBindingSource
            // 
            this.tblPersonBindingSource.DataMember = "TblPerson";
            this.tblPersonBindingSource.DataSource = this.sahamDBDataSet;
            this.tblPersonBindingSource.ListChanged += new ListChangedEventHandler(this.tblPersonBindingSource_ListChanged);
            // 
            // sahamDBDataSet
            // 
            this.sahamDBDataSet.DataSetName = "SahamDBDataSet";
            this.sahamDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblPersonTableAdapter
            // 
            this.tblPersonTableAdapter.ClearBeforeFill = true;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(179, 6);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(74, 18);
            this.label1.TabIndex = 211;
            this.label1.Text = "کد معاملاتی:";
            // 
            // TxtKodBoursi
            // 
            this.TxtKodBoursi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TxtKodBoursi.BackColor = Color.White;
            this.TxtKodBoursi.Font = new Font("Shabnam", 11.75F);
            this.TxtKodBoursi.ForeColor = Color.Blue;
            this.TxtKodBoursi.Location = new Point(2, 26);
            this.TxtKodBoursi.Margin = new Padding(2);
            this.TxtKodBoursi.Name = "TxtKodBoursi";
            this.TxtKodBoursi.Size = new Size(248, 29);
            this.TxtKodBoursi.TabIndex = 210;
            this.TxtKodBoursi.TextChanged += new EventHandler(this.TxtKodBoursi_TextChanged);
            // 
            // personIDDataGridViewTextBoxColumn
            // 
            this.personIDDataGridViewTextBoxColumn.DataPropertyName = "PersonID";
            this.personIDDataGridViewTextBoxColumn.HeaderText = "PersonID";
            this.personIDDataGridViewTextBoxColumn.Name = "personIDDataGridViewTextBoxColumn";
            this.personIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.personIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // DarsadSabadGardanColumn
            // 
            this.DarsadSabadGardanColumn.DataPropertyName = "DarsadSabadGardan";
            this.DarsadSabadGardanColumn.HeaderText = "DarsadSabadGardan";
            this.DarsadSabadGardanColumn.Name = "DarsadSabadGardanColumn";
            this.DarsadSabadGardanColumn.ReadOnly = true;
            this.DarsadSabadGardanColumn.Visible = false;
            // 
            // nationCodeDataGridViewTextBoxColumn
            // 
            this.nationCodeDataGridViewTextBoxColumn.DataPropertyName = "NationCode";
            this.nationCodeDataGridViewTextBoxColumn.HeaderText = "کــدملی";
            this.nationCodeDataGridViewTextBoxColumn.Name = "nationCodeDataGridViewTextBoxColumn";
            this.nationCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.nationCodeDataGridViewTextBoxColumn.Width = 150;
            // 
            // pNameDataGridViewTextBoxColumn
            // 
            this.pNameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.pNameDataGridViewTextBoxColumn.DataPropertyName = "PName";
            this.pNameDataGridViewTextBoxColumn.HeaderText = "نـــــام";
            this.pNameDataGridViewTextBoxColumn.Name = "pNameDataGridViewTextBoxColumn";
            this.pNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // KodBoursi
            // 
            this.KodBoursi.DataPropertyName = "KodBoursi";
            this.KodBoursi.HeaderText = "کد معاملاتی";
            this.KodBoursi.Name = "KodBoursi";
            this.KodBoursi.ReadOnly = true;
            this.KodBoursi.Width = 130;
            // 
            // UserKargozari
            // 
            this.UserKargozari.DataPropertyName = "UserKargozari";
            this.UserKargozari.HeaderText = "کد معاملاتی آنلاین";
            this.UserKargozari.Name = "UserKargozari";
            this.UserKargozari.ReadOnly = true;
            this.UserKargozari.Width = 130;
            // 
            // telDataGridViewTextBoxColumn
            // 
            this.telDataGridViewTextBoxColumn.DataPropertyName = "Tel";
            this.telDataGridViewTextBoxColumn.HeaderText = "Tel";
            this.telDataGridViewTextBoxColumn.Name = "telDataGridViewTextBoxColumn";
            this.telDataGridViewTextBoxColumn.ReadOnly = true;
            this.telDataGridViewTextBoxColumn.Visible = false;
            // 
            // mobDataGridViewTextBoxColumn
            // 
            this.mobDataGridViewTextBoxColumn.DataPropertyName = "Mob";
            this.mobDataGridViewTextBoxColumn.HeaderText = "Mob";
            this.mobDataGridViewTextBoxColumn.Name = "mobDataGridViewTextBoxColumn";
            this.mobDataGridViewTextBoxColumn.ReadOnly = true;
            this.mobDataGridViewTextBoxColumn.Visible = false;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "Address";
            this.addressDataGridViewTextBoxColumn.HeaderText = "Address";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.ReadOnly = true;
            this.addressDataGridViewTextBoxColumn.Visible = false;
            // 
            // FrmPersonSelect
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(603, 493);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtKodBoursi);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtNameFltr);
            this.Controls.Add(this.dataGridView1);
            this.Font = new Font("Shabnam", 9.25F);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPersonSelect";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmPersonSelect_Load);
            this.KeyDown += new KeyEventHandler(this.FrmPersonSelect_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.tblPersonBindingSource)).EndInit();
            ((ISupportInitialize)(this.sahamDBDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
