/*
 * A Windows Forms screen for one shareholder's portfolio. It shows holdings grouped by symbol, the
 * single trades, deposits and withdrawals, and the period capital, profit and return figures. A
 * person arrives in one of two ways: through the public fields set before Load, or through the
 * person-select dialog (search button, a click on the name box, or F4). Either path runs FillData
 * (payment totals), then FillData2 (contract row, dates, fee percent), then refills the PortAfrad,
 * PortAfradGroup and TblPayments tables, then FillData3. Refilling raises the ListChanged
 * handlers, which work out row and summary values into the shared decimal fields. The group
 * handler sets ArzeshSaham and MandeSandough, and FillData3 reads ArzeshSaham, so FillData3 has to
 * come after the table fills.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Saham.Classes;
using System.Globalization;

namespace Saham.Base
{
    public class FrmPortAfrad : Form
    {
        /// <summary>
        /// Created in the constructor and handed this form through init; nothing else in this class
        /// touches it.
        /// </summary>
        Classes.Need need;
        /// <summary>
        /// PName, KodBoursi1, mob and PersonID are set by the opener before the form is shown. Load
        /// copies them into the header boxes only when PersonID is not -1.
        /// </summary>
        public string PName;
        public string KodBoursi1;
        public string mob;
        public string Notes0;
        public int PersonID;
        /// <summary>
        /// Taken from the person-select dialog and kept here; no calculation in this class reads
        /// it.
        /// </summary>
        public int DarsadSabadGardan;
        /// <summary>
        /// Payment totals for the person across all dates, filled by FillData. Each stays 0 when
        /// its query throws.
        /// </summary>
        public decimal SumPayBed;
        public decimal SumPayBes;
        /// <summary>
        /// Cash left in the account, computed by the group ListChanged handler as deposits minus
        /// withdrawals minus total buys plus total sales.
        /// </summary>
        public decimal MandeSandough;
        /// <summary>
        /// Set from the PriceB cell of the row being edited and passed to the sale dialog.
        /// </summary>
        public decimal PriceB;
        public decimal PriceKol;
        /// <summary>
        /// Fee percent from the contract row, used as a whole-number percent: 20 takes 20 of every
        /// 100 of profit.
        /// </summary>
        public decimal KarmozdSabadGardan;
        public decimal SahmSabadGardan;
        public decimal VarizBCode;
        public decimal BardashtACode;
        /// <summary>
        /// Capital during the period, set by FillData2 as the initial buying power plus the
        /// pre-contract portfolio value plus the cash deposits in the contract window.
        /// </summary>
        public decimal SarmayeDToolDore;
        public decimal ArzeshSabadGhabl;
        /// <summary>
        /// GhodratKharidAval and ArzeshSabadGhabl come straight from the first contract row in
        /// FillData2.
        /// </summary>
        public decimal GhodratKharidAval;
        /// <summary>
        /// End-of-period capital and the figures built on it (SoudNaKhales, SahmSabadGardan,
        /// ArzeshKhDaraii) are all produced by FillData3.
        /// </summary>
        public decimal SarmayeEnDore;
        public decimal AfzayeshSarmayeh;
        public decimal SoudMajma;
        public decimal GhodratKhNahaii;
        public decimal ArzeshDrEnteh;
        /// <summary>
        /// Market value of the grouped holdings, summed by the group ListChanged handler. FillData3
        /// and the first print dialog read it.
        /// </summary>
        public decimal ArzeshSaham;
        public decimal SoudNaKhales;
        public decimal ArzeshKhDaraii;

        #region Designe
        private DataGridView dataGridView3;
        private Label label11;
        private Button BtnSarchPerson2;
        private Button BtnKh;
        private Button BtnFr;
        private Button BtnKhAvval;
        private Button BtnDarPar;
        private TextBox TxtName;
        private Label label2;
        private SahamDBDataSet sahamDBDataSet;
        private BindingSource portAfradBindingSource;
        private Saham.SahamDBDataSetTableAdapters.PortAfradTableAdapter portAfradTableAdapter;
        #endregion
        private DataGridViewTextBoxColumn sahmKargozariDataGridViewTextBoxColumn;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private DataGridView dataGridView1;
        private BindingSource portAfradGroupBindingSource;
        private Saham.SahamDBDataSetTableAdapters.PortAfradGroupTableAdapter portAfradGroupTableAdapter;
        private TabPage tabPage3;
        private Label label1;
        private Label label4;
        private Label label3;
        private Label label5;
        private Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter tblDetailsTableAdapter1;
        private TextBox TxtSumPayBes;
        private Label label7;
        private TextBox TxtSumPayBed;
        private Label label6;
        private Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter tblPaymentsTableAdapter1;
        private TextBox TxtMandeSandough;
        private Label label8;
        private Label label9;
        private TextBox TxtDaraii;
        private TextBox TxtArzeshSaham;
        private TextBox TxtSoudKhFr;
        private TextBox TxtForush;
        private TextBox TxtKharid;
        private TextBox TxtKhalesDaraii;
        private Label label12;
        private TextBox TxtSabadGardan;
        private Label label10;
        private Label LblKhalesDaraii;
        private Label LblSabadGardan;
        private TextBox TxtFilterNameNamad;
        private Label label13;
        private Panel panel1;
        private TextBox TxtTedad;
        private Label label14;
        private TabPage tabPage4;
        private DataGridView dataGridView2;
        private BindingSource tblPaymentsBindingSource;
        private Panel panel2;
        private TextBox TxtKol;
        private Label label15;
        private TextBox TxtBes;
        private Label label16;
        private TextBox TxtBed;
        private Label label17;
        private TabPage tabPage5;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private TextBox TxtVarizBCode;
        private Label label21;
        private TextBox TxtGhodratKharidAval;
        private Label label20;
        private TextBox TxtArzeshSabadGhabl;
        private Label label19;
        private TextBox TxtSarmayeDToolDore;
        private Label label18;
        private Label label24;
        private Label label23;
        private Label label22;
        private TextBox TxtSoudMajma;
        private Label label25;
        private TextBox TxtBardashtACode;
        private Label label26;
        private TextBox TxtGhodratKhNahaii;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private TextBox TxtSarmayeEnDore;
        private Label label31;
        private GroupBox groupBox4;
        private TextBox TxtSoudNaKhales2;
        private Label label39;
        private TextBox TxtSahmSabadGardan;
        private Label label41;
        private Label label42;
        private Label label43;
        private TextBox TxtArzeshKhDaraii;
        private Label label40;
        private TextBox TxtSarmayeDToolDore2;
        private Label label34;
        private TextBox TxtSarmayeEnDore2;
        private Label label35;
        private Label label36;
        private Label label37;
        private TextBox TxtSoudNaKhales;
        private Label label38;
        private TextBox TxtAfzayeshSarmayeh;
        private Label label32;
        private Label label33;
        private CalcDataSet calcDataSet1;
        private Saham.CalcDataSetTableAdapters.TblGharardadTableAdapter tblGharardadTableAdapter1;
        private Label label44;
        private MaskedTextBox TxtSdate;
        private Label label45;
        private MaskedTextBox TxtEdate;
        private Saham.CalcDataSetTableAdapters.TblPaymentsCalcTableAdapter tblPaymentsCalcTableAdapter1;
        private TextBox TxtArzeshDrEnteh;
        private Label label46;
        private Label label47;
        private Panel panel3;
        private TextBox TxtGroupTedad;
        private Label label48;
        private Label label49;
        private Label label50;
        private TextBox TxtKodBoursi;
        private TextBox TxtTel;
        private Label LblFormName;
        private Button BtnPrint1;
        private TextBox TxtFilterNameNamadGrp;
        private Label label51;
        private TextBox TxtFltrDate;
        private Label label52;
        #region Designe
        private DataGridViewTextBoxColumn sarmayehIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarakoneshDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fkPersonIDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn payTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn payDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn payDescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn payBedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn payBesDataGridViewTextBoxColumn;
        private Button BtnClearFilter;
        #endregion
        private TabPage tabPage6;
        private TextBox TxtSoudNaKhales1;
        private Label label53;
        private TextBox TxtSarmayeDToolDore1;
        private Label label54;
        private Label label55;
        private Label label56;
        private TextBox TxtBazdehi;
        private Label label57;
        private Label label58;
        private Button BtnTasvieh;
        private Button BtnPrint2;
        private Button BtnClearFltr1;
        private TextBox TxtArzeshSaham1;
        private Label label59;
        private Saham.CalcDataSetTableAdapters.MandeKhTableAdapter mandeKhTableAdapter1;
        private Saham.CalcDataSetTableAdapters.MandeNaghdiTableAdapter mandeNaghdiTableAdapter1;
        #region Designe
        private DataGridViewTextBoxColumn fKNamadIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fkNamadDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn namadDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn namadCoDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fkPersonIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sumTedadKhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sumTedadFrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sumPriceKhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sumPriceFrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn MandeTedad;
        private DataGridViewTextBoxColumn SarBSar;
        private DataGridViewTextBoxColumn namadGroupDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn PayaniMeghdar;
        private DataGridViewTextBoxColumn Arzesh;
        private Button BtnRefresh;
        private ToolTip toolTip1;
        private DataGridViewTextBoxColumn fkNamadDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn NamadGroup;
        private DataGridViewTextBoxColumn namadCoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fkPersonIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dateFactorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn UntilNow;
        private DataGridViewTextBoxColumn PriceBColumn;
        private DataGridViewTextBoxColumn tedadKhDataGridViewTextBoxColumn;
        #endregion
        private DataGridViewTextBoxColumn tedadFrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn priceKhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn priceFrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn soudLimitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn zianLimitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn iDNamadDataGridViewTextBoxColumn;
        #region designe
        private DataGridViewButtonColumn BtnDel;
        private DataGridViewButtonColumn BtnEdit;
        private DataGridViewTextBoxColumn DatailsID;
        private DataGridViewTextBoxColumn Notes;
        private Label label62;
        private Label label61;
        private TextBox TxtGhodratKhNahaii2;
        private Label label60;
        private Saham.SahamDBDataSetTableAdapters.SumKhFrNaghdiTableAdapter sumKhFrNaghdiTableAdapter1;
        private TextBox TxtFrSumRow;
        private Label label64;
        private TextBox TxtKhSumRow;
        private Label label63;
        private Label label65;
        #endregion
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the controls exist when the form is handed to
        /// need.init.
        /// </summary>
        public FrmPortAfrad()
        {
            this.InitializeComponent();
            this.need = new Classes.Need();
            this.need.init(this);
        }

        /// <summary>
        /// Shows the person picker modally. Only an OK result replaces the person fields and reruns
        /// FillData and FillData2.
        /// </summary>
        private void BtnSarchPerson2_Click(object sender, EventArgs e)
        {
            FrmPersonSelect Frm = new FrmPersonSelect();
            Frm.ShowDialog();
            if (Frm.DialogResult == DialogResult.OK)
            {
                this.TxtName.Text = Frm.PName;
                this.PersonID = Frm.PersonID;
                this.DarsadSabadGardan = Frm.DarsadSabadGardan;
                this.FillData();
                this.FillData2(PersonID);
                // MandeSandough still holds its earlier value here. The PortAfradGroup fill below
                // recomputes it and rewrites this box.
                TxtSumPayBed.Text = SumPayBed.ToString("N0");
                TxtSumPayBes.Text = SumPayBes.ToString("N0");
                this.TxtMandeSandough.Text = MandeSandough.ToString("N0");
                this.TxtKodBoursi.Text = Frm.KodBoursi1;
                this.TxtTel.Text = Frm.mob;
            }
            // These reloads also run after a cancel, so they refresh the current PersonID.
            // PortAfradGroup has to be filled after PortAfrad because its handler sums the
            // PortAfrad table. FillData3 goes last because it reads ArzeshSaham.
            this.portAfradTableAdapter.FillBy(this.sahamDBDataSet.PortAfrad,PersonID);
            this.portAfradGroupTableAdapter.FillBy(this.sahamDBDataSet.PortAfradGroup,PersonID);
            this.tblPaymentsTableAdapter1.FillByPersonIdDate(this.sahamDBDataSet.TblPayments,PersonID, this.TxtSdate.Text, this.TxtEdate.Text);
            this.FillData3(PersonID);
        }

        /// <summary>
        /// Loads the contract for person P1 and works out the capital during the period. Only the
        /// first returned row is used. Its Sdate and Edate go into the masked boxes, and later
        /// date-bounded queries (payments grid, deposit and withdrawal sums, opening-holdings buy
        /// total) read them from there.
        /// </summary>
        public void FillData2(int P1)
        {

            DataTable Dt = this.tblGharardadTableAdapter1.GetDataByPersonIDEdate(P1);
            if (Dt.Rows.Count > 0)
            {
            this.GhodratKharidAval = (decimal)Dt.Rows[0]["GhodratKharidAval"];
            this.ArzeshSabadGhabl = (decimal)Dt.Rows[0]["ArzeshSabadGhabl"];
            this.TxtEdate.Text = Dt.Rows[0]["Edate"].ToString();
            this.TxtSdate.Text = Dt.Rows[0]["Sdate"].ToString();
            // Parsed as int from the cell's text and stored in the decimal fee field, which the
            // group handler and FillData3 both use.
            this.KarmozdSabadGardan = int.Parse(Dt.Rows[0]["KarmozdSabadGardan"].ToString());
            VarizBCode = 0;
            // A failing sum query, such as one whose result will not cast to decimal, leaves the
            // deposit total at 0.
            try
            {
                VarizBCode = (decimal)tblPaymentsCalcTableAdapter1.SumVarizBCode(P1, this.TxtSdate.Text, this.TxtEdate.Text);
            }
            catch { }
            TxtGhodratKharidAval.Text = this.GhodratKharidAval.ToString("N0");
            TxtArzeshSabadGhabl.Text = this.ArzeshSabadGhabl.ToString("N0");
            TxtVarizBCode.Text = VarizBCode.ToString("N0");

            // Example: 50,000,000 initial buying power + 30,000,000 earlier portfolio value +
            // 20,000,000 deposits = 100,000,000. The value is written to two boxes on different
            // tabs.
            this.SarmayeDToolDore = this.GhodratKharidAval + this.ArzeshSabadGhabl + this.VarizBCode;
            TxtSarmayeDToolDore.Text = this.SarmayeDToolDore.ToString("N0");
            TxtSarmayeDToolDore2.Text = this.SarmayeDToolDore.ToString("N0");
            }
            else
            {
                // No contract row: a message is shown and the form is closed, without setting any
                // period figures.
                MessageBox.Show(".هیچ قراردادی برای این عضو ثبت نشده است");
                this.Close();
            }
        }

        private void BtnPrint1_Click(object sender, EventArgs e)
        {
            // The first print dialog gets the person id and the current holdings value as an
            // already formatted string.
            FrmPortAfradPrint1 Frm1 = new FrmPortAfradPrint1();
            Frm1.PersonID = PersonID;
            Frm1.SumArzesh=this.ArzeshSaham.ToString("N0");
            Frm1.ShowDialog();
        }

        private void TxtFilterNameNamadGrp_TextChanged(object sender, EventArgs e)
        {
            // Swaps Persian yeh and keheh for their Arabic forms before filtering. Writing the
            // text back re-enters this handler, which then finds nothing left to replace.
            string S = TxtFilterNameNamadGrp.Text;
            S = S.Replace("ی", "ي").Replace("ک", "ك");
            TxtFilterNameNamadGrp.Text = S;
            // Assigning Text moves the caret, so it is put back at the end for continued typing.
            TxtFilterNameNamadGrp.Select(TxtFilterNameNamadGrp.TextLength, 0);

            string TFilter = "";
            int TLen = 0;
            if (!(TxtFilterNameNamadGrp.Text == ""))
            {
                // TFilter is still empty at this point, so the joining branch does not fire here.
                // The result is one LIKE clause, or an empty string, which removes the grouped
                // filter.
                if (TLen != TFilter.Length)
                {
                    TFilter += " and ";
                    TLen = TFilter.Length;
                }
                // Example: typing ABC gives the filter " FkNamad like '%ABC%'".
                TFilter += " FkNamad like '%" + TxtFilterNameNamadGrp.Text + "%'";
            }
            // A character that breaks the filter expression makes setting Filter throw. The
            // message is shown and the previous filter stays in place.
            try
            {
                portAfradGroupBindingSource.Filter = TFilter;
            }
            catch
            {
                MessageBox.Show(".كاراكتر غير قابل جستجو مي باشد", "خطا در ورودي", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A date substring matches anywhere in DateFactor, so "/05/" selects every row from month
        /// 05. The filter on portAfradBindingSource keeps the name filter beside it, and the name
        /// filter keeps this one.
        /// </summary>
        private void TxtFltrDate_TextChanged(object sender, EventArgs e)
        {
            // The name clause is rebuilt from its box, so changing the date alone keeps the symbol
            // filter.
            string TFilter = TxtFilterNameNamad.Text == "" ? "" : " FkNamad like '%" + TxtFilterNameNamad.Text + "%'";
            int TLen = 0;

            if (!(TxtFltrDate.Text == ""))
            {
                // When a name clause exists, TFilter is non-empty and the two clauses are joined,
                // e.g. " FkNamad like '%ABC%' and  DateFactor like '%/05/%'".
                if (TLen != TFilter.Length)
                {
                    TFilter += " and ";
                    TLen = TFilter.Length;
                }
                TFilter += " DateFactor like '%" + TxtFltrDate.Text + "%'";
            }
            try
            {
                portAfradBindingSource.Filter = TFilter;
            }
            catch
            {
                MessageBox.Show(".كاراكتر غير قابل جستجو مي باشد", "خطا در ورودي", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Builds end-of-period capital, gross profit, the manager's share, the shareholder's net,
        /// and return. It needs SarmayeDToolDore from FillData2 and ArzeshSaham from the group
        /// handler, so it must run after both. It is also re-run whenever one of the three editable
        /// green boxes changes.
        /// </summary>
        public void FillData3(int P1)
        {
            ArzeshDrEnteh = GhodratKhNahaii = SoudMajma = AfzayeshSarmayeh = decimal.Zero;
            this.BardashtACode = 0;
            try
            {
                // Withdrawal total inside the contract window. A throwing query leaves it at 0.
                this.BardashtACode = (decimal)tblPaymentsCalcTableAdapter1.SumBardashtACode(P1, this.TxtSdate.Text, this.TxtEdate.Text);
            }
            catch { }
            TxtBardashtACode.Text = this.BardashtACode.ToString("N0");

            TxtArzeshDrEnteh.Text = this.ArzeshSaham.ToString("N0");
            
            // The two user-editable boxes hold N0 text such as "2,000,000". Plain decimal.TryParse
            // accepts the group separators, and any unparseable text gives 0.
            decimal.TryParse(TxtAfzayeshSarmayeh.Text, out this.AfzayeshSarmayeh);
            decimal.TryParse(TxtSoudMajma.Text, out this.SoudMajma);
            decimal Sum1;
            // Sum1 and Sum2 are person-wide figures with no date bounds. Each becomes 0 when its
            // query throws.
            try
            {
                Sum1 = (decimal)this.mandeNaghdiTableAdapter1.MandeNaghdiKolBy(PersonID);
            }
            catch { Sum1 = 0; }
            decimal Sum2;
            try
            {
                Sum2 = (decimal)this.mandeKhTableAdapter1.MandeKhKolBy(PersonID);
            }
            catch { Sum2 = 0; }
                    // Writing this editable box raises its TextChanged, which calls FillData3
                    // again. The nested run computes the same figure, so its write changes nothing
                    // and the nesting ends.
                    GhodratKhNahaii = Sum1 - Sum2;
                    TxtGhodratKhNahaii.Text = this.GhodratKhNahaii.ToString("N0");
            ArzeshDrEnteh = ArzeshSaham;
            // Example: 10,000,000 withdrawn + 0 capital increase + 2,000,000 meeting profit +
            // 8,000,000 final buying power + 95,000,000 holdings value = 115,000,000.
            SarmayeEnDore = this.BardashtACode + AfzayeshSarmayeh + this.SoudMajma + this.GhodratKhNahaii + ArzeshDrEnteh;
            TxtSarmayeEnDore.Text = this.SarmayeEnDore.ToString("N0");
            TxtSarmayeEnDore2.Text = this.SarmayeEnDore.ToString("N0");


            // Example: 115,000,000 - 100,000,000 = 15,000,000 gross profit. A loss gives a
            // negative value here and in the share split below.
            SoudNaKhales = SarmayeEnDore - SarmayeDToolDore;
            TxtSoudNaKhales.Text = SoudNaKhales.ToString("N0");
            TxtSoudNaKhales2.Text = SoudNaKhales.ToString("N0");

            // Example with a fee of 20: 15,000,000 × 20 / 100 = 3,000,000 to the manager, leaving
            // 12,000,000 net.
            SahmSabadGardan = SoudNaKhales * KarmozdSabadGardan / 100;
            TxtSahmSabadGardan.Text = this.SahmSabadGardan.ToString("N0");
            ArzeshKhDaraii = SoudNaKhales - SahmSabadGardan;
            TxtArzeshKhDaraii.Text = ArzeshKhDaraii.ToString("N0");

            TxtSoudNaKhales1.Text = this.SoudNaKhales.ToString("N0");
            TxtSarmayeDToolDore1.Text = this.SarmayeDToolDore.ToString("N0");
            TxtGhodratKhNahaii2.Text = this.GhodratKhNahaii.ToString("N0");

            try
            {
                // Example: 15,000,000 / (100,000,000 - 8,000,000) × 100 ≈ 16.3, shown as 16. When
                // the two capitals are equal, the decimal division throws and the box shows 0.
                TxtBazdehi.Text = (SoudNaKhales / (SarmayeDToolDore - GhodratKhNahaii) * 100).ToString("N0");
            }
            catch
            {
                TxtBazdehi.Text = "0";
            }
            
        }

        private void button1_Click(object sender, EventArgs e)
        {
            CalcDays();
        }

        private void BtnPrint2_Click(object sender, EventArgs e)
        {
            FrmPortAfradPrint2 Frm1 = new FrmPortAfradPrint2();
            Frm1.PersonID = PersonID;
            Frm1.ShowDialog();
        }

        /// <summary>
        /// Refresh only recomputes the elapsed-day cells; it reloads no data.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            CalcDays();
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {
            CalcDays();
        }

        /// <summary>
        /// The entry buttons open their dialogs with PostID -1, while the grid's edit path passes
        /// the row's DatailsID instead. Nothing here reloads the grids after these dialogs close.
        /// </summary>
        private void BtnKh_Click(object sender, EventArgs e)
        {
            FrmKhFrAdd Frm = new FrmKhFrAdd();
            Frm.FacType = "خرید";
            Frm.PostID = -1;
            Frm.ShowDialog();
        }

        private void BtnFr_Click(object sender, EventArgs e)
        {
            FrmFr Frm = new FrmFr();
            Frm.FacType = "فروش";
            Frm.PostID = -1;
            Frm.ShowDialog();
        }

        private void BtnKhAvval_Click(object sender, EventArgs e)
        {
            FrmKhFrAvval Frm = new FrmKhFrAvval();
            Frm.FacType = "خرید";
            // The same purchase dialog class is reused for opening holdings, with only its caption
            // label changed.
            Frm.LblKhFr.Text = "موجودی سهم اول دوره";
            Frm.PostID = -1;
            Frm.ShowDialog();
        }

        private void BtnDarPar_Click(object sender, EventArgs e)
        {
            FrmDaryaftPardakht Frm = new FrmDaryaftPardakht();
            Frm.PostID = -1;
            Frm.ShowDialog();
        }

        private void BtnClearFltr1_Click(object sender, EventArgs e)
        {
            // Clearing the box raises its TextChanged, which removes the grouped filter.
            TxtFilterNameNamadGrp.Text = "";
        }

        private void BtnClearFilter_Click(object sender, EventArgs e)
        {
            // Clearing the name box first leaves only the date clause. Clearing the date box then
            // runs the date handler, which leaves an empty filter.
            TxtFilterNameNamad.Text = "";
            TxtFltrDate.Text = "";
        }

        private void BtnTasvieh_Click(object sender, EventArgs e)
        {
            FrmTarikhTasvieh Frm = new FrmTarikhTasvieh();
            Frm.id = PersonID;
            // The settlement dialog gets the person id and an IsTasvieh of -1.
            Frm.IsTasvieh = -1;
            Frm.ShowDialog();
        }

        /// <summary>
        /// Wired to the final-buying-power, meeting-profit and capital-increase boxes, so a change
        /// in any of them recomputes the period figures.
        /// </summary>
        private void TxtGhodratKhNahaii_TextChanged(object sender, EventArgs e)
        {
            this.FillData3(PersonID);
        }


        /// <summary>
        /// Both sums cover every payment of the person, with no date bounds. A query that throws,
        /// for example on a null sum for a person with no payments, leaves that total at zero.
        /// </summary>
        public void FillData()
        {
            SumPayBed = SumPayBes = decimal.Zero;
            try
            {
                SumPayBed = (decimal)this.tblPaymentsTableAdapter1.SUMPayBedPersonID(PersonID);
            }
            catch
            {
            }
            try
            {
                SumPayBes = (decimal)this.tblPaymentsTableAdapter1.SUMPayBesPersonID(PersonID);
            }
            catch
            {
            }
        }

        private void TxtSoudKhFr_TextChanged(object sender, EventArgs e)
        {
            this.TextColorSet(TxtSoudKhFr);
        }

        /// <summary>
        /// Colours a formatted amount box by sign. Commas and spaces are removed before parsing, so
        /// "-1,250" reads as -1250 and turns MistyRose, and positive values turn PaleGreen. Zero or
        /// unparseable text leaves the current colour unchanged.
        /// </summary>
        public void TextColorSet(TextBox textBox)
        {
            decimal Valu;
            try
            {
                Valu = decimal.Parse(textBox.Text.Replace(",", "").Replace(" ", ""));
            }
            catch
            {
                Valu = 0;
            }
            if (Valu < 0)
            {
                textBox.BackColor = Color.MistyRose;
            }
            else if (Valu > 0)
            {
                textBox.BackColor = Color.PaleGreen;
            }
        }

        private void TxtArzeshSaham_TextChanged(object sender, EventArgs e)
        {
            this.TextColorSet(TxtArzeshSaham);
        }

        private void TxtFilterNameNamad_TextChanged(object sender, EventArgs e)
        {
            string S = TxtFilterNameNamad.Text;
            S = S.Replace("ی", "ي").Replace("ک", "ك");
            TxtFilterNameNamad.Text = S;
            TxtFilterNameNamad.Select(TxtFilterNameNamad.TextLength, 0);

            // The date clause is rebuilt from its box, so editing the name keeps the date filter.
            // The two are joined by the branch below.
            string TFilter = TxtFltrDate.Text == "" ? "" : " DateFactor like '%" + TxtFltrDate.Text + "%'";
            int TLen = 0;
            if (!(TxtFilterNameNamad.Text == ""))
            {
                if (TLen != TFilter.Length)
                {
                    TFilter += " and ";
                    TLen = TFilter.Length;
                }
                TFilter += " FkNamad like '%" + TxtFilterNameNamad.Text + "%'";
            }
                try
                {
                    portAfradBindingSource.Filter = TFilter;
                }
                catch
                {
                    MessageBox.Show(".كاراكتر غير قابل جستجو مي باشد", "خطا در ورودي", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }

        /// <summary>
        /// Runs on every fill, filter or row change of the trades list. The count and both sums
        /// come from the grid rows, so they reflect the current filter. Example: purchase cells of
        /// 4,000,000 and 6,000,000 give 10,000,000.
        /// </summary>
        private void portAfradBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            this.TxtTedad.Text = portAfradBindingSource.Count.ToString("N0");
            decimal Sum1;
            decimal Sum2;
            Sum1 = Sum2 = 0;
            for (int i = 0; i < this.dataGridView3.RowCount; i++)
            {
                Sum1 += (decimal)this.dataGridView3.Rows[i].Cells["priceKhDataGridViewTextBoxColumn"].Value;
                Sum2 += (decimal)this.dataGridView3.Rows[i].Cells["priceFrDataGridViewTextBoxColumn"].Value;
            }
            TxtKhSumRow.Text = Sum1.ToString("N0");
            TxtFrSumRow.Text = Sum2.ToString("N0");
            // UntilNow is an unbound column, so its day counts are refilled after each list
            // change.
            CalcDays();
        }

        /// <summary>
        /// Writes into each trade row the number of days between its DateFactor and today. Both
        /// strings are read as Persian-calendar yyyy/MM/dd by fixed positions and converted with
        /// PersianCalendar. Example: 1402/01/01 to 1402/01/31 gives 30.
        /// </summary>
        private void CalcDays()
        {
            PersianCalendar Eng = new PersianCalendar();
            string S;
            string Now;
            short Year0, Mon0, Day0;
            Now = Classes.PublicVar.TodayDate;
            short Year = Convert.ToInt16(Now.Substring(0, 4));
            short Mon = Convert.ToInt16(Now.Substring(5, 2));
            short Day = Convert.ToInt16(Now.Substring(8, 2));
            DateTime Tr;
            DateTime T1;
            TimeSpan Ts;
            for (int r = 0; r < this.dataGridView3.RowCount; r++)
            {
                S = this.dataGridView3.Rows[r].Cells["dateFactorDataGridViewTextBoxColumn"].Value.ToString();
                Year0 = Convert.ToInt16(S.Substring(0, 4));
                Mon0 = Convert.ToInt16(S.Substring(5, 2));
                Day0 = Convert.ToInt16(S.Substring(8, 2));
                // An impossible date, such as month 13, makes ToDateTime throw. That row's cell is
                // then left as it was.
                try
                {
                    Tr = Eng.ToDateTime(Year0, Mon0, Day0, 0, 0, 0, 0);
                    T1 = Eng.ToDateTime(Year, Mon, Day, 0, 0, 0, 0);
                    Ts = T1 - Tr;
                    int untilN = Ts.Days;
                    this.dataGridView3.Rows[r].Cells["UntilNow"].Value = untilN;
                }
                catch { }
            }
        }

        /// <summary>
        /// Totals the debit and credit columns of the visible payment rows. The balance is credit
        /// minus debit, e.g. 50,000,000 - 20,000,000 = 30,000,000.
        /// </summary>
        private void tblPaymentsBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            decimal Sum1;
            Sum1 = 0;
            decimal Sum2;
            Sum2 = 0;
            decimal Sum3;
            Sum3 = 0;
            for (int i = 0; i < this.dataGridView2.RowCount; i++)
            {
                Sum1 += (decimal)this.dataGridView2.Rows[i].Cells["payBedDataGridViewTextBoxColumn"].Value;
                Sum2 += (decimal)this.dataGridView2.Rows[i].Cells["payBesDataGridViewTextBoxColumn"].Value;
            }
            TxtBed.Text = Sum1.ToString("N0");
            TxtBes.Text = Sum2.ToString("N0");
            Sum3 = Sum2 - Sum1;
            TxtKol.Text = Sum3.ToString("N0");
        }

        private void TxtDaraii_TextChanged(object sender, EventArgs e)
        {
            this.TextColorSet(TxtDaraii);
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. Escape closes the
        /// form, and F4 opens the person picker, whose handler ignores its null arguments.
        /// </summary>
        private void FrmPortAfrad_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = e.KeyCode == Keys.Escape || e.KeyCode == Keys.F4;

            if (e.KeyCode == Keys.Escape)
                this.Close();        
            else if (e.KeyCode == Keys.F4)
                this.BtnSarchPerson2_Click(null, null);
        }

        private void FrmPortAfrad_Load(object sender, EventArgs e)
        {
            // A PersonID of -1 opens an empty form that waits for a person to be picked. The steps
            // inside follow the same order as the picker path.
            if (PersonID != -1)
            {
                this.TxtName.Text = PName;
                this.DarsadSabadGardan = DarsadSabadGardan;
                this.FillData();
                this.FillData2(PersonID);
                TxtSumPayBed.Text = SumPayBed.ToString("N0");
                TxtSumPayBes.Text = SumPayBes.ToString("N0");
                this.TxtMandeSandough.Text = MandeSandough.ToString("N0");
                this.TxtKodBoursi.Text = KodBoursi1;
                this.TxtTel.Text = mob;
                this.portAfradTableAdapter.FillBy(this.sahamDBDataSet.PortAfrad,PersonID);
                this.portAfradGroupTableAdapter.FillBy(this.sahamDBDataSet.PortAfradGroup,PersonID);
                this.tblPaymentsTableAdapter1.FillByPersonIdDate(this.sahamDBDataSet.TblPayments, PersonID, this.TxtSdate.Text, this.TxtEdate.Text);
                this.FillData3(PersonID);
            }
        }

        /// <summary>
        /// This runs on every fill or filter of the grouped holdings. It sums the whole detail
        /// table, whatever the trades tab's filter shows, so PortAfrad has to be filled first, as
        /// both callers do. SarBSar is SumPriceKh / SumTedadKh; for example, 10,000,000 / 2,000 =
        /// 5,000. A zero count throws, which is caught and shows 0. Arzesh is MandeTedad ×
        /// NamadGroup, for example 1,500 × 4,200 = 6,300,000.
        /// </summary>
        private void portAfradGroupBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Arzesh cells receive long values below. Typing the column as Int64 lets its N0
            // format apply to them.
            this.dataGridView1.Columns["Arzesh"].ValueType = System.Type.GetType("System.Int64");
            this.TxtGroupTedad.Text = dataGridView1.RowCount.ToString("N0");
            decimal Sum1;
            Sum1 = 0;
            decimal Sum2;
            Sum2 = 0;
            decimal Sum3;
            Sum3 = 0;
            decimal Sum4;
            Sum4 = 0;
            decimal Tdad, SumP;
            decimal Sarbsar;
            Sarbsar = 0;
            string S;
            string S2;
            for (int i = 0; i < this.dataGridView1.RowCount; i++)
            {
                try
                {
                    SumP = (decimal)dataGridView1.Rows[i].Cells["sumPriceKhDataGridViewTextBoxColumn"].Value;
                }
                catch { SumP = 0; }
                try
                {
                    S = dataGridView1.Rows[i].Cells["MandeTedad"].Value.ToString();
                }
                catch { S = "0"; }
                try
                {
                    Tdad = decimal.Parse(dataGridView1.Rows[i].Cells["sumTedadKhDataGridViewTextBoxColumn"].Value.ToString());
                }
                catch { Tdad = 0; }
                try
                {
                    // SarBSar is written for every row, including rows whose inputs failed to read
                    // and were replaced by zero.
                    Sarbsar = SumP / Tdad;
                }
                catch { Sarbsar = 0; }

                dataGridView1.Rows[i].Cells["SarBSar"].Value = Sarbsar;
            }
            try
            {
                // Value of opening holdings inside the contract window. It is subtracted from the
                // instant-profit figure, and a failing query leaves it at 0.
                Sum4 = (decimal)this.sumKhFrNaghdiTableAdapter1.SumPriceKhAvval(TxtSdate.Text, TxtEdate.Text, PersonID);
            }
            catch { }
            foreach (DataRow row in this.sahamDBDataSet.PortAfrad.Rows)
            {
                Sum1 += (decimal)row["PriceKh"];
                Sum2 += (decimal)row["PriceFr"];
            }
            TxtKharid.Text = Sum1.ToString("N0");
            TxtForush.Text = Sum2.ToString("N0");
            // Example: 100,000,000 deposited - 10,000,000 withdrawn - 80,000,000 bought +
            // 30,000,000 sold = 40,000,000 cash.
            MandeSandough = SumPayBes - SumPayBed - Sum1+Sum2;
            TxtMandeSandough.Text = this.MandeSandough.ToString("N0");
            Sum3 = 0;
            ArzeshSaham = 0;
            for (int i = 0; i < this.dataGridView1.RowCount; i++)
            {
                Sum3 = 0;
                S = S2 =  "0";
                try
                {
                    S = dataGridView1.Rows[i].Cells["MandeTedad"].Value.ToString();
                }
                catch { S = "0"; }
                try
                {
                    S2 = dataGridView1.Rows[i].Cells["namadGroupDataGridViewTextBoxColumn1"].Value.ToString();
                }
                catch { S2 = "0"; }
                // A blank remaining count or price cell fails to parse, leaving this row's value
                // at 0.
                try
                {
                Sum3 = decimal.Parse(S) * decimal.Parse(S2);
                }
                catch
                {
                }
                // The long cast drops any fractional part for display, while ArzeshSaham keeps the
                // exact decimal.
                dataGridView1.Rows[i].Cells["Arzesh"].Value = (long)Sum3;
                this.ArzeshSaham += Sum3;
            }
            TxtArzeshSaham.Text = ArzeshSaham.ToString("N0");
            TxtArzeshSaham1.Text = ArzeshSaham.ToString("N0");
            // Total assets: holdings value plus cash, e.g. 95,000,000 + 40,000,000 = 135,000,000.
            decimal Sum5 = ArzeshSaham + MandeSandough;
            TxtDaraii.Text = Sum5.ToString("N0");


            // Instant trading profit: holdings value plus sales minus buys minus opening holdings,
            // e.g. 95,000,000 + 30,000,000 - 80,000,000 - 20,000,000 = 25,000,000.
            decimal Sum6 = ArzeshSaham + Sum2 - Sum1-Sum4;
            TxtSoudKhFr.Text = Sum6.ToString("N0");
            LblSabadGardan.Text = KarmozdSabadGardan.ToString()+" % ";
            LblKhalesDaraii.Text = (100 - KarmozdSabadGardan).ToString()+" % ";
            // The fee comes from FillData2, so it must already be loaded. With 20, 25,000,000
            // splits into 5,000,000 for the manager and 20,000,000 for the shareholder.
            TxtSabadGardan.Text = ((Sum6 * KarmozdSabadGardan) / 100).ToString("N0");
            TxtKhalesDaraii.Text = (((100 - KarmozdSabadGardan) * Sum6) / 100).ToString("N0");
        }

        /// <summary>
        /// Acts on the text of the clicked cell: the delete label or the edit label. Clicks on any
        /// other cell content do nothing.
        /// </summary>
        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView3.CurrentCell.Value.ToString() == "حذف")
            {
                if (MessageBox.Show("آیا مایل به حذف رکورد هستید؟", "هشدار", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Deletes by the row's hidden DatailsID. Both tables are then refilled, which
                    // re-runs their ListChanged handlers and updates ArzeshSaham before FillData3.
                    int IdTbl = (int)dataGridView3.CurrentRow.Cells["DatailsID"].Value;
                    this.tblDetailsTableAdapter1.Delete(IdTbl);
                    this.portAfradTableAdapter.FillBy(this.sahamDBDataSet.PortAfrad,PersonID);
                    this.portAfradGroupTableAdapter.FillBy(this.sahamDBDataSet.PortAfradGroup, PersonID);
                    this.FillData3(PersonID);
                }
            }
            else if (this.dataGridView3.CurrentCell.Value.ToString() == "ویرایش")
            {
                // Each cell is read in its own try, so a null or mistyped cell keeps the default
                // of 0, or the previous Notes0 for the notes cell.
                int Tedad1 = 0;
                int Tedad2 = 0;
                int PostID = 0;
                decimal PriceK = 0;
                decimal PriceF = 0;
                PriceB = 0;
                try
                {
                    Tedad1 = (int)this.dataGridView3.CurrentRow.Cells["tedadKhDataGridViewTextBoxColumn"].Value;
                }
                catch { }
                try
                {
                    Tedad2 = (int)this.dataGridView3.CurrentRow.Cells["tedadFrDataGridViewTextBoxColumn"].Value;
                }
                catch { }
                try
                {
                    PriceK = (decimal)this.dataGridView3.CurrentRow.Cells["priceKhDataGridViewTextBoxColumn"].Value;
                }
                catch { }
                try
                {
                    PriceF = (decimal)this.dataGridView3.CurrentRow.Cells["priceFrDataGridViewTextBoxColumn"].Value;
                }
                catch { }
                try
                {
                    PriceB = (decimal)this.dataGridView3.CurrentRow.Cells["PriceBColumn"].Value;
                }
                catch { }
                try
                {
                    Notes0 = this.dataGridView3.CurrentRow.Cells["Notes"].Value.ToString();
                }
                catch { }
                try
                {
                    PostID = (int)this.dataGridView3.CurrentRow.Cells["DatailsID"].Value;
                }
                catch { }

                // The dialog is chosen by which count is set. Example: 500 bought and 0 sold opens
                // the purchase dialog. A row with both counts, or neither, opens no dialog but is
                // still refilled below.
                if (Tedad2 == 0 && Tedad1 > 0)
                {
                    FrmKhFrAdd Frm = new FrmKhFrAdd();
                    Frm.PostID = PostID;
                    Frm.PersonName = this.TxtName.Text;
                    Frm.FkPersonID = this.PersonID;
                    Frm.FKNamadID=(int)this.dataGridView3.CurrentRow.Cells["iDNamadDataGridViewTextBoxColumn"].Value;
                    Frm.Namad = this.dataGridView3.CurrentRow.Cells["fkNamadDataGridViewTextBoxColumn"].Value.ToString();
                    Frm.Tedad = Tedad1;
                    Frm.PriceKol = PriceK;
                    Frm.KharidDate = this.dataGridView3.CurrentRow.Cells["dateFactorDataGridViewTextBoxColumn"].Value.ToString();
                    Frm.SoudLimit = (decimal)this.dataGridView3.CurrentRow.Cells["soudLimitDataGridViewTextBoxColumn"].Value;
                    Frm.ZianLimit = (decimal)this.dataGridView3.CurrentRow.Cells["zianLimitDataGridViewTextBoxColumn"].Value;
                    Frm.Notes = this.Notes0;
                    Frm.FacType = "خرید";
                    Frm.ShowDialog();
                }
                else if (Tedad2 > 0 && Tedad1 == 0)
                {
                    FrmFr Frm = new FrmFr();
                    Frm.PostID = PostID;
                    Frm.PersonName = this.TxtName.Text;
                    Frm.FkPersonID = this.PersonID;
                    Frm.FKNamadID = (int)this.dataGridView3.CurrentRow.Cells["iDNamadDataGridViewTextBoxColumn"].Value;
                    Frm.Namad = this.dataGridView3.CurrentRow.Cells["fkNamadDataGridViewTextBoxColumn"].Value.ToString();
                    Frm.Tedad = Tedad2;
                    Frm.PriceKol = PriceF;
                    Frm.PriceB = PriceB;
                    Frm.KharidDate = this.dataGridView3.CurrentRow.Cells["dateFactorDataGridViewTextBoxColumn"].Value.ToString();
                    Frm.Notes = Notes0;
                    Frm.FacType = "فروش";
                    Frm.ShowDialog();
                }
                // Runs after the modal dialog closes, so any saved change appears in both grids
                // and the period figures.
                this.portAfradTableAdapter.FillBy(this.sahamDBDataSet.PortAfrad, PersonID);
                this.portAfradGroupTableAdapter.FillBy(this.sahamDBDataSet.PortAfradGroup, PersonID);
                this.FillData3(PersonID);
            }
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
        /// Builds the controls and wires the events: ListChanged on the three binding sources,
        /// TextChanged on the filter and amount boxes, the name box's click to the person picker,
        /// and the form's Load and KeyDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            this.dataGridView3 = new DataGridView();
            this.fkNamadDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.NamadGroup = new DataGridViewTextBoxColumn();
            this.namadCoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fkPersonIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dateFactorDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.UntilNow = new DataGridViewTextBoxColumn();
            this.PriceBColumn = new DataGridViewTextBoxColumn();
            this.tedadKhDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tedadFrDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.priceKhDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.priceFrDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.soudLimitDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.zianLimitDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.iDNamadDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.BtnDel = new DataGridViewButtonColumn();
            this.BtnEdit = new DataGridViewButtonColumn();
            this.DatailsID = new DataGridViewTextBoxColumn();
            this.Notes = new DataGridViewTextBoxColumn();
            this.portAfradBindingSource = new BindingSource(this.components);
            this.sahamDBDataSet = new SahamDBDataSet();
            this.label11 = new Label();
            this.TxtName = new TextBox();
            this.label2 = new Label();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.BtnClearFltr1 = new Button();
            this.TxtFilterNameNamadGrp = new TextBox();
            this.label51 = new Label();
            this.BtnPrint1 = new Button();
            this.panel3 = new Panel();
            this.TxtArzeshSaham1 = new TextBox();
            this.label59 = new Label();
            this.TxtGroupTedad = new TextBox();
            this.label48 = new Label();
            this.dataGridView1 = new DataGridView();
            this.fKNamadIDDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.fkNamadDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.namadDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.namadCoDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.fkPersonIDDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.sumTedadKhDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sumTedadFrDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sumPriceKhDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sumPriceFrDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.MandeTedad = new DataGridViewTextBoxColumn();
            this.namadGroupDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.PayaniMeghdar = new DataGridViewTextBoxColumn();
            this.SarBSar = new DataGridViewTextBoxColumn();
            this.Arzesh = new DataGridViewTextBoxColumn();
            this.portAfradGroupBindingSource = new BindingSource(this.components);
            this.tabPage2 = new TabPage();
            this.BtnRefresh = new Button();
            this.TxtFltrDate = new TextBox();
            this.label52 = new Label();
            this.panel1 = new Panel();
            this.TxtTedad = new TextBox();
            this.label14 = new Label();
            this.TxtFilterNameNamad = new TextBox();
            this.label13 = new Label();
            this.BtnPrint2 = new Button();
            this.BtnClearFilter = new Button();
            this.tabPage4 = new TabPage();
            this.panel2 = new Panel();
            this.TxtKol = new TextBox();
            this.label15 = new Label();
            this.TxtBes = new TextBox();
            this.label16 = new Label();
            this.TxtBed = new TextBox();
            this.label17 = new Label();
            this.dataGridView2 = new DataGridView();
            this.sarmayehIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tarakoneshDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fkPersonIDDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.payTypeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.payDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.payDescDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.payBedDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.payBesDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tblPaymentsBindingSource = new BindingSource(this.components);
            this.tabPage3 = new TabPage();
            this.LblKhalesDaraii = new Label();
            this.LblSabadGardan = new Label();
            this.TxtKhalesDaraii = new TextBox();
            this.label12 = new Label();
            this.TxtSabadGardan = new TextBox();
            this.label10 = new Label();
            this.TxtDaraii = new TextBox();
            this.label9 = new Label();
            this.TxtMandeSandough = new TextBox();
            this.label8 = new Label();
            this.TxtSumPayBes = new TextBox();
            this.label7 = new Label();
            this.TxtSumPayBed = new TextBox();
            this.label6 = new Label();
            this.TxtArzeshSaham = new TextBox();
            this.label5 = new Label();
            this.TxtSoudKhFr = new TextBox();
            this.label4 = new Label();
            this.TxtForush = new TextBox();
            this.label3 = new Label();
            this.TxtKharid = new TextBox();
            this.label1 = new Label();
            this.tabPage5 = new TabPage();
            this.groupBox4 = new GroupBox();
            this.BtnTasvieh = new Button();
            this.TxtSoudNaKhales2 = new TextBox();
            this.label39 = new Label();
            this.TxtSahmSabadGardan = new TextBox();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.TxtArzeshKhDaraii = new TextBox();
            this.label40 = new Label();
            this.groupBox3 = new GroupBox();
            this.TxtSarmayeDToolDore2 = new TextBox();
            this.label34 = new Label();
            this.TxtSarmayeEnDore2 = new TextBox();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.TxtSoudNaKhales = new TextBox();
            this.label38 = new Label();
            this.groupBox2 = new GroupBox();
            this.TxtArzeshDrEnteh = new TextBox();
            this.label46 = new Label();
            this.label47 = new Label();
            this.TxtAfzayeshSarmayeh = new TextBox();
            this.label32 = new Label();
            this.label33 = new Label();
            this.TxtSoudMajma = new TextBox();
            this.label25 = new Label();
            this.TxtBardashtACode = new TextBox();
            this.label26 = new Label();
            this.TxtGhodratKhNahaii = new TextBox();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.TxtSarmayeEnDore = new TextBox();
            this.label31 = new Label();
            this.groupBox1 = new GroupBox();
            this.TxtVarizBCode = new TextBox();
            this.label21 = new Label();
            this.TxtGhodratKharidAval = new TextBox();
            this.label20 = new Label();
            this.TxtArzeshSabadGhabl = new TextBox();
            this.label24 = new Label();
            this.label23 = new Label();
            this.label22 = new Label();
            this.label19 = new Label();
            this.TxtSarmayeDToolDore = new TextBox();
            this.label18 = new Label();
            this.tabPage6 = new TabPage();
            this.label62 = new Label();
            this.label61 = new Label();
            this.TxtGhodratKhNahaii2 = new TextBox();
            this.label60 = new Label();
            this.label58 = new Label();
            this.TxtSoudNaKhales1 = new TextBox();
            this.label53 = new Label();
            this.TxtSarmayeDToolDore1 = new TextBox();
            this.label54 = new Label();
            this.label55 = new Label();
            this.label56 = new Label();
            this.TxtBazdehi = new TextBox();
            this.label57 = new Label();
            this.label44 = new Label();
            this.TxtSdate = new MaskedTextBox();
            this.label45 = new Label();
            this.TxtEdate = new MaskedTextBox();
            this.calcDataSet1 = new CalcDataSet();
            this.tblGharardadTableAdapter1 = new Saham.CalcDataSetTableAdapters.TblGharardadTableAdapter();
            this.tblPaymentsCalcTableAdapter1 = new Saham.CalcDataSetTableAdapters.TblPaymentsCalcTableAdapter();
            this.label49 = new Label();
            this.label50 = new Label();
            this.TxtKodBoursi = new TextBox();
            this.TxtTel = new TextBox();
            this.LblFormName = new Label();
            this.mandeKhTableAdapter1 = new Saham.CalcDataSetTableAdapters.MandeKhTableAdapter();
            this.mandeNaghdiTableAdapter1 = new Saham.CalcDataSetTableAdapters.MandeNaghdiTableAdapter();
            this.BtnSarchPerson2 = new Button();
            this.BtnKh = new Button();
            this.BtnFr = new Button();
            this.BtnKhAvval = new Button();
            this.BtnDarPar = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.tblPaymentsTableAdapter1 = new Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter();
            this.portAfradTableAdapter = new Saham.SahamDBDataSetTableAdapters.PortAfradTableAdapter();
            this.portAfradGroupTableAdapter = new Saham.SahamDBDataSetTableAdapters.PortAfradGroupTableAdapter();
            this.tblDetailsTableAdapter1 = new Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter();
            this.sumKhFrNaghdiTableAdapter1 = new Saham.SahamDBDataSetTableAdapters.SumKhFrNaghdiTableAdapter();
            this.TxtKhSumRow = new TextBox();
            this.label63 = new Label();
            this.TxtFrSumRow = new TextBox();
            this.label64 = new Label();
            this.label65 = new Label();
            ((ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((ISupportInitialize)(this.portAfradBindingSource)).BeginInit();
            ((ISupportInitialize)(this.sahamDBDataSet)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((ISupportInitialize)(this.portAfradGroupBindingSource)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.tblPaymentsBindingSource)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((ISupportInitialize)(this.calcDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            this.dataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView3.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView3.AutoGenerateColumns = false;
            this.dataGridView3.BackgroundColor = Color.Gainsboro;
            this.dataGridView3.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new DataGridViewColumn[] {
            this.fkNamadDataGridViewTextBoxColumn,
            this.NamadGroup,
            this.namadCoDataGridViewTextBoxColumn,
            this.fkPersonIDDataGridViewTextBoxColumn,
            this.dateFactorDataGridViewTextBoxColumn,
            this.UntilNow,
            this.PriceBColumn,
            this.tedadKhDataGridViewTextBoxColumn,
            this.tedadFrDataGridViewTextBoxColumn,
            this.priceKhDataGridViewTextBoxColumn,
            this.priceFrDataGridViewTextBoxColumn,
            this.soudLimitDataGridViewTextBoxColumn,
            this.zianLimitDataGridViewTextBoxColumn,
            this.iDNamadDataGridViewTextBoxColumn,
            this.BtnDel,
            this.BtnEdit,
            this.DatailsID,
            this.Notes});
            this.dataGridView3.DataSource = this.portAfradBindingSource;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Shabnam", 9.25F);
            dataGridViewCellStyle2.ForeColor = Color.DarkBlue;
            dataGridViewCellStyle2.SelectionBackColor = Color.Yellow;
            dataGridViewCellStyle2.SelectionForeColor = Color.Maroon;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView3.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView3.Location = new Point(9, 50);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new Size(1157, 372);
            this.dataGridView3.TabIndex = 237;
            this.dataGridView3.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            // 
            // fkNamadDataGridViewTextBoxColumn
            // 
            this.fkNamadDataGridViewTextBoxColumn.DataPropertyName = "FkNamad";
            this.fkNamadDataGridViewTextBoxColumn.HeaderText = "نـمـــاد";
            this.fkNamadDataGridViewTextBoxColumn.MinimumWidth = 100;
            this.fkNamadDataGridViewTextBoxColumn.Name = "fkNamadDataGridViewTextBoxColumn";
            this.fkNamadDataGridViewTextBoxColumn.ReadOnly = true;
            this.fkNamadDataGridViewTextBoxColumn.Width = 130;
            // 
            // NamadGroup
            // 
            this.NamadGroup.DataPropertyName = "NamadGroup";
            this.NamadGroup.HeaderText = "NamadGroup";
            this.NamadGroup.Name = "NamadGroup";
            this.NamadGroup.ReadOnly = true;
            this.NamadGroup.Visible = false;
            // 
            // namadCoDataGridViewTextBoxColumn
            // 
            this.namadCoDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.namadCoDataGridViewTextBoxColumn.DataPropertyName = "NamadCo";
            this.namadCoDataGridViewTextBoxColumn.HeaderText = "شرکت";
            this.namadCoDataGridViewTextBoxColumn.Name = "namadCoDataGridViewTextBoxColumn";
            this.namadCoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fkPersonIDDataGridViewTextBoxColumn
            // 
            this.fkPersonIDDataGridViewTextBoxColumn.DataPropertyName = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn.HeaderText = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn.Name = "fkPersonIDDataGridViewTextBoxColumn";
            this.fkPersonIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fkPersonIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // dateFactorDataGridViewTextBoxColumn
            // 
            this.dateFactorDataGridViewTextBoxColumn.DataPropertyName = "DateFactor";
            this.dateFactorDataGridViewTextBoxColumn.HeaderText = "تــاریــخ";
            this.dateFactorDataGridViewTextBoxColumn.Name = "dateFactorDataGridViewTextBoxColumn";
            this.dateFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.dateFactorDataGridViewTextBoxColumn.Width = 80;
            // 
            // UntilNow
            // 
            this.UntilNow.HeaderText = "زمان سپری شده";
            this.UntilNow.Name = "UntilNow";
            this.UntilNow.ReadOnly = true;
            this.UntilNow.Width = 120;
            // 
            // PriceBColumn
            // 
            this.PriceBColumn.DataPropertyName = "PriceB";
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.PriceBColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.PriceBColumn.HeaderText = "مبلغ سهم";
            this.PriceBColumn.Name = "PriceBColumn";
            this.PriceBColumn.ReadOnly = true;
            // 
            // tedadKhDataGridViewTextBoxColumn
            // 
            this.tedadKhDataGridViewTextBoxColumn.DataPropertyName = "TedadKh";
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(0, 192, 0);
            this.tedadKhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.tedadKhDataGridViewTextBoxColumn.HeaderText = "تعداد خرید";
            this.tedadKhDataGridViewTextBoxColumn.Name = "tedadKhDataGridViewTextBoxColumn";
            this.tedadKhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKhDataGridViewTextBoxColumn.Width = 95;
            // 
            // tedadFrDataGridViewTextBoxColumn
            // 
            this.tedadFrDataGridViewTextBoxColumn.DataPropertyName = "TedadFr";
            dataGridViewCellStyle5.ForeColor = Color.Red;
            this.tedadFrDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.tedadFrDataGridViewTextBoxColumn.HeaderText = "تعداد فروش";
            this.tedadFrDataGridViewTextBoxColumn.Name = "tedadFrDataGridViewTextBoxColumn";
            this.tedadFrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // priceKhDataGridViewTextBoxColumn
            // 
            this.priceKhDataGridViewTextBoxColumn.DataPropertyName = "PriceKh";
            dataGridViewCellStyle6.ForeColor = Color.FromArgb(0, 192, 0);
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.priceKhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.priceKhDataGridViewTextBoxColumn.HeaderText = "مبلغ خرید";
            this.priceKhDataGridViewTextBoxColumn.Name = "priceKhDataGridViewTextBoxColumn";
            this.priceKhDataGridViewTextBoxColumn.ReadOnly = true;
            this.priceKhDataGridViewTextBoxColumn.Width = 95;
            // 
            // priceFrDataGridViewTextBoxColumn
            // 
            this.priceFrDataGridViewTextBoxColumn.DataPropertyName = "PriceFr";
            dataGridViewCellStyle7.ForeColor = Color.Red;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.priceFrDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.priceFrDataGridViewTextBoxColumn.HeaderText = "مبلغ فروش";
            this.priceFrDataGridViewTextBoxColumn.Name = "priceFrDataGridViewTextBoxColumn";
            this.priceFrDataGridViewTextBoxColumn.ReadOnly = true;
            this.priceFrDataGridViewTextBoxColumn.Width = 95;
            // 
            // soudLimitDataGridViewTextBoxColumn
            // 
            this.soudLimitDataGridViewTextBoxColumn.DataPropertyName = "SoudLimit";
            dataGridViewCellStyle8.ForeColor = Color.FromArgb(0, 192, 0);
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.soudLimitDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.soudLimitDataGridViewTextBoxColumn.HeaderText = "حــد ســـود";
            this.soudLimitDataGridViewTextBoxColumn.Name = "soudLimitDataGridViewTextBoxColumn";
            this.soudLimitDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zianLimitDataGridViewTextBoxColumn
            // 
            this.zianLimitDataGridViewTextBoxColumn.DataPropertyName = "ZianLimit";
            dataGridViewCellStyle9.ForeColor = Color.Red;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.zianLimitDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.zianLimitDataGridViewTextBoxColumn.HeaderText = "حـــد ضـــرر";
            this.zianLimitDataGridViewTextBoxColumn.Name = "zianLimitDataGridViewTextBoxColumn";
            this.zianLimitDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDNamadDataGridViewTextBoxColumn
            // 
            this.iDNamadDataGridViewTextBoxColumn.DataPropertyName = "IDNamad";
            this.iDNamadDataGridViewTextBoxColumn.HeaderText = "IDNamad";
            this.iDNamadDataGridViewTextBoxColumn.Name = "iDNamadDataGridViewTextBoxColumn";
            this.iDNamadDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDNamadDataGridViewTextBoxColumn.Visible = false;
            // 
            // BtnDel
            // 
            this.BtnDel.DataPropertyName = "PersonID";
            this.BtnDel.HeaderText = "حذف";
            this.BtnDel.Name = "BtnDel";
            this.BtnDel.ReadOnly = true;
            this.BtnDel.Text = "حذف";
            this.BtnDel.ToolTipText = "حذف";
            this.BtnDel.UseColumnTextForButtonValue = true;
            this.BtnDel.Width = 50;
            // 
            // BtnEdit
            // 
            this.BtnEdit.DataPropertyName = "PersonID";
            this.BtnEdit.HeaderText = "ویرایش";
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.ReadOnly = true;
            this.BtnEdit.Text = "ویرایش";
            this.BtnEdit.ToolTipText = "ویرایش";
            this.BtnEdit.UseColumnTextForButtonValue = true;
            this.BtnEdit.Width = 50;
            // 
            // DatailsID
            // 
            this.DatailsID.DataPropertyName = "DatailsID";
            this.DatailsID.HeaderText = "DatailsID";
            this.DatailsID.Name = "DatailsID";
            this.DatailsID.ReadOnly = true;
            this.DatailsID.Visible = false;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            this.Notes.HeaderText = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            this.Notes.Visible = false;
            // 
            // portAfradBindingSource
            // 
            this.portAfradBindingSource.DataMember = "PortAfrad";
            this.portAfradBindingSource.DataSource = this.sahamDBDataSet;
            this.portAfradBindingSource.ListChanged += new ListChangedEventHandler(this.portAfradBindingSource_ListChanged);
            // 
            // sahamDBDataSet
            // 
            this.sahamDBDataSet.DataSetName = "SahamDBDataSet";
            this.sahamDBDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // label11
            // 
            this.label11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label11.Font = new Font("Shabnam", 8F);
            this.label11.ForeColor = Color.DimGray;
            this.label11.Location = new Point(723, 54);
            this.label11.Name = "label11";
            this.label11.Size = new Size(25, 18);
            this.label11.TabIndex = 241;
            this.label11.Text = "F4";
            // 
            // TxtName
            // 
            this.TxtName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtName.BackColor = Color.White;
            this.TxtName.Font = new Font("Shabnam", 9.25F, FontStyle.Bold);
            this.TxtName.ForeColor = Color.Blue;
            this.TxtName.Location = new Point(783, 53);
            this.TxtName.Name = "TxtName";
            this.TxtName.ReadOnly = true;
            this.TxtName.Size = new Size(289, 24);
            this.TxtName.TabIndex = 239;
            this.TxtName.Click += new EventHandler(this.BtnSarchPerson2_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Shabnam", 9.25F);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(1078, 56);
            this.label2.Name = "label2";
            this.label2.Size = new Size(94, 18);
            this.label2.TabIndex = 238;
            this.label2.Text = "انتخاب سهامدار:";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Font = new Font("Shabnam", 9.25F);
            this.tabControl1.Location = new Point(0, 99);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new Point(6, 10);
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new Size(1181, 535);
            this.tabControl1.TabIndex = 242;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.BtnClearFltr1);
            this.tabPage1.Controls.Add(this.TxtFilterNameNamadGrp);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.BtnPrint1);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new Point(4, 39);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(1173, 492);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "     دارایــــی     ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // BtnClearFltr1
            // 
            this.BtnClearFltr1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnClearFltr1.BackColor = Color.Transparent;
            this.BtnClearFltr1.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnClearFltr1.Cursor = Cursors.Hand;
            this.BtnClearFltr1.FlatAppearance.BorderSize = 0;
            this.BtnClearFltr1.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 192, 128);
            this.BtnClearFltr1.FlatAppearance.MouseOverBackColor = Color.PeachPuff;
            this.BtnClearFltr1.FlatStyle = FlatStyle.Flat;
            this.BtnClearFltr1.Image = global::Saham.Properties.Resources._71;
            this.BtnClearFltr1.ImageAlign = ContentAlignment.MiddleLeft;
            this.BtnClearFltr1.Location = new Point(766, 19);
            this.BtnClearFltr1.Margin = new Padding(3, 4, 3, 4);
            this.BtnClearFltr1.Name = "BtnClearFltr1";
            this.BtnClearFltr1.Size = new Size(30, 28);
            this.BtnClearFltr1.TabIndex = 247;
            this.BtnClearFltr1.TextAlign = ContentAlignment.MiddleRight;
            this.BtnClearFltr1.UseVisualStyleBackColor = false;
            this.BtnClearFltr1.Click += new EventHandler(this.BtnClearFltr1_Click);
            // 
            // TxtFilterNameNamadGrp
            // 
            this.TxtFilterNameNamadGrp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtFilterNameNamadGrp.BackColor = Color.White;
            this.TxtFilterNameNamadGrp.ForeColor = Color.Blue;
            this.TxtFilterNameNamadGrp.Location = new Point(802, 22);
            this.TxtFilterNameNamadGrp.Name = "TxtFilterNameNamadGrp";
            this.TxtFilterNameNamadGrp.Size = new Size(289, 24);
            this.TxtFilterNameNamadGrp.TabIndex = 246;
            this.TxtFilterNameNamadGrp.TextChanged += new EventHandler(this.TxtFilterNameNamadGrp_TextChanged);
            // 
            // label51
            // 
            this.label51.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label51.AutoSize = true;
            this.label51.Font = new Font("Shabnam", 9.25F);
            this.label51.ForeColor = Color.DimGray;
            this.label51.Location = new Point(1091, 25);
            this.label51.Name = "label51";
            this.label51.Size = new Size(83, 18);
            this.label51.TabIndex = 245;
            this.label51.Text = "فیلتر نام نماد:";
            // 
            // BtnPrint1
            // 
            this.BtnPrint1.BackgroundImage = global::Saham.Properties.Resources._24;
            this.BtnPrint1.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnPrint1.FlatAppearance.BorderSize = 0;
            this.BtnPrint1.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 192, 128);
            this.BtnPrint1.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 255, 128);
            this.BtnPrint1.FlatStyle = FlatStyle.Flat;
            this.BtnPrint1.Location = new Point(15, 19);
            this.BtnPrint1.Name = "BtnPrint1";
            this.BtnPrint1.Size = new Size(27, 27);
            this.BtnPrint1.TabIndex = 244;
            this.BtnPrint1.UseVisualStyleBackColor = true;
            this.BtnPrint1.Click += new EventHandler(this.BtnPrint1_Click);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel3.BorderStyle = BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.TxtArzeshSaham1);
            this.panel3.Controls.Add(this.label59);
            this.panel3.Controls.Add(this.TxtGroupTedad);
            this.panel3.Controls.Add(this.label48);
            this.panel3.Location = new Point(9, 430);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1180, 38);
            this.panel3.TabIndex = 243;
            // 
            // TxtArzeshSaham1
            // 
            this.TxtArzeshSaham1.BackColor = Color.White;
            this.TxtArzeshSaham1.ForeColor = Color.FromArgb(0, 0, 192);
            this.TxtArzeshSaham1.Location = new Point(3, 4);
            this.TxtArzeshSaham1.Name = "TxtArzeshSaham1";
            this.TxtArzeshSaham1.ReadOnly = true;
            this.TxtArzeshSaham1.Size = new Size(169, 24);
            this.TxtArzeshSaham1.TabIndex = 244;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = Color.Transparent;
            this.label59.ForeColor = Color.FromArgb(0, 0, 192);
            this.label59.Location = new Point(177, 7);
            this.label59.Margin = new Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new Size(59, 18);
            this.label59.TabIndex = 243;
            this.label59.Text = "ارزش کل:";
            // 
            // TxtGroupTedad
            // 
            this.TxtGroupTedad.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtGroupTedad.BackColor = Color.White;
            this.TxtGroupTedad.ForeColor = Color.FromArgb(0, 0, 192);
            this.TxtGroupTedad.Location = new Point(1044, 3);
            this.TxtGroupTedad.Name = "TxtGroupTedad";
            this.TxtGroupTedad.ReadOnly = true;
            this.TxtGroupTedad.Size = new Size(71, 24);
            this.TxtGroupTedad.TabIndex = 242;
            // 
            // label48
            // 
            this.label48.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.BackColor = Color.Transparent;
            this.label48.ForeColor = Color.FromArgb(0, 0, 192);
            this.label48.Location = new Point(1114, 6);
            this.label48.Margin = new Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new Size(41, 18);
            this.label48.TabIndex = 198;
            this.label48.Text = "تعداد:";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = SystemColors.Window;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            this.dataGridView1.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.fKNamadIDDataGridViewTextBoxColumn1,
            this.fkNamadDataGridViewTextBoxColumn1,
            this.namadDataGridViewTextBoxColumn1,
            this.namadCoDataGridViewTextBoxColumn1,
            this.fkPersonIDDataGridViewTextBoxColumn1,
            this.sumTedadKhDataGridViewTextBoxColumn,
            this.sumTedadFrDataGridViewTextBoxColumn,
            this.sumPriceKhDataGridViewTextBoxColumn,
            this.sumPriceFrDataGridViewTextBoxColumn,
            this.MandeTedad,
            this.namadGroupDataGridViewTextBoxColumn1,
            this.PayaniMeghdar,
            this.SarBSar,
            this.Arzesh});
            this.dataGridView1.DataSource = this.portAfradGroupBindingSource;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = SystemColors.Window;
            dataGridViewCellStyle11.Font = new Font("Shabnam", 9.25F);
            dataGridViewCellStyle11.ForeColor = Color.DarkBlue;
            dataGridViewCellStyle11.SelectionBackColor = Color.Yellow;
            dataGridViewCellStyle11.SelectionForeColor = Color.Maroon;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridView1.Location = new Point(9, 58);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1156, 366);
            this.dataGridView1.TabIndex = 238;
            // 
            // fKNamadIDDataGridViewTextBoxColumn1
            // 
            this.fKNamadIDDataGridViewTextBoxColumn1.DataPropertyName = "FKNamadID";
            this.fKNamadIDDataGridViewTextBoxColumn1.HeaderText = "FKNamadID";
            this.fKNamadIDDataGridViewTextBoxColumn1.Name = "fKNamadIDDataGridViewTextBoxColumn1";
            this.fKNamadIDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fKNamadIDDataGridViewTextBoxColumn1.Visible = false;
            this.fKNamadIDDataGridViewTextBoxColumn1.Width = 5;
            // 
            // fkNamadDataGridViewTextBoxColumn1
            // 
            this.fkNamadDataGridViewTextBoxColumn1.DataPropertyName = "FkNamad";
            this.fkNamadDataGridViewTextBoxColumn1.HeaderText = "FkNamad";
            this.fkNamadDataGridViewTextBoxColumn1.Name = "fkNamadDataGridViewTextBoxColumn1";
            this.fkNamadDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fkNamadDataGridViewTextBoxColumn1.Visible = false;
            // 
            // namadDataGridViewTextBoxColumn1
            // 
            this.namadDataGridViewTextBoxColumn1.DataPropertyName = "Namad";
            this.namadDataGridViewTextBoxColumn1.HeaderText = "نماد";
            this.namadDataGridViewTextBoxColumn1.Name = "namadDataGridViewTextBoxColumn1";
            this.namadDataGridViewTextBoxColumn1.ReadOnly = true;
            this.namadDataGridViewTextBoxColumn1.Width = 110;
            // 
            // namadCoDataGridViewTextBoxColumn1
            // 
            this.namadCoDataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.namadCoDataGridViewTextBoxColumn1.DataPropertyName = "NamadCo";
            this.namadCoDataGridViewTextBoxColumn1.HeaderText = "شرکت";
            this.namadCoDataGridViewTextBoxColumn1.Name = "namadCoDataGridViewTextBoxColumn1";
            this.namadCoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fkPersonIDDataGridViewTextBoxColumn1
            // 
            this.fkPersonIDDataGridViewTextBoxColumn1.DataPropertyName = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn1.HeaderText = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn1.Name = "fkPersonIDDataGridViewTextBoxColumn1";
            this.fkPersonIDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.fkPersonIDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // sumTedadKhDataGridViewTextBoxColumn
            // 
            this.sumTedadKhDataGridViewTextBoxColumn.DataPropertyName = "SumTedadKh";
            dataGridViewCellStyle12.ForeColor = Color.FromArgb(0, 192, 0);
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = null;
            this.sumTedadKhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumTedadKhDataGridViewTextBoxColumn.HeaderText = "تعداد خرید";
            this.sumTedadKhDataGridViewTextBoxColumn.Name = "sumTedadKhDataGridViewTextBoxColumn";
            this.sumTedadKhDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumTedadFrDataGridViewTextBoxColumn
            // 
            this.sumTedadFrDataGridViewTextBoxColumn.DataPropertyName = "SumTedadFr";
            dataGridViewCellStyle13.ForeColor = Color.Red;
            dataGridViewCellStyle13.Format = "N0";
            this.sumTedadFrDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.sumTedadFrDataGridViewTextBoxColumn.HeaderText = "تعداد فروش";
            this.sumTedadFrDataGridViewTextBoxColumn.Name = "sumTedadFrDataGridViewTextBoxColumn";
            this.sumTedadFrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sumPriceKhDataGridViewTextBoxColumn
            // 
            this.sumPriceKhDataGridViewTextBoxColumn.DataPropertyName = "SumPriceKh";
            dataGridViewCellStyle14.ForeColor = Color.FromArgb(0, 192, 0);
            dataGridViewCellStyle14.Format = "N0";
            this.sumPriceKhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.sumPriceKhDataGridViewTextBoxColumn.HeaderText = "مبلغ خرید";
            this.sumPriceKhDataGridViewTextBoxColumn.Name = "sumPriceKhDataGridViewTextBoxColumn";
            this.sumPriceKhDataGridViewTextBoxColumn.ReadOnly = true;
            this.sumPriceKhDataGridViewTextBoxColumn.Width = 160;
            // 
            // sumPriceFrDataGridViewTextBoxColumn
            // 
            this.sumPriceFrDataGridViewTextBoxColumn.DataPropertyName = "SumPriceFr";
            dataGridViewCellStyle15.ForeColor = Color.Red;
            dataGridViewCellStyle15.Format = "N0";
            this.sumPriceFrDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.sumPriceFrDataGridViewTextBoxColumn.HeaderText = "مبلغ فروش";
            this.sumPriceFrDataGridViewTextBoxColumn.Name = "sumPriceFrDataGridViewTextBoxColumn";
            this.sumPriceFrDataGridViewTextBoxColumn.ReadOnly = true;
            this.sumPriceFrDataGridViewTextBoxColumn.Width = 160;
            // 
            // MandeTedad
            // 
            this.MandeTedad.DataPropertyName = "MandeTedad";
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = null;
            this.MandeTedad.DefaultCellStyle = dataGridViewCellStyle16;
            this.MandeTedad.HeaderText = "تعداد مانده";
            this.MandeTedad.Name = "MandeTedad";
            this.MandeTedad.ReadOnly = true;
            this.MandeTedad.Width = 120;
            // 
            // namadGroupDataGridViewTextBoxColumn1
            // 
            this.namadGroupDataGridViewTextBoxColumn1.DataPropertyName = "NamadGroup";
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = null;
            this.namadGroupDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle17;
            this.namadGroupDataGridViewTextBoxColumn1.HeaderText = "قیمت پایانی";
            this.namadGroupDataGridViewTextBoxColumn1.Name = "namadGroupDataGridViewTextBoxColumn1";
            this.namadGroupDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // PayaniMeghdar
            // 
            this.PayaniMeghdar.DataPropertyName = "PayaniMeghdar";
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = null;
            this.PayaniMeghdar.DefaultCellStyle = dataGridViewCellStyle18;
            this.PayaniMeghdar.HeaderText = "PayaniMeghdar";
            this.PayaniMeghdar.Name = "PayaniMeghdar";
            this.PayaniMeghdar.ReadOnly = true;
            this.PayaniMeghdar.Visible = false;
            // 
            // SarBSar
            // 
            dataGridViewCellStyle19.Format = "N0";
            this.SarBSar.DefaultCellStyle = dataGridViewCellStyle19;
            this.SarBSar.HeaderText = "سر به سر";
            this.SarBSar.Name = "SarBSar";
            this.SarBSar.ReadOnly = true;
            // 
            // Arzesh
            // 
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = null;
            this.Arzesh.DefaultCellStyle = dataGridViewCellStyle20;
            this.Arzesh.HeaderText = "ارزش";
            this.Arzesh.Name = "Arzesh";
            this.Arzesh.ReadOnly = true;
            this.Arzesh.Width = 160;
            // 
            // portAfradGroupBindingSource
            // 
            this.portAfradGroupBindingSource.DataMember = "PortAfradGroup";
            this.portAfradGroupBindingSource.DataSource = this.sahamDBDataSet;
            this.portAfradGroupBindingSource.ListChanged += new ListChangedEventHandler(this.portAfradGroupBindingSource_ListChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.BtnRefresh);
            this.tabPage2.Controls.Add(this.TxtFltrDate);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.TxtFilterNameNamad);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.BtnPrint2);
            this.tabPage2.Controls.Add(this.BtnClearFilter);
            this.tabPage2.Controls.Add(this.dataGridView3);
            this.tabPage2.Location = new Point(4, 39);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1173, 492);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "      ریز خرید و فــروشــها     ";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new EventHandler(this.tabPage2_Click);
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.BackColor = Color.Transparent;
            this.BtnRefresh.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnRefresh.Cursor = Cursors.Hand;
            this.BtnRefresh.FlatAppearance.BorderSize = 0;
            this.BtnRefresh.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 192, 128);
            this.BtnRefresh.FlatAppearance.MouseOverBackColor = Color.PeachPuff;
            this.BtnRefresh.FlatStyle = FlatStyle.Flat;
            this.BtnRefresh.Image = global::Saham.Properties.Resources._70;
            this.BtnRefresh.ImageAlign = ContentAlignment.MiddleLeft;
            this.BtnRefresh.Location = new Point(90, 17);
            this.BtnRefresh.Margin = new Padding(3, 4, 3, 4);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Size = new Size(30, 28);
            this.BtnRefresh.TabIndex = 247;
            this.BtnRefresh.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.BtnRefresh, "بازسازی - Refresh");
            this.BtnRefresh.UseVisualStyleBackColor = false;
            this.BtnRefresh.Click += new EventHandler(this.BtnRefresh_Click);
            // 
            // TxtFltrDate
            // 
            this.TxtFltrDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtFltrDate.BackColor = Color.White;
            this.TxtFltrDate.ForeColor = Color.Blue;
            this.TxtFltrDate.Location = new Point(505, 17);
            this.TxtFltrDate.Name = "TxtFltrDate";
            this.TxtFltrDate.Size = new Size(109, 24);
            this.TxtFltrDate.TabIndex = 244;
            this.TxtFltrDate.TextChanged += new EventHandler(this.TxtFltrDate_TextChanged);
            // 
            // label52
            // 
            this.label52.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.Font = new Font("Shabnam", 9.25F);
            this.label52.ForeColor = Color.DimGray;
            this.label52.Location = new Point(614, 20);
            this.label52.Name = "label52";
            this.label52.Size = new Size(39, 18);
            this.label52.TabIndex = 243;
            this.label52.Text = "تاریخ:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.TxtFrSumRow);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.TxtKhSumRow);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.TxtTedad);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Location = new Point(9, 428);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1158, 38);
            this.panel1.TabIndex = 242;
            // 
            // TxtTedad
            // 
            this.TxtTedad.BackColor = Color.White;
            this.TxtTedad.ForeColor = Color.RoyalBlue;
            this.TxtTedad.Location = new Point(4, 5);
            this.TxtTedad.Name = "TxtTedad";
            this.TxtTedad.ReadOnly = true;
            this.TxtTedad.Size = new Size(71, 24);
            this.TxtTedad.TabIndex = 242;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = Color.Transparent;
            this.label14.ForeColor = Color.DimGray;
            this.label14.Location = new Point(74, 8);
            this.label14.Margin = new Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(41, 18);
            this.label14.TabIndex = 198;
            this.label14.Text = "تعداد:";
            // 
            // TxtFilterNameNamad
            // 
            this.TxtFilterNameNamad.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtFilterNameNamad.BackColor = Color.White;
            this.TxtFilterNameNamad.ForeColor = Color.Blue;
            this.TxtFilterNameNamad.Location = new Point(788, 17);
            this.TxtFilterNameNamad.Name = "TxtFilterNameNamad";
            this.TxtFilterNameNamad.Size = new Size(289, 24);
            this.TxtFilterNameNamad.TabIndex = 241;
            this.TxtFilterNameNamad.TextChanged += new EventHandler(this.TxtFilterNameNamad_TextChanged);
            // 
            // label13
            // 
            this.label13.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Shabnam", 9.25F);
            this.label13.ForeColor = Color.DimGray;
            this.label13.Location = new Point(1077, 20);
            this.label13.Name = "label13";
            this.label13.Size = new Size(83, 18);
            this.label13.TabIndex = 240;
            this.label13.Text = "فیلتر نام نماد:";
            // 
            // BtnPrint2
            // 
            this.BtnPrint2.BackgroundImage = global::Saham.Properties.Resources._24;
            this.BtnPrint2.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnPrint2.FlatAppearance.BorderSize = 0;
            this.BtnPrint2.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 192, 128);
            this.BtnPrint2.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 255, 128);
            this.BtnPrint2.FlatStyle = FlatStyle.Flat;
            this.BtnPrint2.Location = new Point(9, 15);
            this.BtnPrint2.Name = "BtnPrint2";
            this.BtnPrint2.Size = new Size(27, 27);
            this.BtnPrint2.TabIndex = 246;
            this.toolTip1.SetToolTip(this.BtnPrint2, "چاپ");
            this.BtnPrint2.UseVisualStyleBackColor = true;
            this.BtnPrint2.Click += new EventHandler(this.BtnPrint2_Click);
            // 
            // BtnClearFilter
            // 
            this.BtnClearFilter.BackColor = Color.Transparent;
            this.BtnClearFilter.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnClearFilter.Cursor = Cursors.Hand;
            this.BtnClearFilter.FlatAppearance.BorderSize = 0;
            this.BtnClearFilter.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 192, 128);
            this.BtnClearFilter.FlatAppearance.MouseOverBackColor = Color.PeachPuff;
            this.BtnClearFilter.FlatStyle = FlatStyle.Flat;
            this.BtnClearFilter.Image = global::Saham.Properties.Resources._71;
            this.BtnClearFilter.ImageAlign = ContentAlignment.MiddleLeft;
            this.BtnClearFilter.Location = new Point(47, 15);
            this.BtnClearFilter.Margin = new Padding(3, 4, 3, 4);
            this.BtnClearFilter.Name = "BtnClearFilter";
            this.BtnClearFilter.Size = new Size(30, 28);
            this.BtnClearFilter.TabIndex = 245;
            this.BtnClearFilter.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.BtnClearFilter, "حذف فیلتر");
            this.BtnClearFilter.UseVisualStyleBackColor = false;
            this.BtnClearFilter.Click += new EventHandler(this.BtnClearFilter_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel2);
            this.tabPage4.Controls.Add(this.dataGridView2);
            this.tabPage4.Location = new Point(4, 39);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(1173, 492);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "     واریز و برداشت     ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.TxtKol);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.TxtBes);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.TxtBed);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Location = new Point(9, 425);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1156, 40);
            this.panel2.TabIndex = 240;
            // 
            // TxtKol
            // 
            this.TxtKol.ForeColor = Color.Blue;
            this.TxtKol.Location = new Point(9, 5);
            this.TxtKol.Margin = new Padding(2);
            this.TxtKol.Name = "TxtKol";
            this.TxtKol.Size = new Size(142, 24);
            this.TxtKol.TabIndex = 247;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = Color.DimGray;
            this.label15.Location = new Point(150, 8);
            this.label15.Margin = new Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(54, 18);
            this.label15.TabIndex = 250;
            this.label15.Text = "مانده کل";
            // 
            // TxtBes
            // 
            this.TxtBes.ForeColor = Color.Blue;
            this.TxtBes.Location = new Point(225, 5);
            this.TxtBes.Margin = new Padding(2);
            this.TxtBes.Name = "TxtBes";
            this.TxtBes.Size = new Size(142, 24);
            this.TxtBes.TabIndex = 246;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = Color.DimGray;
            this.label16.Location = new Point(365, 8);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(78, 18);
            this.label16.TabIndex = 249;
            this.label16.Text = "جمع بستانکار";
            // 
            // TxtBed
            // 
            this.TxtBed.ForeColor = Color.Blue;
            this.TxtBed.Location = new Point(462, 5);
            this.TxtBed.Margin = new Padding(2);
            this.TxtBed.Name = "TxtBed";
            this.TxtBed.Size = new Size(142, 24);
            this.TxtBed.TabIndex = 245;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = Color.DimGray;
            this.label17.Location = new Point(602, 9);
            this.label17.Margin = new Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(70, 18);
            this.label17.TabIndex = 248;
            this.label17.Text = "جمع بدهکار";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle21.BackColor = Color.WhiteSmoke;
            this.dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridView2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundColor = Color.Gainsboro;
            this.dataGridView2.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.sarmayehIDDataGridViewTextBoxColumn,
            this.tarakoneshDataGridViewTextBoxColumn,
            this.fkPersonIDDataGridViewTextBoxColumn2,
            this.payTypeDataGridViewTextBoxColumn,
            this.payDateDataGridViewTextBoxColumn,
            this.payDescDataGridViewTextBoxColumn,
            this.payBedDataGridViewTextBoxColumn,
            this.payBesDataGridViewTextBoxColumn});
            this.dataGridView2.DataSource = this.tblPaymentsBindingSource;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = SystemColors.Window;
            dataGridViewCellStyle22.Font = new Font("Shabnam", 9.25F);
            dataGridViewCellStyle22.ForeColor = Color.DarkBlue;
            dataGridViewCellStyle22.SelectionBackColor = Color.Yellow;
            dataGridViewCellStyle22.SelectionForeColor = Color.Maroon;
            dataGridViewCellStyle22.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridView2.Location = new Point(9, 28);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(1154, 391);
            this.dataGridView2.TabIndex = 239;
            // 
            // sarmayehIDDataGridViewTextBoxColumn
            // 
            this.sarmayehIDDataGridViewTextBoxColumn.DataPropertyName = "SarmayehID";
            this.sarmayehIDDataGridViewTextBoxColumn.HeaderText = "SarmayehID";
            this.sarmayehIDDataGridViewTextBoxColumn.Name = "sarmayehIDDataGridViewTextBoxColumn";
            this.sarmayehIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sarmayehIDDataGridViewTextBoxColumn.Visible = false;
            this.sarmayehIDDataGridViewTextBoxColumn.Width = 5;
            // 
            // tarakoneshDataGridViewTextBoxColumn
            // 
            this.tarakoneshDataGridViewTextBoxColumn.DataPropertyName = "Tarakonesh";
            this.tarakoneshDataGridViewTextBoxColumn.HeaderText = "Tarakonesh";
            this.tarakoneshDataGridViewTextBoxColumn.Name = "tarakoneshDataGridViewTextBoxColumn";
            this.tarakoneshDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarakoneshDataGridViewTextBoxColumn.Visible = false;
            this.tarakoneshDataGridViewTextBoxColumn.Width = 120;
            // 
            // fkPersonIDDataGridViewTextBoxColumn2
            // 
            this.fkPersonIDDataGridViewTextBoxColumn2.DataPropertyName = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn2.HeaderText = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn2.Name = "fkPersonIDDataGridViewTextBoxColumn2";
            this.fkPersonIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.fkPersonIDDataGridViewTextBoxColumn2.Visible = false;
            // 
            // payTypeDataGridViewTextBoxColumn
            // 
            this.payTypeDataGridViewTextBoxColumn.DataPropertyName = "PayType";
            this.payTypeDataGridViewTextBoxColumn.HeaderText = "نوع تراکنش";
            this.payTypeDataGridViewTextBoxColumn.Name = "payTypeDataGridViewTextBoxColumn";
            this.payTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.payTypeDataGridViewTextBoxColumn.Width = 150;
            // 
            // payDateDataGridViewTextBoxColumn
            // 
            this.payDateDataGridViewTextBoxColumn.DataPropertyName = "PayDate";
            this.payDateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.payDateDataGridViewTextBoxColumn.Name = "payDateDataGridViewTextBoxColumn";
            this.payDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.payDateDataGridViewTextBoxColumn.Width = 120;
            // 
            // payDescDataGridViewTextBoxColumn
            // 
            this.payDescDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.payDescDataGridViewTextBoxColumn.DataPropertyName = "PayDesc";
            this.payDescDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.payDescDataGridViewTextBoxColumn.Name = "payDescDataGridViewTextBoxColumn";
            this.payDescDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // payBedDataGridViewTextBoxColumn
            // 
            this.payBedDataGridViewTextBoxColumn.DataPropertyName = "PayBed";
            dataGridViewCellStyle23.ForeColor = Color.Red;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.payBedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.payBedDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.payBedDataGridViewTextBoxColumn.Name = "payBedDataGridViewTextBoxColumn";
            this.payBedDataGridViewTextBoxColumn.ReadOnly = true;
            this.payBedDataGridViewTextBoxColumn.Width = 120;
            // 
            // payBesDataGridViewTextBoxColumn
            // 
            this.payBesDataGridViewTextBoxColumn.DataPropertyName = "PayBes";
            dataGridViewCellStyle24.ForeColor = Color.FromArgb(0, 192, 0);
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = null;
            this.payBesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            this.payBesDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.payBesDataGridViewTextBoxColumn.Name = "payBesDataGridViewTextBoxColumn";
            this.payBesDataGridViewTextBoxColumn.ReadOnly = true;
            this.payBesDataGridViewTextBoxColumn.Width = 120;
            // 
            // tblPaymentsBindingSource
            // 
            this.tblPaymentsBindingSource.DataMember = "TblPayments";
            this.tblPaymentsBindingSource.DataSource = this.sahamDBDataSet;
            this.tblPaymentsBindingSource.ListChanged += new ListChangedEventHandler(this.tblPaymentsBindingSource_ListChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.LblKhalesDaraii);
            this.tabPage3.Controls.Add(this.LblSabadGardan);
            this.tabPage3.Controls.Add(this.TxtKhalesDaraii);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.TxtSabadGardan);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.TxtDaraii);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.TxtMandeSandough);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.TxtSumPayBes);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.TxtSumPayBed);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.TxtArzeshSaham);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.TxtSoudKhFr);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.TxtForush);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.TxtKharid);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Location = new Point(4, 39);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(1173, 492);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "     خلاصه وضعیت     ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // LblKhalesDaraii
            // 
            this.LblKhalesDaraii.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblKhalesDaraii.Font = new Font("Shabnam", 9.25F);
            this.LblKhalesDaraii.ForeColor = Color.MediumBlue;
            this.LblKhalesDaraii.Location = new Point(129, 180);
            this.LblKhalesDaraii.Name = "LblKhalesDaraii";
            this.LblKhalesDaraii.Size = new Size(88, 22);
            this.LblKhalesDaraii.TabIndex = 260;
            this.LblKhalesDaraii.Text = "%";
            // 
            // LblSabadGardan
            // 
            this.LblSabadGardan.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LblSabadGardan.Font = new Font("Shabnam", 9.25F);
            this.LblSabadGardan.ForeColor = Color.MediumBlue;
            this.LblSabadGardan.Location = new Point(129, 150);
            this.LblSabadGardan.Name = "LblSabadGardan";
            this.LblSabadGardan.Size = new Size(88, 22);
            this.LblSabadGardan.TabIndex = 260;
            this.LblSabadGardan.Text = "%";
            // 
            // TxtKhalesDaraii
            // 
            this.TxtKhalesDaraii.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtKhalesDaraii.BackColor = Color.White;
            this.TxtKhalesDaraii.Font = new Font("Shabnam", 9.25F);
            this.TxtKhalesDaraii.ForeColor = Color.Blue;
            this.TxtKhalesDaraii.Location = new Point(223, 177);
            this.TxtKhalesDaraii.Name = "TxtKhalesDaraii";
            this.TxtKhalesDaraii.ReadOnly = true;
            this.TxtKhalesDaraii.Size = new Size(196, 24);
            this.TxtKhalesDaraii.TabIndex = 259;
            // 
            // label12
            // 
            this.label12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Shabnam", 9.25F);
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(425, 180);
            this.label12.Name = "label12";
            this.label12.Size = new Size(90, 18);
            this.label12.TabIndex = 258;
            this.label12.Text = "ســهم سهامــدار:";
            // 
            // TxtSabadGardan
            // 
            this.TxtSabadGardan.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSabadGardan.BackColor = Color.White;
            this.TxtSabadGardan.Font = new Font("Shabnam", 9.25F);
            this.TxtSabadGardan.ForeColor = Color.Blue;
            this.TxtSabadGardan.Location = new Point(223, 147);
            this.TxtSabadGardan.Name = "TxtSabadGardan";
            this.TxtSabadGardan.ReadOnly = true;
            this.TxtSabadGardan.Size = new Size(196, 24);
            this.TxtSabadGardan.TabIndex = 257;
            // 
            // label10
            // 
            this.label10.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Shabnam", 9.25F);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(425, 150);
            this.label10.Name = "label10";
            this.label10.Size = new Size(93, 18);
            this.label10.TabIndex = 256;
            this.label10.Text = "سهم سبدگردان:";
            // 
            // TxtDaraii
            // 
            this.TxtDaraii.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtDaraii.BackColor = Color.White;
            this.TxtDaraii.Font = new Font("Shabnam", 9.25F);
            this.TxtDaraii.ForeColor = Color.Blue;
            this.TxtDaraii.Location = new Point(223, 87);
            this.TxtDaraii.Name = "TxtDaraii";
            this.TxtDaraii.ReadOnly = true;
            this.TxtDaraii.Size = new Size(196, 24);
            this.TxtDaraii.TabIndex = 255;
            this.TxtDaraii.TextChanged += new EventHandler(this.TxtDaraii_TextChanged);
            // 
            // label9
            // 
            this.label9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Shabnam", 9.25F);
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(425, 90);
            this.label9.Name = "label9";
            this.label9.Size = new Size(252, 18);
            this.label9.TabIndex = 254;
            this.label9.Text = "جمع ارزش دارایی پورتفوی و قدرت خرید نقدی:";
            // 
            // TxtMandeSandough
            // 
            this.TxtMandeSandough.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtMandeSandough.BackColor = Color.White;
            this.TxtMandeSandough.Font = new Font("Shabnam", 9.25F);
            this.TxtMandeSandough.ForeColor = Color.Blue;
            this.TxtMandeSandough.Location = new Point(747, 179);
            this.TxtMandeSandough.Name = "TxtMandeSandough";
            this.TxtMandeSandough.ReadOnly = true;
            this.TxtMandeSandough.Size = new Size(196, 24);
            this.TxtMandeSandough.TabIndex = 253;
            // 
            // label8
            // 
            this.label8.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Shabnam", 9.25F);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(949, 182);
            this.label8.Name = "label8";
            this.label8.Size = new Size(149, 18);
            this.label8.TabIndex = 252;
            this.label8.Text = "قدرت خرید نقدی سهامدار:";
            // 
            // TxtSumPayBes
            // 
            this.TxtSumPayBes.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSumPayBes.BackColor = Color.White;
            this.TxtSumPayBes.Font = new Font("Shabnam", 9.25F);
            this.TxtSumPayBes.ForeColor = Color.Blue;
            this.TxtSumPayBes.Location = new Point(747, 54);
            this.TxtSumPayBes.Name = "TxtSumPayBes";
            this.TxtSumPayBes.ReadOnly = true;
            this.TxtSumPayBes.Size = new Size(196, 24);
            this.TxtSumPayBes.TabIndex = 251;
            // 
            // label7
            // 
            this.label7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Shabnam", 9.25F);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(949, 57);
            this.label7.Name = "label7";
            this.label7.Size = new Size(95, 18);
            this.label7.TabIndex = 250;
            this.label7.Text = "واریز به صندوق:";
            // 
            // TxtSumPayBed
            // 
            this.TxtSumPayBed.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSumPayBed.BackColor = Color.White;
            this.TxtSumPayBed.Font = new Font("Shabnam", 9.25F);
            this.TxtSumPayBed.ForeColor = Color.Blue;
            this.TxtSumPayBed.Location = new Point(747, 85);
            this.TxtSumPayBed.Name = "TxtSumPayBed";
            this.TxtSumPayBed.ReadOnly = true;
            this.TxtSumPayBed.Size = new Size(196, 24);
            this.TxtSumPayBed.TabIndex = 249;
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Shabnam", 9.25F);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(949, 88);
            this.label6.Name = "label6";
            this.label6.Size = new Size(108, 18);
            this.label6.TabIndex = 248;
            this.label6.Text = "برداشت از صندوق:";
            // 
            // TxtArzeshSaham
            // 
            this.TxtArzeshSaham.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtArzeshSaham.BackColor = Color.White;
            this.TxtArzeshSaham.Font = new Font("Shabnam", 9.25F);
            this.TxtArzeshSaham.ForeColor = Color.Blue;
            this.TxtArzeshSaham.Location = new Point(223, 57);
            this.TxtArzeshSaham.Name = "TxtArzeshSaham";
            this.TxtArzeshSaham.ReadOnly = true;
            this.TxtArzeshSaham.Size = new Size(196, 24);
            this.TxtArzeshSaham.TabIndex = 247;
            this.TxtArzeshSaham.TextChanged += new EventHandler(this.TxtArzeshSaham_TextChanged);
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Shabnam", 9.25F);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(425, 60);
            this.label5.Name = "label5";
            this.label5.Size = new Size(119, 18);
            this.label5.TabIndex = 246;
            this.label5.Text = "ارزش دارایی پورتفوی:";
            // 
            // TxtSoudKhFr
            // 
            this.TxtSoudKhFr.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSoudKhFr.BackColor = Color.White;
            this.TxtSoudKhFr.Font = new Font("Shabnam", 9.25F);
            this.TxtSoudKhFr.ForeColor = Color.Blue;
            this.TxtSoudKhFr.Location = new Point(223, 117);
            this.TxtSoudKhFr.Name = "TxtSoudKhFr";
            this.TxtSoudKhFr.ReadOnly = true;
            this.TxtSoudKhFr.Size = new Size(196, 24);
            this.TxtSoudKhFr.TabIndex = 245;
            this.TxtSoudKhFr.TextChanged += new EventHandler(this.TxtSoudKhFr_TextChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Shabnam", 9.25F);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(425, 120);
            this.label4.Name = "label4";
            this.label4.Size = new Size(128, 18);
            this.label4.TabIndex = 244;
            this.label4.Text = "سود لحظه ای معاملات:";
            // 
            // TxtForush
            // 
            this.TxtForush.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtForush.BackColor = Color.White;
            this.TxtForush.Font = new Font("Shabnam", 9.25F);
            this.TxtForush.ForeColor = Color.Blue;
            this.TxtForush.Location = new Point(747, 148);
            this.TxtForush.Name = "TxtForush";
            this.TxtForush.ReadOnly = true;
            this.TxtForush.Size = new Size(196, 24);
            this.TxtForush.TabIndex = 243;
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Shabnam", 9.25F);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(949, 151);
            this.label3.Name = "label3";
            this.label3.Size = new Size(119, 18);
            this.label3.TabIndex = 242;
            this.label3.Text = "جمع کل مبلغ فروش:";
            // 
            // TxtKharid
            // 
            this.TxtKharid.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtKharid.BackColor = Color.White;
            this.TxtKharid.Font = new Font("Shabnam", 9.25F);
            this.TxtKharid.ForeColor = Color.Blue;
            this.TxtKharid.Location = new Point(747, 115);
            this.TxtKharid.Name = "TxtKharid";
            this.TxtKharid.ReadOnly = true;
            this.TxtKharid.Size = new Size(196, 24);
            this.TxtKharid.TabIndex = 241;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Shabnam", 9.25F);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(949, 118);
            this.label1.Name = "label1";
            this.label1.Size = new Size(112, 18);
            this.label1.TabIndex = 240;
            this.label1.Text = "جمع کل مبلغ خرید:";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Controls.Add(this.groupBox1);
            this.tabPage5.Location = new Point(4, 39);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(1173, 492);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "     خلاصه وضعیت 2     ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox4.BackColor = Color.Gainsboro;
            this.groupBox4.Controls.Add(this.BtnTasvieh);
            this.groupBox4.Controls.Add(this.TxtSoudNaKhales2);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.TxtSahmSabadGardan);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.TxtArzeshKhDaraii);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.ForeColor = Color.Gray;
            this.groupBox4.Location = new Point(10, 382);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(1130, 82);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ارزش خالص دارایی";
            // 
            // BtnTasvieh
            // 
            this.BtnTasvieh.BackColor = Color.MistyRose;
            this.BtnTasvieh.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 255, 128);
            this.BtnTasvieh.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 255, 192);
            this.BtnTasvieh.FlatStyle = FlatStyle.Flat;
            this.BtnTasvieh.ForeColor = Color.Black;
            this.BtnTasvieh.Location = new Point(251, 50);
            this.BtnTasvieh.Name = "BtnTasvieh";
            this.BtnTasvieh.Size = new Size(199, 32);
            this.BtnTasvieh.TabIndex = 270;
            this.BtnTasvieh.Text = "تسویه سهم سبدگردان";
            this.BtnTasvieh.UseVisualStyleBackColor = false;
            this.BtnTasvieh.Click += new EventHandler(this.BtnTasvieh_Click);
            // 
            // TxtSoudNaKhales2
            // 
            this.TxtSoudNaKhales2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSoudNaKhales2.BackColor = SystemColors.Window;
            this.TxtSoudNaKhales2.ForeColor = Color.Blue;
            this.TxtSoudNaKhales2.Location = new Point(510, 58);
            this.TxtSoudNaKhales2.Name = "TxtSoudNaKhales2";
            this.TxtSoudNaKhales2.ReadOnly = true;
            this.TxtSoudNaKhales2.Size = new Size(137, 24);
            this.TxtSoudNaKhales2.TabIndex = 268;
            this.TxtSoudNaKhales2.Text = "0";
            // 
            // label39
            // 
            this.label39.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Shabnam", 9.25F);
            this.label39.ForeColor = Color.Black;
            this.label39.Location = new Point(579, 40);
            this.label39.Name = "label39";
            this.label39.Size = new Size(72, 18);
            this.label39.TabIndex = 264;
            this.label39.Text = "سود ناخالص";
            // 
            // TxtSahmSabadGardan
            // 
            this.TxtSahmSabadGardan.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSahmSabadGardan.BackColor = SystemColors.Window;
            this.TxtSahmSabadGardan.ForeColor = Color.Blue;
            this.TxtSahmSabadGardan.Location = new Point(689, 58);
            this.TxtSahmSabadGardan.Name = "TxtSahmSabadGardan";
            this.TxtSahmSabadGardan.ReadOnly = true;
            this.TxtSahmSabadGardan.Size = new Size(133, 24);
            this.TxtSahmSabadGardan.TabIndex = 269;
            this.TxtSahmSabadGardan.Text = "0";
            // 
            // label41
            // 
            this.label41.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label41.ForeColor = Color.Black;
            this.label41.Location = new Point(845, 61);
            this.label41.Name = "label41";
            this.label41.Size = new Size(19, 22);
            this.label41.TabIndex = 265;
            this.label41.Text = "=";
            // 
            // label42
            // 
            this.label42.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label42.ForeColor = Color.Black;
            this.label42.Location = new Point(661, 61);
            this.label42.Name = "label42";
            this.label42.Size = new Size(16, 22);
            this.label42.TabIndex = 266;
            this.label42.Text = "-";
            // 
            // label43
            // 
            this.label43.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Shabnam", 9.25F);
            this.label43.ForeColor = Color.Black;
            this.label43.Location = new Point(746, 40);
            this.label43.Name = "label43";
            this.label43.Size = new Size(89, 18);
            this.label43.TabIndex = 267;
            this.label43.Text = "سهم سبدگردان";
            // 
            // TxtArzeshKhDaraii
            // 
            this.TxtArzeshKhDaraii.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtArzeshKhDaraii.BackColor = SystemColors.Window;
            this.TxtArzeshKhDaraii.ForeColor = Color.Blue;
            this.TxtArzeshKhDaraii.Location = new Point(880, 58);
            this.TxtArzeshKhDaraii.Name = "TxtArzeshKhDaraii";
            this.TxtArzeshKhDaraii.ReadOnly = true;
            this.TxtArzeshKhDaraii.Size = new Size(238, 24);
            this.TxtArzeshKhDaraii.TabIndex = 263;
            this.TxtArzeshKhDaraii.Text = "0";
            // 
            // label40
            // 
            this.label40.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Shabnam", 9.25F);
            this.label40.ForeColor = Color.Black;
            this.label40.Location = new Point(971, 37);
            this.label40.Name = "label40";
            this.label40.Size = new Size(150, 18);
            this.label40.TabIndex = 262;
            this.label40.Text = "ارزش خالص دارایی سهامدار";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.groupBox3.BackColor = Color.LightCyan;
            this.groupBox3.Controls.Add(this.TxtSarmayeDToolDore2);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.TxtSarmayeEnDore2);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.TxtSoudNaKhales);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.ForeColor = Color.Gray;
            this.groupBox3.Location = new Point(10, 245);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(1130, 108);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ارزش خالص دارایی";
            // 
            // TxtSarmayeDToolDore2
            // 
            this.TxtSarmayeDToolDore2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSarmayeDToolDore2.BackColor = SystemColors.Window;
            this.TxtSarmayeDToolDore2.ForeColor = Color.Blue;
            this.TxtSarmayeDToolDore2.Location = new Point(511, 53);
            this.TxtSarmayeDToolDore2.Name = "TxtSarmayeDToolDore2";
            this.TxtSarmayeDToolDore2.ReadOnly = true;
            this.TxtSarmayeDToolDore2.Size = new Size(137, 24);
            this.TxtSarmayeDToolDore2.TabIndex = 257;
            this.TxtSarmayeDToolDore2.Text = "0";
            // 
            // label34
            // 
            this.label34.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Shabnam", 9.25F);
            this.label34.ForeColor = Color.Black;
            this.label34.Location = new Point(539, 35);
            this.label34.Name = "label34";
            this.label34.Size = new Size(111, 18);
            this.label34.TabIndex = 252;
            this.label34.Text = "سرمایه در طول دوره";
            // 
            // TxtSarmayeEnDore2
            // 
            this.TxtSarmayeEnDore2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSarmayeEnDore2.BackColor = SystemColors.Window;
            this.TxtSarmayeEnDore2.ForeColor = Color.Blue;
            this.TxtSarmayeEnDore2.Location = new Point(690, 53);
            this.TxtSarmayeEnDore2.Name = "TxtSarmayeEnDore2";
            this.TxtSarmayeEnDore2.ReadOnly = true;
            this.TxtSarmayeEnDore2.Size = new Size(133, 24);
            this.TxtSarmayeEnDore2.TabIndex = 258;
            this.TxtSarmayeEnDore2.Text = "0";
            // 
            // label35
            // 
            this.label35.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label35.ForeColor = Color.Black;
            this.label35.Location = new Point(846, 56);
            this.label35.Name = "label35";
            this.label35.Size = new Size(19, 22);
            this.label35.TabIndex = 253;
            this.label35.Text = "=";
            // 
            // label36
            // 
            this.label36.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label36.ForeColor = Color.Black;
            this.label36.Location = new Point(662, 56);
            this.label36.Name = "label36";
            this.label36.Size = new Size(16, 22);
            this.label36.TabIndex = 254;
            this.label36.Text = "-";
            // 
            // label37
            // 
            this.label37.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Shabnam", 9.25F);
            this.label37.ForeColor = Color.Black;
            this.label37.Location = new Point(715, 35);
            this.label37.Name = "label37";
            this.label37.Size = new Size(120, 18);
            this.label37.TabIndex = 255;
            this.label37.Text = "سرمایه در انتهای دوره";
            // 
            // TxtSoudNaKhales
            // 
            this.TxtSoudNaKhales.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSoudNaKhales.BackColor = SystemColors.Window;
            this.TxtSoudNaKhales.ForeColor = Color.Blue;
            this.TxtSoudNaKhales.Location = new Point(881, 53);
            this.TxtSoudNaKhales.Name = "TxtSoudNaKhales";
            this.TxtSoudNaKhales.ReadOnly = true;
            this.TxtSoudNaKhales.Size = new Size(238, 24);
            this.TxtSoudNaKhales.TabIndex = 259;
            this.TxtSoudNaKhales.Text = "0";
            // 
            // label38
            // 
            this.label38.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Shabnam", 9.25F);
            this.label38.ForeColor = Color.Black;
            this.label38.Location = new Point(1043, 35);
            this.label38.Name = "label38";
            this.label38.Size = new Size(72, 18);
            this.label38.TabIndex = 256;
            this.label38.Text = "سود ناخالص";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.groupBox2.BackColor = Color.Honeydew;
            this.groupBox2.Controls.Add(this.TxtArzeshDrEnteh);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.TxtAfzayeshSarmayeh);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.TxtSoudMajma);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.TxtBardashtACode);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.TxtGhodratKhNahaii);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.TxtSarmayeEnDore);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.ForeColor = Color.Gray;
            this.groupBox2.Location = new Point(10, 124);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(1130, 102);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "سرمایه در انتهای دوره";
            // 
            // TxtArzeshDrEnteh
            // 
            this.TxtArzeshDrEnteh.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtArzeshDrEnteh.BackColor = SystemColors.Window;
            this.TxtArzeshDrEnteh.ForeColor = Color.Blue;
            this.TxtArzeshDrEnteh.Location = new Point(717, 51);
            this.TxtArzeshDrEnteh.Name = "TxtArzeshDrEnteh";
            this.TxtArzeshDrEnteh.ReadOnly = true;
            this.TxtArzeshDrEnteh.Size = new Size(140, 24);
            this.TxtArzeshDrEnteh.TabIndex = 257;
            this.TxtArzeshDrEnteh.Text = "0";
            // 
            // label46
            // 
            this.label46.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label46.ForeColor = Color.Black;
            this.label46.Location = new Point(698, 53);
            this.label46.Name = "label46";
            this.label46.Size = new Size(19, 22);
            this.label46.TabIndex = 255;
            this.label46.Text = "+";
            // 
            // label47
            // 
            this.label47.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Shabnam", 9.25F);
            this.label47.ForeColor = Color.Black;
            this.label47.Location = new Point(755, 31);
            this.label47.Name = "label47";
            this.label47.Size = new Size(104, 18);
            this.label47.TabIndex = 256;
            this.label47.Text = "ارزش سبد در انتها";
            // 
            // TxtAfzayeshSarmayeh
            // 
            this.TxtAfzayeshSarmayeh.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtAfzayeshSarmayeh.BackColor = Color.GreenYellow;
            this.TxtAfzayeshSarmayeh.ForeColor = Color.Blue;
            this.TxtAfzayeshSarmayeh.Location = new Point(71, 51);
            this.TxtAfzayeshSarmayeh.Name = "TxtAfzayeshSarmayeh";
            this.TxtAfzayeshSarmayeh.Size = new Size(141, 24);
            this.TxtAfzayeshSarmayeh.TabIndex = 254;
            this.TxtAfzayeshSarmayeh.Text = "0";
            this.TxtAfzayeshSarmayeh.TextChanged += new EventHandler(this.TxtGhodratKhNahaii_TextChanged);
            // 
            // label32
            // 
            this.label32.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Shabnam", 9.25F);
            this.label32.ForeColor = Color.Black;
            this.label32.Location = new Point(72, 33);
            this.label32.Name = "label32";
            this.label32.Size = new Size(160, 18);
            this.label32.TabIndex = 252;
            this.label32.Text = "سود حاصل از افزایش سرمایه";
            // 
            // label33
            // 
            this.label33.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label33.ForeColor = Color.Black;
            this.label33.Location = new Point(216, 54);
            this.label33.Name = "label33";
            this.label33.Size = new Size(19, 22);
            this.label33.TabIndex = 253;
            this.label33.Text = "+";
            // 
            // TxtSoudMajma
            // 
            this.TxtSoudMajma.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSoudMajma.BackColor = Color.GreenYellow;
            this.TxtSoudMajma.ForeColor = Color.Blue;
            this.TxtSoudMajma.Location = new Point(237, 51);
            this.TxtSoudMajma.Name = "TxtSoudMajma";
            this.TxtSoudMajma.Size = new Size(141, 24);
            this.TxtSoudMajma.TabIndex = 248;
            this.TxtSoudMajma.Text = "0";
            this.TxtSoudMajma.TextChanged += new EventHandler(this.TxtGhodratKhNahaii_TextChanged);
            // 
            // label25
            // 
            this.label25.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Shabnam", 9.25F);
            this.label25.ForeColor = Color.Black;
            this.label25.Location = new Point(302, 33);
            this.label25.Name = "label25";
            this.label25.Size = new Size(91, 18);
            this.label25.TabIndex = 241;
            this.label25.Text = "جمع سود مجمع";
            // 
            // TxtBardashtACode
            // 
            this.TxtBardashtACode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtBardashtACode.BackColor = SystemColors.Window;
            this.TxtBardashtACode.ForeColor = Color.Blue;
            this.TxtBardashtACode.Location = new Point(401, 51);
            this.TxtBardashtACode.Name = "TxtBardashtACode";
            this.TxtBardashtACode.ReadOnly = true;
            this.TxtBardashtACode.Size = new Size(137, 24);
            this.TxtBardashtACode.TabIndex = 249;
            this.TxtBardashtACode.Text = "0";
            // 
            // label26
            // 
            this.label26.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Shabnam", 9.25F);
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(448, 33);
            this.label26.Name = "label26";
            this.label26.Size = new Size(81, 18);
            this.label26.TabIndex = 242;
            this.label26.Text = "برداشتی از کد";
            // 
            // TxtGhodratKhNahaii
            // 
            this.TxtGhodratKhNahaii.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtGhodratKhNahaii.BackColor = Color.GreenYellow;
            this.TxtGhodratKhNahaii.ForeColor = Color.Blue;
            this.TxtGhodratKhNahaii.Location = new Point(563, 51);
            this.TxtGhodratKhNahaii.Name = "TxtGhodratKhNahaii";
            this.TxtGhodratKhNahaii.Size = new Size(133, 24);
            this.TxtGhodratKhNahaii.TabIndex = 250;
            this.TxtGhodratKhNahaii.Text = "0";
            this.TxtGhodratKhNahaii.TextChanged += new EventHandler(this.TxtGhodratKhNahaii_TextChanged);
            // 
            // label27
            // 
            this.label27.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(859, 53);
            this.label27.Name = "label27";
            this.label27.Size = new Size(19, 22);
            this.label27.TabIndex = 243;
            this.label27.Text = "=";
            // 
            // label28
            // 
            this.label28.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label28.ForeColor = Color.Black;
            this.label28.Location = new Point(541, 53);
            this.label28.Name = "label28";
            this.label28.Size = new Size(19, 22);
            this.label28.TabIndex = 244;
            this.label28.Text = "+";
            // 
            // label29
            // 
            this.label29.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label29.ForeColor = Color.Black;
            this.label29.Location = new Point(381, 54);
            this.label29.Name = "label29";
            this.label29.Size = new Size(19, 22);
            this.label29.TabIndex = 245;
            this.label29.Text = "+";
            // 
            // label30
            // 
            this.label30.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Shabnam", 9.25F);
            this.label30.ForeColor = Color.Black;
            this.label30.Location = new Point(620, 33);
            this.label30.Name = "label30";
            this.label30.Size = new Size(100, 18);
            this.label30.TabIndex = 246;
            this.label30.Text = "قدرت خرید نهایی";
            // 
            // TxtSarmayeEnDore
            // 
            this.TxtSarmayeEnDore.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSarmayeEnDore.BackColor = SystemColors.Window;
            this.TxtSarmayeEnDore.ForeColor = Color.Blue;
            this.TxtSarmayeEnDore.Location = new Point(880, 51);
            this.TxtSarmayeEnDore.Name = "TxtSarmayeEnDore";
            this.TxtSarmayeEnDore.ReadOnly = true;
            this.TxtSarmayeEnDore.Size = new Size(238, 24);
            this.TxtSarmayeEnDore.TabIndex = 251;
            this.TxtSarmayeEnDore.Text = "0";
            // 
            // label31
            // 
            this.label31.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Shabnam", 9.25F);
            this.label31.ForeColor = Color.Black;
            this.label31.Location = new Point(1017, 33);
            this.label31.Name = "label31";
            this.label31.Size = new Size(105, 18);
            this.label31.TabIndex = 247;
            this.label31.Text = "سرمایه انتهای دوره";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.groupBox1.BackColor = Color.MistyRose;
            this.groupBox1.Controls.Add(this.TxtVarizBCode);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.TxtGhodratKharidAval);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.TxtArzeshSabadGhabl);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.TxtSarmayeDToolDore);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.ForeColor = Color.Gray;
            this.groupBox1.Location = new Point(10, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1130, 103);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "سرمایه در طول دوره";
            // 
            // TxtVarizBCode
            // 
            this.TxtVarizBCode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtVarizBCode.BackColor = SystemColors.Window;
            this.TxtVarizBCode.ForeColor = Color.Blue;
            this.TxtVarizBCode.Location = new Point(398, 49);
            this.TxtVarizBCode.Name = "TxtVarizBCode";
            this.TxtVarizBCode.ReadOnly = true;
            this.TxtVarizBCode.Size = new Size(141, 24);
            this.TxtVarizBCode.TabIndex = 240;
            this.TxtVarizBCode.Text = "0";
            // 
            // label21
            // 
            this.label21.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Shabnam", 9.25F);
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(463, 31);
            this.label21.Name = "label21";
            this.label21.Size = new Size(83, 18);
            this.label21.TabIndex = 238;
            this.label21.Text = "واریزهای نقدی";
            // 
            // TxtGhodratKharidAval
            // 
            this.TxtGhodratKharidAval.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtGhodratKharidAval.BackColor = SystemColors.Window;
            this.TxtGhodratKharidAval.ForeColor = Color.Blue;
            this.TxtGhodratKharidAval.Location = new Point(560, 49);
            this.TxtGhodratKharidAval.Name = "TxtGhodratKharidAval";
            this.TxtGhodratKharidAval.ReadOnly = true;
            this.TxtGhodratKharidAval.Size = new Size(137, 24);
            this.TxtGhodratKharidAval.TabIndex = 240;
            this.TxtGhodratKharidAval.Text = "0";
            // 
            // label20
            // 
            this.label20.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Shabnam", 9.25F);
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(607, 31);
            this.label20.Name = "label20";
            this.label20.Size = new Size(99, 18);
            this.label20.TabIndex = 238;
            this.label20.Text = "قدرت خرید اولیه";
            // 
            // TxtArzeshSabadGhabl
            // 
            this.TxtArzeshSabadGhabl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtArzeshSabadGhabl.BackColor = SystemColors.Window;
            this.TxtArzeshSabadGhabl.ForeColor = Color.Blue;
            this.TxtArzeshSabadGhabl.Location = new Point(718, 49);
            this.TxtArzeshSabadGhabl.Name = "TxtArzeshSabadGhabl";
            this.TxtArzeshSabadGhabl.ReadOnly = true;
            this.TxtArzeshSabadGhabl.Size = new Size(140, 24);
            this.TxtArzeshSabadGhabl.TabIndex = 240;
            this.TxtArzeshSabadGhabl.Text = "0";
            // 
            // label24
            // 
            this.label24.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(860, 49);
            this.label24.Name = "label24";
            this.label24.Size = new Size(19, 22);
            this.label24.TabIndex = 238;
            this.label24.Text = "=";
            // 
            // label23
            // 
            this.label23.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(699, 52);
            this.label23.Name = "label23";
            this.label23.Size = new Size(19, 22);
            this.label23.TabIndex = 238;
            this.label23.Text = "+";
            // 
            // label22
            // 
            this.label22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(542, 52);
            this.label22.Name = "label22";
            this.label22.Size = new Size(19, 22);
            this.label22.TabIndex = 238;
            this.label22.Text = "+";
            // 
            // label19
            // 
            this.label19.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Shabnam", 9.25F);
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(748, 31);
            this.label19.Name = "label19";
            this.label19.Size = new Size(124, 18);
            this.label19.TabIndex = 238;
            this.label19.Text = "ارزش سبد قبل قرارداد";
            // 
            // TxtSarmayeDToolDore
            // 
            this.TxtSarmayeDToolDore.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSarmayeDToolDore.BackColor = SystemColors.Window;
            this.TxtSarmayeDToolDore.ForeColor = Color.Blue;
            this.TxtSarmayeDToolDore.Location = new Point(881, 46);
            this.TxtSarmayeDToolDore.Name = "TxtSarmayeDToolDore";
            this.TxtSarmayeDToolDore.ReadOnly = true;
            this.TxtSarmayeDToolDore.Size = new Size(238, 24);
            this.TxtSarmayeDToolDore.TabIndex = 240;
            this.TxtSarmayeDToolDore.Text = "0";
            // 
            // label18
            // 
            this.label18.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Shabnam", 9.25F);
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(1018, 28);
            this.label18.Name = "label18";
            this.label18.Size = new Size(111, 18);
            this.label18.TabIndex = 238;
            this.label18.Text = "سرمایه در طول دوره";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label62);
            this.tabPage6.Controls.Add(this.label61);
            this.tabPage6.Controls.Add(this.TxtGhodratKhNahaii2);
            this.tabPage6.Controls.Add(this.label60);
            this.tabPage6.Controls.Add(this.label58);
            this.tabPage6.Controls.Add(this.TxtSoudNaKhales1);
            this.tabPage6.Controls.Add(this.label53);
            this.tabPage6.Controls.Add(this.TxtSarmayeDToolDore1);
            this.tabPage6.Controls.Add(this.label54);
            this.tabPage6.Controls.Add(this.label55);
            this.tabPage6.Controls.Add(this.label56);
            this.tabPage6.Controls.Add(this.TxtBazdehi);
            this.tabPage6.Controls.Add(this.label57);
            this.tabPage6.Location = new Point(4, 39);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new Padding(3);
            this.tabPage6.Size = new Size(1173, 492);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "         بــازدهــــی          ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label62.ForeColor = Color.Black;
            this.label62.Location = new Point(760, 66);
            this.label62.Name = "label62";
            this.label62.Size = new Size(16, 22);
            this.label62.TabIndex = 254;
            this.label62.Text = "(";
            // 
            // label61
            // 
            this.label61.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label61.AutoSize = true;
            this.label61.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label61.ForeColor = Color.Black;
            this.label61.Location = new Point(608, 68);
            this.label61.Name = "label61";
            this.label61.Size = new Size(16, 22);
            this.label61.TabIndex = 253;
            this.label61.Text = "-";
            // 
            // TxtGhodratKhNahaii2
            // 
            this.TxtGhodratKhNahaii2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtGhodratKhNahaii2.ForeColor = Color.Blue;
            this.TxtGhodratKhNahaii2.Location = new Point(626, 66);
            this.TxtGhodratKhNahaii2.Name = "TxtGhodratKhNahaii2";
            this.TxtGhodratKhNahaii2.Size = new Size(133, 24);
            this.TxtGhodratKhNahaii2.TabIndex = 252;
            this.TxtGhodratKhNahaii2.Text = "0";
            // 
            // label60
            // 
            this.label60.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Shabnam", 9.25F);
            this.label60.ForeColor = Color.Black;
            this.label60.Location = new Point(683, 48);
            this.label60.Name = "label60";
            this.label60.Size = new Size(100, 18);
            this.label60.TabIndex = 251;
            this.label60.Text = "قدرت خرید نهایی";
            // 
            // label58
            // 
            this.label58.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label58.ForeColor = Color.Black;
            this.label58.Location = new Point(787, 72);
            this.label58.Name = "label58";
            this.label58.Size = new Size(52, 22);
            this.label58.TabIndex = 249;
            this.label58.Text = "100  *";
            // 
            // TxtSoudNaKhales1
            // 
            this.TxtSoudNaKhales1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSoudNaKhales1.BackColor = SystemColors.Window;
            this.TxtSoudNaKhales1.ForeColor = Color.Blue;
            this.TxtSoudNaKhales1.Location = new Point(294, 66);
            this.TxtSoudNaKhales1.Name = "TxtSoudNaKhales1";
            this.TxtSoudNaKhales1.ReadOnly = true;
            this.TxtSoudNaKhales1.Size = new Size(137, 24);
            this.TxtSoudNaKhales1.TabIndex = 246;
            this.TxtSoudNaKhales1.Text = "0";
            // 
            // label53
            // 
            this.label53.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.Font = new Font("Shabnam", 9.25F);
            this.label53.ForeColor = Color.Black;
            this.label53.Location = new Point(362, 48);
            this.label53.Name = "label53";
            this.label53.Size = new Size(72, 18);
            this.label53.TabIndex = 241;
            this.label53.Text = "سود ناخالص";
            // 
            // TxtSarmayeDToolDore1
            // 
            this.TxtSarmayeDToolDore1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtSarmayeDToolDore1.BackColor = SystemColors.Window;
            this.TxtSarmayeDToolDore1.ForeColor = Color.Blue;
            this.TxtSarmayeDToolDore1.Location = new Point(465, 66);
            this.TxtSarmayeDToolDore1.Name = "TxtSarmayeDToolDore1";
            this.TxtSarmayeDToolDore1.ReadOnly = true;
            this.TxtSarmayeDToolDore1.Size = new Size(140, 24);
            this.TxtSarmayeDToolDore1.TabIndex = 247;
            this.TxtSarmayeDToolDore1.Text = "0";
            // 
            // label54
            // 
            this.label54.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label54.ForeColor = Color.Black;
            this.label54.Location = new Point(841, 69);
            this.label54.Name = "label54";
            this.label54.Size = new Size(19, 22);
            this.label54.TabIndex = 242;
            this.label54.Text = "=";
            // 
            // label55
            // 
            this.label55.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.label55.ForeColor = Color.Black;
            this.label55.Location = new Point(437, 68);
            this.label55.Name = "label55";
            this.label55.Size = new Size(26, 22);
            this.label55.TabIndex = 243;
            this.label55.Text = ") /";
            // 
            // label56
            // 
            this.label56.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label56.AutoSize = true;
            this.label56.Font = new Font("Shabnam", 9.25F);
            this.label56.ForeColor = Color.Black;
            this.label56.Location = new Point(495, 48);
            this.label56.Name = "label56";
            this.label56.Size = new Size(111, 18);
            this.label56.TabIndex = 244;
            this.label56.Text = "سرمایه در طول دوره";
            // 
            // TxtBazdehi
            // 
            this.TxtBazdehi.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TxtBazdehi.BackColor = SystemColors.Window;
            this.TxtBazdehi.ForeColor = Color.Blue;
            this.TxtBazdehi.Location = new Point(862, 66);
            this.TxtBazdehi.Name = "TxtBazdehi";
            this.TxtBazdehi.ReadOnly = true;
            this.TxtBazdehi.Size = new Size(238, 24);
            this.TxtBazdehi.TabIndex = 248;
            this.TxtBazdehi.Text = "0";
            // 
            // label57
            // 
            this.label57.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Shabnam", 9.25F);
            this.label57.ForeColor = Color.Black;
            this.label57.Location = new Point(1061, 45);
            this.label57.Name = "label57";
            this.label57.Size = new Size(42, 18);
            this.label57.TabIndex = 245;
            this.label57.Text = "بازدهی";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = Color.Black;
            this.label44.Location = new Point(102, 52);
            this.label44.Name = "label44";
            this.label44.Size = new Size(110, 18);
            this.label44.TabIndex = 254;
            this.label44.Text = "تاریخ شروع قرارداد:";
            // 
            // TxtSdate
            // 
            this.TxtSdate.ForeColor = Color.MediumBlue;
            this.TxtSdate.Location = new Point(13, 49);
            this.TxtSdate.Mask = "0000/00/00";
            this.TxtSdate.Name = "TxtSdate";
            this.TxtSdate.RightToLeft = RightToLeft.No;
            this.TxtSdate.Size = new Size(84, 24);
            this.TxtSdate.TabIndex = 252;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = Color.Black;
            this.label45.Location = new Point(102, 82);
            this.label45.Name = "label45";
            this.label45.Size = new Size(105, 18);
            this.label45.TabIndex = 255;
            this.label45.Text = "تاریخ پایان قرارداد:";
            // 
            // TxtEdate
            // 
            this.TxtEdate.ForeColor = Color.MediumBlue;
            this.TxtEdate.Location = new Point(13, 79);
            this.TxtEdate.Mask = "0000/00/00";
            this.TxtEdate.Name = "TxtEdate";
            this.TxtEdate.RightToLeft = RightToLeft.No;
            this.TxtEdate.Size = new Size(84, 24);
            this.TxtEdate.TabIndex = 253;
            // 
            // calcDataSet1
            // 
            this.calcDataSet1.DataSetName = "CalcDataSet";
            this.calcDataSet1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // tblGharardadTableAdapter1
            // 
            this.tblGharardadTableAdapter1.ClearBeforeFill = true;
            // 
            // tblPaymentsCalcTableAdapter1
            // 
            this.tblPaymentsCalcTableAdapter1.ClearBeforeFill = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = Color.Black;
            this.label49.Location = new Point(422, 49);
            this.label49.Name = "label49";
            this.label49.Size = new Size(82, 18);
            this.label49.TabIndex = 258;
            this.label49.Text = "کــــد معاملاتی:";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = Color.Black;
            this.label50.Location = new Point(422, 79);
            this.label50.Name = "label50";
            this.label50.Size = new Size(45, 18);
            this.label50.TabIndex = 259;
            this.label50.Text = "تلفــــن:";
            // 
            // TxtKodBoursi
            // 
            this.TxtKodBoursi.ForeColor = Color.MediumBlue;
            this.TxtKodBoursi.Location = new Point(239, 46);
            this.TxtKodBoursi.Name = "TxtKodBoursi";
            this.TxtKodBoursi.Size = new Size(184, 24);
            this.TxtKodBoursi.TabIndex = 260;
            // 
            // TxtTel
            // 
            this.TxtTel.ForeColor = Color.MediumBlue;
            this.TxtTel.Location = new Point(239, 76);
            this.TxtTel.Name = "TxtTel";
            this.TxtTel.Size = new Size(184, 24);
            this.TxtTel.TabIndex = 260;
            // 
            // LblFormName
            // 
            this.LblFormName.BackColor = Color.LightCyan;
            this.LblFormName.Dock = DockStyle.Top;
            this.LblFormName.Font = new Font("Shabnam", 13F, FontStyle.Bold);
            this.LblFormName.Location = new Point(0, 0);
            this.LblFormName.Name = "LblFormName";
            this.LblFormName.Size = new Size(1182, 31);
            this.LblFormName.TabIndex = 261;
            this.LblFormName.Text = "وضعیت سبـــد سهامداران";
            this.LblFormName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mandeKhTableAdapter1
            // 
            this.mandeKhTableAdapter1.ClearBeforeFill = true;
            // 
            // mandeNaghdiTableAdapter1
            // 
            this.mandeNaghdiTableAdapter1.ClearBeforeFill = true;
            // 
            // BtnSarchPerson2
            // 
            this.BtnSarchPerson2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnSarchPerson2.BackgroundImage = global::Saham.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson2.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnSarchPerson2.Cursor = Cursors.Hand;
            this.BtnSarchPerson2.FlatAppearance.BorderSize = 0;
            this.BtnSarchPerson2.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 192, 128);
            this.BtnSarchPerson2.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 255, 128);
            this.BtnSarchPerson2.FlatStyle = FlatStyle.Flat;
            this.BtnSarchPerson2.Font = new Font("Shabnam", 11F);
            this.BtnSarchPerson2.ForeColor = Color.Black;
            this.BtnSarchPerson2.Location = new Point(748, 51);
            this.BtnSarchPerson2.Name = "BtnSarchPerson2";
            this.BtnSarchPerson2.Size = new Size(29, 27);
            this.BtnSarchPerson2.TabIndex = 240;
            this.BtnSarchPerson2.UseVisualStyleBackColor = false;
            this.BtnSarchPerson2.Click += new EventHandler(this.BtnSarchPerson2_Click);
            // 
            // BtnKh
            // 
            this.BtnKh.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnKh.Location = new Point(615, 40);
            this.BtnKh.Name = "BtnKh";
            this.BtnKh.Size = new Size(100, 27);
            this.BtnKh.TabIndex = 243;
            this.BtnKh.Text = "خرید";
            this.BtnKh.UseVisualStyleBackColor = true;
            this.BtnKh.Click += new EventHandler(this.BtnKh_Click);
            // 
            // BtnFr
            // 
            this.BtnFr.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnFr.Location = new Point(510, 40);
            this.BtnFr.Name = "BtnFr";
            this.BtnFr.Size = new Size(100, 27);
            this.BtnFr.TabIndex = 244;
            this.BtnFr.Text = "فروش";
            this.BtnFr.UseVisualStyleBackColor = true;
            this.BtnFr.Click += new EventHandler(this.BtnFr_Click);
            // 
            // BtnKhAvval
            // 
            this.BtnKhAvval.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnKhAvval.Location = new Point(615, 70);
            this.BtnKhAvval.Name = "BtnKhAvval";
            this.BtnKhAvval.Size = new Size(100, 27);
            this.BtnKhAvval.TabIndex = 245;
            this.BtnKhAvval.Text = "موجودی اول دوره";
            this.BtnKhAvval.UseVisualStyleBackColor = true;
            this.BtnKhAvval.Click += new EventHandler(this.BtnKhAvval_Click);
            // 
            // BtnDarPar
            // 
            this.BtnDarPar.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BtnDarPar.Location = new Point(510, 70);
            this.BtnDarPar.Name = "BtnDarPar";
            this.BtnDarPar.Size = new Size(100, 27);
            this.BtnDarPar.TabIndex = 246;
            this.BtnDarPar.Text = "واریز و برداشت";
            this.BtnDarPar.UseVisualStyleBackColor = true;
            this.BtnDarPar.Click += new EventHandler(this.BtnDarPar_Click);
            // 
            // tblPaymentsTableAdapter1
            // 
            this.tblPaymentsTableAdapter1.ClearBeforeFill = true;
            // 
            // portAfradTableAdapter
            // 
            this.portAfradTableAdapter.ClearBeforeFill = true;
            // 
            // portAfradGroupTableAdapter
            // 
            this.portAfradGroupTableAdapter.ClearBeforeFill = true;
            // 
            // tblDetailsTableAdapter1
            // 
            this.tblDetailsTableAdapter1.ClearBeforeFill = true;
            // 
            // sumKhFrNaghdiTableAdapter1
            // 
            this.sumKhFrNaghdiTableAdapter1.ClearBeforeFill = true;
            // 
            // TxtKhSumRow
            // 
            this.TxtKhSumRow.BackColor = Color.White;
            this.TxtKhSumRow.ForeColor = Color.RoyalBlue;
            this.TxtKhSumRow.Location = new Point(483, 5);
            this.TxtKhSumRow.Name = "TxtKhSumRow";
            this.TxtKhSumRow.ReadOnly = true;
            this.TxtKhSumRow.Size = new Size(110, 24);
            this.TxtKhSumRow.TabIndex = 244;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = Color.Transparent;
            this.label63.ForeColor = Color.DimGray;
            this.label63.Location = new Point(592, 8);
            this.label63.Margin = new Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new Size(66, 18);
            this.label63.TabIndex = 243;
            this.label63.Text = "جمع خرید:";
            // 
            // TxtFrSumRow
            // 
            this.TxtFrSumRow.BackColor = Color.White;
            this.TxtFrSumRow.ForeColor = Color.RoyalBlue;
            this.TxtFrSumRow.Location = new Point(298, 5);
            this.TxtFrSumRow.Name = "TxtFrSumRow";
            this.TxtFrSumRow.ReadOnly = true;
            this.TxtFrSumRow.Size = new Size(110, 24);
            this.TxtFrSumRow.TabIndex = 246;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = Color.Transparent;
            this.label64.ForeColor = Color.DimGray;
            this.label64.Location = new Point(407, 8);
            this.label64.Margin = new Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new Size(73, 18);
            this.label64.TabIndex = 245;
            this.label64.Text = "جمع فروش:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = Color.Purple;
            this.label65.Location = new Point(64, 60);
            this.label65.Name = "label65";
            this.label65.Size = new Size(153, 18);
            this.label65.TabIndex = 261;
            this.label65.Text = "مانده سهام موجود در پورتفو";
            // 
            // FrmPortAfrad
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.MintCream;
            this.ClientSize = new Size(1182, 634);
            this.Controls.Add(this.LblFormName);
            this.Controls.Add(this.TxtTel);
            this.Controls.Add(this.TxtKodBoursi);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.TxtSdate);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.TxtEdate);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.BtnSarchPerson2);
            this.Controls.Add(this.BtnKh);
            this.Controls.Add(this.BtnFr);
            this.Controls.Add(this.BtnKhAvval);
            this.Controls.Add(this.BtnDarPar);
            this.Controls.Add(this.TxtName);
            this.Controls.Add(this.label2);
            this.Font = new Font("Shabnam", 9.25F);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmPortAfrad";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "وضعیت سبـــد سهامداران";
            this.Load += new EventHandler(this.FrmPortAfrad_Load);
            this.KeyDown += new KeyEventHandler(this.FrmPortAfrad_KeyDown);
            ((ISupportInitialize)(this.dataGridView3)).EndInit();
            ((ISupportInitialize)(this.portAfradBindingSource)).EndInit();
            ((ISupportInitialize)(this.sahamDBDataSet)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            ((ISupportInitialize)(this.portAfradGroupBindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.tblPaymentsBindingSource)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((ISupportInitialize)(this.calcDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
