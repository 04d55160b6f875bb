/*
 * Records a new payment row for a shareholder or edits an existing one. Load fills the person
 * list, then either copies the caller's public fields into the controls (edit mode, PostID not -1)
 * or sets today's date and a default type. Choosing a person runs two adapter queries and shows
 * their difference as the withdrawable amount. Save parses the amount and checks it against that
 * limit for one type only. It then maps the type to a Bed or Bes amount and inserts or updates the
 * row chosen by PostID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Saham.Classes;
using Saham.Mohasebeh;

namespace Saham.Base
{
    public class FrmDaryaftPardakht : Form
    {
        Need need;
        public int FkPersonID;
        /// <summary>
        /// -1 means a new row. Any other value is the row id that Load uses to enter edit mode and
        /// that Save passes to UpdateByID.
        /// </summary>
        public int PostID = -1;
        /// <summary>
        /// MablaghGhabeleBardasht and MandeNaghdiAzFr are set on each person selection, and their
        /// difference is the withdrawal limit.
        /// </summary>
        public decimal Mablagh, PayBed, PayBes, MablaghGhabeleBardasht, MandeNaghdiAzFr;
        public string PayDate, PayDesc, PayType, Tarakonesh;

        private ComboBox CmbName;
        private Label label1;
        private SahamDBDataSet sahamDBDataSet;
        private BindingSource tblPersonBindingSource;
        private Saham.SahamDBDataSetTableAdapters.TblPersonTableAdapter tblPersonTableAdapter;
        private Button BtnSave;
        private Button BtnCancel;
        private Label label14;
        public ComboBox CmbType;
        private TextBox TxtMablagh;
        private Label label8;
        private Label label12;
        private ComboBox CmbID;
        private TextBox TxtDesc;
        private Label label5;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter tblPaymentsTableAdapter1;
        private Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter tblPaymentsTableAdapter2;
        private Button BtnBillAza;
        private MaskedTextBox TxtDate;
        private Label label2;
        private Label label3;
        private TextBox TxtTarakonesh;
        private Label LblGhabelBardasht;
        private Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter tblDetailsTableAdapter1;
        private IContainer components = null;

        public FrmDaryaftPardakht()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
            need.only_number(TxtMablagh);
        }

        private void CmbName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null when no item is selected. The figures from the previous person
            // then stay in place.
            if (CmbName.SelectedValue == null)
                return;
            FkPersonID = (int)CmbName.SelectedValue;

            // Any exception, including from the decimal cast, turns the figure into 0 instead of
            // stopping the selection.
            try
            {
                MablaghGhabeleBardasht = (decimal)tblPaymentsTableAdapter2.GHabeleBardasht(FkPersonID);
            }
            catch
            {
                MablaghGhabeleBardasht = 0;
            }

            try
            {
                MandeNaghdiAzFr = (decimal)tblDetailsTableAdapter1.MandeNaghdiAzFr(FkPersonID);
            }
            catch
            {
                MandeNaghdiAzFr = 0;
            }

            // For example, 5,000,000 withdrawable less 1,200,000 remaining shows 3,800,000,
            // formatted N0 with group separators.
            LblGhabelBardasht.Text = "مبلغ قابل برداشت: " + (MablaghGhabeleBardasht - MandeNaghdiAzFr).ToString("N0");
            LblGhabelBardasht.Visible = true;
        }

        private void FrmDaryaftPardakht_Load(object sender, EventArgs e)
        {
            // The fill selects the first person, whose id CmbName_SelectedIndexChanged writes into
            // FkPersonID, so the caller's person is kept first.
            int personID = FkPersonID;
            tblPersonTableAdapter.Fill(sahamDBDataSet.TblPerson);

            if (PostID != -1)
            {
                CmbName.SelectedValue = personID;
                TxtMablagh.Text = this.Mablagh.ToString();
                TxtDate.Text = PayDate;
                TxtDesc.Text = PayDesc;
                CmbType.SelectedText = PayType;
                TxtTarakonesh.Text = Tarakonesh;
            }
            else
            {
                TxtDate.Text = PublicVar.TodayDate;
                // Index 1 picks the second entry of the list filled in InitializeComponent.
                CmbType.SelectedIndex = 1;
                CmbID.Text = "";
                CmbName.Text = "";
            }
        }

        private void BtnBillAza_Click(object sender, EventArgs e)
        {
            // The bill form is shown modally and disposed once it closes.
            FrmBillAza c = new FrmBillAza();
            c.ShowDialog();
            c.Dispose();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Save is enabled here but never disabled again by this handler.
        /// </summary>
        private void TxtMablagh_TextChanged(object sender, EventArgs e)
        {
            if (TxtMablagh.TextLength > 0 && TxtMablagh.Text != "0")
                BtnSave.Enabled = true;

            try
            {
                if (TxtMablagh.Text != string.Empty)
                {
                    // Typing 12345 becomes 12,345, and the caret moves to the end. Setting Text
                    // runs this handler again, and the new text parses back to the same number.
                    // Text that does not parse is left as typed.
                    TxtMablagh.Text = string.Format("{0:N0}", decimal.Parse(TxtMablagh.Text.Replace(",", "")));
                    TxtMablagh.Select(TxtMablagh.TextLength, 0);
                }
            }
            catch
            {
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Returns without a message when no name or date is given, or the name is not in the list.
            if (CmbName.Text == "" || TxtDate.Text == "" || CmbName.SelectedValue == null)
                return;

            FkPersonID = (int)CmbName.SelectedValue;

            if (TxtMablagh.Text == "" || TxtMablagh.Text == "0")
            {
                MessageBox.Show(".مبلغ وارد نشده است");
                return;
            }

            // Commas from the formatting and spaces, such as the leading one NewState writes, are
            // removed before parsing.
            Mablagh = decimal.Parse(TxtMablagh.Text.Replace(",", "").Replace(" ", ""));

            // Only this type is checked against the limit. The limit used is the one the label
            // shows for the last shareholder selection.
            if (Mablagh > MablaghGhabeleBardasht - MandeNaghdiAzFr && CmbType.Text == "برداشت از کد")
            {
                MessageBox.Show(".مبلغ وارد شده بیشتر از مبلغ قابل برداشت است");
                return;
            }

            PayDate = TxtDate.Text;
            PayDesc = TxtDesc.Text;
            PayType = CmbType.Text;
            Tarakonesh = TxtTarakonesh.Text;

            // The withdrawal types and the fee settlement go to Bed and the deposit types go to Bes.
            if (PayType == "برداشت از صندوق" || PayType == "برداشت علی الحساب" || PayType == "برداشت از کد" || PayType == "تسویه کارمزد")
            {
                PayBed = Mablagh;
                PayBes = 0;
            }
            else if (PayType == "واریز به صندوق" || PayType == "تسویه علی الحساب" || PayType == "واریز به کد")
            {
                PayBed = 0;
                PayBes = Mablagh;
            }

            // After an insert, NewState clears only the amount and description, so person, date
            // and type carry over to the next entry.
            if (PostID == -1)
            {
                tblPaymentsTableAdapter2.Insert(FkPersonID, PayDate, PayBed, PayBes, PayDesc, PayType, Tarakonesh);
                NewState();
            }
            else
            {
                // PostID is not reset, so saving again updates the same row.
                tblPaymentsTableAdapter2.UpdateByID(FkPersonID, PayDate, PayBed, PayBes, PayDesc, PayType, Tarakonesh, PostID);
            }

            MessageBox.Show(".ثبت با موفقیت انجام شد");
        }

        public void NewState()
        {
            // The TextChanged handler reformats this to 0. Because the text is not exactly "0"
            // when set, Save stays enabled.
            TxtMablagh.Text = " 0";
            TxtDesc.Text = "";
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
        /// CmbName and CmbID share tblPersonBindingSource, so choosing a name or an id moves both
        /// to the same person. TxtDate's mask takes digits in the form 0000/00/00.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.CmbName = new ComboBox();
            this.tblPersonBindingSource = new BindingSource(this.components);
            this.sahamDBDataSet = new SahamDBDataSet();
            this.label1 = new Label();
            this.BtnSave = new Button();
            this.BtnCancel = new Button();
            this.label14 = new Label();
            this.CmbType = new ComboBox();
            this.TxtMablagh = new TextBox();
            this.label8 = new Label();
            this.label12 = new Label();
            this.CmbID = new ComboBox();
            this.TxtDesc = new TextBox();
            this.label5 = new Label();
            this.groupBox1 = new GroupBox();
            this.LblGhabelBardasht = new Label();
            this.label3 = new Label();
            this.TxtTarakonesh = new TextBox();
            this.groupBox2 = new GroupBox();
            this.TxtDate = new MaskedTextBox();
            this.BtnBillAza = new Button();
            this.label2 = new Label();
            this.tblPersonTableAdapter = new Saham.SahamDBDataSetTableAdapters.TblPersonTableAdapter();
            this.tblPaymentsTableAdapter2 = new Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter();
            this.tblDetailsTableAdapter1 = new Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter();
            ((ISupportInitialize)(this.tblPersonBindingSource)).BeginInit();
            ((ISupportInitialize)(this.sahamDBDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // CmbName
            // 
            this.CmbName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CmbName.AutoCompleteMode = AutoCompleteMode.Append;
            this.CmbName.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbName.DataSource = this.tblPersonBindingSource;
            this.CmbName.DisplayMember = "PName";
            this.CmbName.Font = new Font("Shabnam", 9.25F);
            this.CmbName.ForeColor = Color.MediumBlue;
            this.CmbName.FormattingEnabled = true;
            this.CmbName.Location = new Point(329, 25);
            this.CmbName.Margin = new Padding(3, 4, 3, 4);
            this.CmbName.Name = "CmbName";
            this.CmbName.Size = new Size(196, 24);
            this.CmbName.TabIndex = 0;
            this.CmbName.ValueMember = "PersonID";
            this.CmbName.SelectedIndexChanged += new EventHandler(this.CmbName_SelectedIndexChanged);
            // 
            // tblPersonBindingSource
            // 
            this.tblPersonBindingSource.DataMember = "TblPerson";
            this.tblPersonBindingSource.DataSource = this.sahamDBDataSet;
            // 
            // sahamDBDataSet
            // 
            this.sahamDBDataSet.DataSetName = "SahamDBDataSet";
            this.sahamDBDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Shabnam", 9.25F);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(526, 29);
            this.label1.Name = "label1";
            this.label1.Size = new Size(61, 18);
            this.label1.TabIndex = 203;
            this.label1.Text = "سهامــــدار:";
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnSave.Location = new Point(453, 333);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new Size(104, 30);
            this.BtnSave.TabIndex = 0;
            this.BtnSave.Text = "ثبت";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnCancel.Location = new Point(563, 333);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(104, 30);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new EventHandler(this.BtnCancel_Click);
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Shabnam", 10F);
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(531, 55);
            this.label14.Name = "label14";
            this.label14.Size = new Size(41, 19);
            this.label14.TabIndex = 211;
            this.label14.Text = "تاریخ:";
            // 
            // CmbType
            // 
            this.CmbType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CmbType.ForeColor = Color.Blue;
            this.CmbType.FormattingEnabled = true;
            this.CmbType.Items.AddRange(new object[] {
            "برداشت از کد",
            "واریز به کد",
            "برداشت از صندوق",
            "واریز به صندوق",
            "برداشت علی الحساب",
            "تسویه علی الحساب",
            "تسویه کارمزد"});
            this.CmbType.Location = new Point(329, 23);
            this.CmbType.Name = "CmbType";
            this.CmbType.Size = new Size(196, 24);
            this.CmbType.TabIndex = 0;
            // 
            // TxtMablagh
            // 
            this.TxtMablagh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.TxtMablagh.ForeColor = Color.Blue;
            this.TxtMablagh.Location = new Point(242, 117);
            this.TxtMablagh.Name = "TxtMablagh";
            this.TxtMablagh.Size = new Size(283, 24);
            this.TxtMablagh.TabIndex = 3;
            this.TxtMablagh.Text = "0";
            this.TxtMablagh.TextChanged += new EventHandler(this.TxtMablagh_TextChanged);
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(531, 120);
            this.label8.Name = "label8";
            this.label8.Size = new Size(43, 18);
            this.label8.TabIndex = 210;
            this.label8.Text = "مبــــلغ:";
            this.label8.Click += new EventHandler(this.label8_Click);
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(531, 26);
            this.label12.Name = "label12";
            this.label12.Size = new Size(57, 18);
            this.label12.TabIndex = 209;
            this.label12.Text = "نوع سند:";
            // 
            // CmbID
            // 
            this.CmbID.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CmbID.AutoCompleteMode = AutoCompleteMode.Append;
            this.CmbID.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CmbID.DataSource = this.tblPersonBindingSource;
            this.CmbID.DisplayMember = "PersonID";
            this.CmbID.Font = new Font("Shabnam", 9.25F);
            this.CmbID.ForeColor = Color.MediumBlue;
            this.CmbID.FormattingEnabled = true;
            this.CmbID.Location = new Point(242, 25);
            this.CmbID.Margin = new Padding(3, 4, 3, 4);
            this.CmbID.Name = "CmbID";
            this.CmbID.Size = new Size(81, 24);
            this.CmbID.TabIndex = 1;
            this.CmbID.ValueMember = "PersonID";
            // 
            // TxtDesc
            // 
            this.TxtDesc.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.TxtDesc.ForeColor = Color.Blue;
            this.TxtDesc.Location = new Point(242, 58);
            this.TxtDesc.Multiline = true;
            this.TxtDesc.Name = "TxtDesc";
            this.TxtDesc.Size = new Size(283, 53);
            this.TxtDesc.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(531, 61);
            this.label5.Name = "label5";
            this.label5.Size = new Size(72, 18);
            this.label5.TabIndex = 214;
            this.label5.Text = "توضیــــحات:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LblGhabelBardasht);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.TxtTarakonesh);
            this.groupBox1.Controls.Add(this.CmbID);
            this.groupBox1.Controls.Add(this.TxtDesc);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.CmbName);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.TxtMablagh);
            this.groupBox1.Location = new Point(12, 131);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(654, 196);
            this.groupBox1.TabIndex = 215;
            this.groupBox1.TabStop = false;
            // 
            // LblGhabelBardasht
            // 
            this.LblGhabelBardasht.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.LblGhabelBardasht.BackColor = Color.FromArgb(192, 192, 255);
            this.LblGhabelBardasht.ForeColor = Color.DimGray;
            this.LblGhabelBardasht.Location = new Point(19, 120);
            this.LblGhabelBardasht.Name = "LblGhabelBardasht";
            this.LblGhabelBardasht.Size = new Size(217, 18);
            this.LblGhabelBardasht.TabIndex = 217;
            this.LblGhabelBardasht.Visible = false;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(531, 150);
            this.label3.Name = "label3";
            this.label3.Size = new Size(87, 18);
            this.label3.TabIndex = 216;
            this.label3.Text = "شماره تراکنش:";
            // 
            // TxtTarakonesh
            // 
            this.TxtTarakonesh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.TxtTarakonesh.ForeColor = Color.Blue;
            this.TxtTarakonesh.Location = new Point(242, 147);
            this.TxtTarakonesh.Name = "TxtTarakonesh";
            this.TxtTarakonesh.Size = new Size(283, 24);
            this.TxtTarakonesh.TabIndex = 215;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TxtDate);
            this.groupBox2.Controls.Add(this.CmbType);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new Point(12, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(655, 87);
            this.groupBox2.TabIndex = 216;
            this.groupBox2.TabStop = false;
            // 
            // TxtDate
            // 
            this.TxtDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.TxtDate.Location = new Point(329, 53);
            this.TxtDate.Mask = "0000/00/00";
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.RightToLeft = RightToLeft.No;
            this.TxtDate.Size = new Size(196, 24);
            this.TxtDate.TabIndex = 212;
            // 
            // BtnBillAza
            // 
            this.BtnBillAza.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnBillAza.Location = new Point(12, 333);
            this.BtnBillAza.Name = "BtnBillAza";
            this.BtnBillAza.Size = new Size(135, 30);
            this.BtnBillAza.TabIndex = 217;
            this.BtnBillAza.Text = "نمایش صورتحساب";
            this.BtnBillAza.UseVisualStyleBackColor = true;
            this.BtnBillAza.Click += new EventHandler(this.BtnBillAza_Click);
            // 
            // label2
            // 
            this.label2.BackColor = Color.LightBlue;
            this.label2.Dock = DockStyle.Top;
            this.label2.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(679, 35);
            this.label2.TabIndex = 247;
            this.label2.Text = "واریــــز و بــرداشـــت";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tblPersonTableAdapter
            // 
            this.tblPersonTableAdapter.ClearBeforeFill = true;
            // 
            // tblPaymentsTableAdapter2
            // 
            this.tblPaymentsTableAdapter2.ClearBeforeFill = true;
            // 
            // tblDetailsTableAdapter1
            // 
            this.tblDetailsTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmDaryaftPardakht
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(679, 375);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BtnBillAza);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.Font = new Font("Shabnam", 9.25F);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDaryaftPardakht";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmDaryaftPardakht_Load);
            ((ISupportInitialize)(this.tblPersonBindingSource)).EndInit();
            ((ISupportInitialize)(this.sahamDBDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
