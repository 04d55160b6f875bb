/*
 * Collects one TblDetails trade row in a dialog and writes it through tblDetailsTableAdapter1. The
 * caller sets PostID and, for an edit, the public fields before showing the form. Load copies
 * those fields into the boxes and calls ShowRow. BtnSave checks the boxes, reads them back into
 * the same fields and calls SaveRow. Derived forms override only ShowRow and SaveRow, and hide or
 * add boxes, so the checks and shared fields stay common to every kind of row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Saham.Classes;

namespace Saham.Base
{
    /// <summary>
    /// Entry form for one buy. PostID -1 records a new one: the person is picked with
    /// FrmPersonSelect and the date starts at today. Any other PostID is the TblDetails row that
    /// is shown from the public fields and updated on save.
    /// </summary>
    public class FrmKhFrAdd : Form
    {
        protected Need need;
        /// <summary>
        /// Must be set before the form loads, since Load branches on it.
        /// </summary>
        public int PostID = -1;
        /// <summary>
        /// Public so the caller can fill them for an edit and read them after OK; FacType becomes
        /// the window title on load.
        /// </summary>
        public string PersonName, Namad, KharidDate, Notes, FacType;
        public int FkPersonID, FKNamadID, Tedad;
        public decimal PriceKol, SoudLimit, ZianLimit;
        /// <summary>
        /// -1 marks the row as a share's opening balance of the period (FrmKhFrAvval).
        /// </summary>
        protected int IsAvval;

        public Label LblKhFr;
        private Label label1;
        private TextBox TxtName;
        private Button BtnSarchPerson;
        private Label label2;
        private ComboBox CmbNamad;
        private Label label3;
        private MaskedTextBox TxtDate;
        private Label label4;
        protected TextBox TxtTedad;
        private Label label5;
        protected TextBox TxtPriceKol;
        protected Label label6;
        protected TextBox TxtSoudLimit;
        protected Label label7;
        protected TextBox TxtZianLimit;
        private Label label8;
        protected TextBox TxtNotes;
        protected GroupBox groupBox1;
        private Button BtnSave;
        private Button BtnCancel;
        private CalcDataSet calcDataSet;
        private BindingSource dataTable1BindingSource;
        private Saham.CalcDataSetTableAdapters.DataTable1TableAdapter dataTable1TableAdapter;
        protected Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter tblDetailsTableAdapter1;
        private IContainer components = null;

        public FrmKhFrAdd()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
            // The number boxes go through Need, and their text is still parsed on save, so
            // separators and empty text are handled there.
            need.only_number(TxtTedad, TxtPriceKol, TxtSoudLimit, TxtZianLimit);
        }

        private void FrmKhFrAdd_Load(object sender, EventArgs e)
        {
            this.Text = FacType;
            // The symbol list is filled before SelectedValue is set below, so the row to select is
            // already in the combo.
            dataTable1TableAdapter.Fill(calcDataSet.DataTable1);

            if (PostID != -1)
            {
                TxtName.Text = PersonName;
                // Selects by NamadId, the combo's ValueMember, not by the name it displays.
                CmbNamad.SelectedValue = FKNamadID;
                TxtDate.Text = KharidDate;
                TxtTedad.Text = Tedad.ToString();
                TxtPriceKol.Text = PriceKol.ToString("0.##");
                TxtNotes.Text = Notes;
                ShowRow();
            }
            else
            {
                TxtDate.Text = PublicVar.TodayDate;
                // Starts with no symbol chosen, so SelectedValue is null and BtnSave refuses the
                // form until one is picked.
                CmbNamad.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Shows the fields that only this kind of row has.
        /// </summary>
        protected virtual void ShowRow()
        {
            TxtSoudLimit.Text = SoudLimit.ToString("0.##");
            TxtZianLimit.Text = ZianLimit.ToString("0.##");
        }

        /// <summary>
        /// Writes the row read from the form: an insert for PostID -1, else an update of PostID.
        /// </summary>
        protected virtual void SaveRow()
        {
            // Limits left empty or not numbers are saved as 0.
            SoudLimit = ToDecimal(TxtSoudLimit.Text);
            ZianLimit = ToDecimal(TxtZianLimit.Text);
            if (PostID == -1)
                tblDetailsTableAdapter1.Insert(FkPersonID, FKNamadID, KharidDate, Tedad, 0, PriceKol, 0, 0, SoudLimit, ZianLimit, Notes, IsAvval);
            else
                tblDetailsTableAdapter1.UpdateByID(FkPersonID, FKNamadID, KharidDate, Tedad, 0, PriceKol, 0, 0, SoudLimit, ZianLimit, Notes, IsAvval, PostID);
        }

        /// <summary>
        /// Empty or out-of-range text counts as 0 and the thousands separators are dropped.
        /// </summary>
        protected static decimal ToDecimal(string text)
        {
            decimal value;
            // The TryParse result is ignored because a failed parse leaves value 0. Example:
            // "12,500" becomes "12500" and gives 12500, while "abc" or "" gives 0.
            decimal.TryParse(text.Replace(",", "").Trim(), out value);
            return value;
        }

        private void BtnSarchPerson_Click(object sender, EventArgs e)
        {
            FrmPersonSelect Frm = new FrmPersonSelect();
            if (Frm.ShowDialog() == DialogResult.OK)
            {
                // Only an OK from the picker changes the person; cancelling keeps the earlier
                // choice. Clicking the read-only name box opens the same picker.
                FkPersonID = Frm.PersonID;
                PersonName = Frm.PName;
                TxtName.Text = PersonName;
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // TxtName is read-only, so it is filled only by the picker or, on an edit, from
            // PersonName; empty means no person.
            if (TxtName.Text == "" || CmbNamad.SelectedValue == null)
            {
                MessageBox.Show(".سهامدار و نماد را انتخاب کنید");
                return;
            }
            // Same separator rule as ToDecimal but as an int: text that is not a number or too
            // large for int leaves Tedad 0, which the check below refuses.
            int.TryParse(TxtTedad.Text.Replace(",", "").Trim(), out Tedad);
            PriceKol = ToDecimal(TxtPriceKol.Text);
            // Only zero is refused here; the sign is not checked.
            if (Tedad == 0 || PriceKol == 0)
            {
                MessageBox.Show(".تعداد یا مبلغ وارد نشده است");
                return;
            }
            // SelectedValue is the chosen row's NamadId, known to be non-null from the first
            // check.
            FKNamadID = (int)CmbNamad.SelectedValue;
            KharidDate = TxtDate.Text;
            Notes = TxtNotes.Text;
            // All shared fields are filled before SaveRow, which reads them for the insert or the
            // update.
            SaveRow();
            // Setting DialogResult closes the modal form and tells the caller the row was written.
            DialogResult = DialogResult.OK;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return Cancel, and nothing is
            // saved.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// label6, label7 and the limit boxes are protected so that derived forms can hide them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.LblKhFr = new Label();
            this.label1 = new Label();
            this.TxtName = new TextBox();
            this.BtnSarchPerson = new Button();
            this.label2 = new Label();
            this.CmbNamad = new ComboBox();
            this.dataTable1BindingSource = new BindingSource(this.components);
            this.calcDataSet = new CalcDataSet();
            this.label3 = new Label();
            this.TxtDate = new MaskedTextBox();
            this.label4 = new Label();
            this.TxtTedad = new TextBox();
            this.label5 = new Label();
            this.TxtPriceKol = new TextBox();
            this.label6 = new Label();
            this.TxtSoudLimit = new TextBox();
            this.label7 = new Label();
            this.TxtZianLimit = new TextBox();
            this.label8 = new Label();
            this.TxtNotes = new TextBox();
            this.groupBox1 = new GroupBox();
            this.BtnSave = new Button();
            this.BtnCancel = new Button();
            this.dataTable1TableAdapter = new Saham.CalcDataSetTableAdapters.DataTable1TableAdapter();
            this.tblDetailsTableAdapter1 = new Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter();
            ((ISupportInitialize)(this.dataTable1BindingSource)).BeginInit();
            ((ISupportInitialize)(this.calcDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblKhFr
            // 
            this.LblKhFr.BackColor = Color.LightBlue;
            this.LblKhFr.Dock = DockStyle.Top;
            this.LblKhFr.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.LblKhFr.ForeColor = Color.Black;
            this.LblKhFr.Location = new Point(0, 0);
            this.LblKhFr.Name = "LblKhFr";
            this.LblKhFr.Size = new Size(560, 35);
            this.LblKhFr.TabIndex = 247;
            this.LblKhFr.Text = "خریــــد سهـــم";
            this.LblKhFr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(440, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(61, 18);
            this.label1.Text = "سهامــــدار:";
            // 
            // TxtName
            // 
            this.TxtName.BackColor = Color.White;
            this.TxtName.ForeColor = Color.Blue;
            this.TxtName.Location = new Point(200, 24);
            this.TxtName.Name = "TxtName";
            this.TxtName.ReadOnly = true;
            this.TxtName.Size = new Size(234, 24);
            this.TxtName.TabIndex = 0;
            this.TxtName.Click += new EventHandler(this.BtnSarchPerson_Click);
            // 
            // BtnSarchPerson
            // 
            this.BtnSarchPerson.BackgroundImage = global::Saham.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnSarchPerson.FlatStyle = FlatStyle.Flat;
            this.BtnSarchPerson.Location = new Point(168, 23);
            this.BtnSarchPerson.Name = "BtnSarchPerson";
            this.BtnSarchPerson.Size = new Size(29, 27);
            this.BtnSarchPerson.TabIndex = 1;
            this.BtnSarchPerson.Click += new EventHandler(this.BtnSarchPerson_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(440, 60);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 18);
            this.label2.Text = "نماد:";
            // 
            // CmbNamad
            // 
            this.CmbNamad.AutoCompleteMode = AutoCompleteMode.Append;
            this.CmbNamad.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbNamad.DataSource = this.dataTable1BindingSource;
            this.CmbNamad.DisplayMember = "NamadName";
            this.CmbNamad.ForeColor = Color.MediumBlue;
            this.CmbNamad.Location = new Point(200, 57);
            this.CmbNamad.Name = "CmbNamad";
            this.CmbNamad.Size = new Size(234, 24);
            this.CmbNamad.TabIndex = 2;
            this.CmbNamad.ValueMember = "NamadId";
            // 
            // dataTable1BindingSource
            // 
            this.dataTable1BindingSource.DataMember = "DataTable1";
            this.dataTable1BindingSource.DataSource = this.calcDataSet;
            // 
            // calcDataSet
            // 
            this.calcDataSet.DataSetName = "CalcDataSet";
            this.calcDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(440, 93);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 18);
            this.label3.Text = "تاریخ:";
            // 
            // TxtDate
            // 
            this.TxtDate.Location = new Point(334, 90);
            this.TxtDate.Mask = "0000/00/00";
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.RightToLeft = RightToLeft.No;
            this.TxtDate.Size = new Size(100, 24);
            this.TxtDate.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(440, 126);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 18);
            this.label4.Text = "تعداد:";
            // 
            // TxtTedad
            // 
            this.TxtTedad.ForeColor = Color.Blue;
            this.TxtTedad.Location = new Point(200, 123);
            this.TxtTedad.Name = "TxtTedad";
            this.TxtTedad.Size = new Size(234, 24);
            this.TxtTedad.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(440, 159);
            this.label5.Name = "label5";
            this.label5.Size = new Size(54, 18);
            this.label5.Text = "مبلغ کل:";
            // 
            // TxtPriceKol
            // 
            this.TxtPriceKol.ForeColor = Color.Blue;
            this.TxtPriceKol.Location = new Point(200, 156);
            this.TxtPriceKol.Name = "TxtPriceKol";
            this.TxtPriceKol.Size = new Size(234, 24);
            this.TxtPriceKol.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(440, 192);
            this.label6.Name = "label6";
            this.label6.Size = new Size(62, 18);
            this.label6.Text = "حــد ســـود:";
            // 
            // TxtSoudLimit
            // 
            this.TxtSoudLimit.ForeColor = Color.Blue;
            this.TxtSoudLimit.Location = new Point(200, 189);
            this.TxtSoudLimit.Name = "TxtSoudLimit";
            this.TxtSoudLimit.Size = new Size(234, 24);
            this.TxtSoudLimit.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(440, 225);
            this.label7.Name = "label7";
            this.label7.Size = new Size(66, 18);
            this.label7.Text = "حـــد ضـــرر:";
            // 
            // TxtZianLimit
            // 
            this.TxtZianLimit.ForeColor = Color.Blue;
            this.TxtZianLimit.Location = new Point(200, 222);
            this.TxtZianLimit.Name = "TxtZianLimit";
            this.TxtZianLimit.Size = new Size(234, 24);
            this.TxtZianLimit.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(440, 258);
            this.label8.Name = "label8";
            this.label8.Size = new Size(72, 18);
            this.label8.Text = "توضیــــحات:";
            // 
            // TxtNotes
            // 
            this.TxtNotes.ForeColor = Color.Blue;
            this.TxtNotes.Location = new Point(34, 255);
            this.TxtNotes.Multiline = true;
            this.TxtNotes.Name = "TxtNotes";
            this.TxtNotes.Size = new Size(400, 50);
            this.TxtNotes.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.TxtName);
            this.groupBox1.Controls.Add(this.BtnSarchPerson);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.CmbNamad);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.TxtDate);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.TxtTedad);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.TxtPriceKol);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.TxtSoudLimit);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.TxtZianLimit);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.TxtNotes);
            this.groupBox1.Location = new Point(12, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(536, 318);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new Point(334, 367);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new Size(104, 30);
            this.BtnSave.TabIndex = 1;
            this.BtnSave.Text = "ثبت";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new Point(444, 367);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(104, 30);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new EventHandler(this.BtnCancel_Click);
            // 
            // dataTable1TableAdapter
            // 
            this.dataTable1TableAdapter.ClearBeforeFill = true;
            // 
            // tblDetailsTableAdapter1
            // 
            this.tblDetailsTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmKhFrAdd
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(560, 409);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.LblKhFr);
            this.Font = new Font("Shabnam", 9.25F);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKhFrAdd";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmKhFrAdd_Load);
            ((ISupportInitialize)(this.dataTable1BindingSource)).EndInit();
            ((ISupportInitialize)(this.calcDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
