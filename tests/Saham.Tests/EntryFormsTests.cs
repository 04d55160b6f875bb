/*
 * Tests FrmPortAfrad and the forms it opens, for one seeded person with a contract and two
 * symbols, فولاد priced at 5,000. The constructor shows the portfolio and searches for the person.
 * Enter fills and saves an entry form, EditFirstTrade opens the first trade's edit form through
 * the grid, and Trade reads the first trade row. Each test registers its watcher before the click
 * that shows a form, and re-runs Search where the portfolio must reload. It then checks grid
 * cells, total boxes and the TblDetails, TblPayments or TblPerson rows.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using Saham.Base;
using Saham.Mohasebeh;
using Xunit;

namespace Saham.Tests
{
    public class EntryFormsTests
    {
        private readonly TestDb db = new TestDb();
        private readonly long foulad;
        private readonly FrmPortAfrad frm;

        public EntryFormsTests()
        {
            long person = db.Person("علی رضایی", "ABC1");
            // The contract spans the whole of 1405, with 100,000,000 as GhodratKharidAval and 20
            // as karmozd; the person gets id 1.
            db.Contract(person, "1405/01/01", "1405/12/29", 0, 100000000, 20);
            foulad = db.Namad("فولاد", 5000);
            db.Namad("خودرو", 2000);
            frm = new FrmPortAfrad();
            // PersonID is set before Show, since Show runs the form's Load.
            frm.PersonID = -1;
            Ui.Show(frm);
            Search();
        }

        private void Search()
        {
            Ui.PickPerson("علی");
            // BtnSarchPerson2_Click opens the person dialog that PickPerson waits for, and the
            // portfolio then reloads for the picked person.
            Ui.Call(frm, "BtnSarchPerson2_Click");
        }

        /// <summary>
        /// Fills the entry form as a user does, person and symbol picked, and saves it.
        /// </summary>
        private void Enter(FrmKhFrAdd entry, string tedad, string price, string priceB = null)
        {
            Ui.PickPerson("علی");
            Ui.Call(entry, "BtnSarchPerson_Click");
            Ui.Get<ComboBox>(entry, "CmbNamad").SelectedValue = (int)foulad;
            Ui.Get<TextBox>(entry, "TxtTedad").Text = tedad;
            Ui.Get<TextBox>(entry, "TxtPriceKol").Text = price;
            if (priceB != null)
                Ui.Get<TextBox>(entry, "TxtPriceB").Text = priceB;
            Ui.Call(entry, "BtnSave_Click");
        }

        /// <summary>
        /// Clicks the first trade's "ویرایش" button and hands the form it opens to edit.
        /// </summary>
        private void EditFirstTrade<T>(System.Action<T> edit) where T : Form
        {
            DataGridView trades = Ui.Get<DataGridView>(frm, "dataGridView3");
            trades.CurrentCell = trades.Rows[0].Cells["BtnEdit"];
            Ui.OnDialog(edit);
            // Ui.Call passes null for sender and event arguments, so the handler finds the row and
            // the edit button through the CurrentCell set above.
            Ui.Call(frm, "dataGridView3_CellContentClick");
        }

        private string Trade(string column)
        {
            return Ui.Cell(Ui.Get<DataGridView>(frm, "dataGridView3"), 0, column);
        }

        [Fact]
        public void ABuyEnteredEditedAndDeletedShowsInThePortfolio()
        {
            Ui.OnDialog<FrmKhFrAdd>(k => Enter(k, "1000", "4000000"));
            Ui.Get<Button>(frm, "BtnKh").PerformClick();
            // The portfolio is searched again after the entry form closes, so that its grids show
            // the new trade.
            Search();
            Assert.Equal("1000 4,000,000", Trade("tedadKhDataGridViewTextBoxColumn") + " " + Trade("priceKhDataGridViewTextBoxColumn"));
            Assert.Equal("1,000", Ui.Cell(Ui.Get<DataGridView>(frm, "dataGridView1"), 0, "MandeTedad"));

            string shown = null;
            EditFirstTrade<FrmKhFrAdd>(k =>
            {
                shown = Ui.Get<TextBox>(k, "TxtTedad").Text + " " + Ui.Get<ComboBox>(k, "CmbNamad").Text;
                Ui.Get<TextBox>(k, "TxtTedad").Text = "1200";
                Ui.Get<TextBox>(k, "TxtPriceKol").Text = "4800000";
                Ui.Call(k, "BtnSave_Click");
            });

            // The edit form opens filled with the saved count and symbol.
            Assert.Equal("1000 فولاد", shown);
            Assert.Equal("1200 4,800,000", Trade("tedadKhDataGridViewTextBoxColumn") + " " + Trade("priceKhDataGridViewTextBoxColumn"));
            // Editing rewrites the one TblDetails row instead of adding a second.
            Assert.Equal(new[] { "1|1200|0|4800000|0" }, db.Rows("SELECT FkPersonID, TedadKh, TedadFr, PriceKh, IsAvval FROM TblDetails"));
            DataGridView holdings = Ui.Get<DataGridView>(frm, "dataGridView1");
            Assert.Equal("1,200", Ui.Cell(holdings, 0, "MandeTedad"));
            // With no payments, both cash figures equal minus the 4,800,000 cost of the buy.
            Assert.Equal("-4,800,000 -4,800,000", Ui.Get<TextBox>(frm, "TxtMandeSandough").Text + " " + Ui.Get<TextBox>(frm, "TxtGhodratKhNahaii").Text);

            DataGridView trades = Ui.Get<DataGridView>(frm, "dataGridView3");
            trades.CurrentCell = trades.Rows[0].Cells["BtnDel"];
            // Any newly shown form is taken as the delete confirmation and answered Yes.
            Ui.OnDialog<Form>(box => box.DialogResult = DialogResult.Yes);
            Ui.Call(frm, "dataGridView3_CellContentClick");

            Assert.Empty(db.Rows("SELECT * FROM TblDetails"));
            Assert.Equal(0, holdings.RowCount);
            Assert.Equal("0 0", Ui.Get<TextBox>(frm, "TxtMandeSandough").Text + " " + Ui.Get<TextBox>(frm, "TxtGhodratKhNahaii").Text);
            frm.Dispose();
        }

        [Fact]
        public void ASaleEnteredAndThenEditedShowsInThePortfolio()
        {
            Ui.OnDialog<FrmFr>(f => Enter(f, "400", "2000000", "5000"));
            Ui.Get<Button>(frm, "BtnFr").PerformClick();
            Search();
            // The figures agree, 400 × 5,000 = 2,000,000, as do the edited ones below, 300 × 5,200
            // = 1,560,000.
            Assert.Equal("400 2,000,000 5,000", Trade("tedadFrDataGridViewTextBoxColumn") + " " + Trade("priceFrDataGridViewTextBoxColumn") + " " + Trade("PriceBColumn"));

            EditFirstTrade<FrmFr>(f =>
            {
                Ui.Get<TextBox>(f, "TxtTedad").Text = "300";
                Ui.Get<TextBox>(f, "TxtPriceKol").Text = "1560000";
                Ui.Get<TextBox>(f, "TxtPriceB").Text = "5200";
                Ui.Call(f, "BtnSave_Click");
            });

            Assert.Equal("300 1,560,000 5,200", Trade("tedadFrDataGridViewTextBoxColumn") + " " + Trade("priceFrDataGridViewTextBoxColumn") + " " + Trade("PriceBColumn"));
            // A sale writes only TedadFr, PriceFr and PriceB, leaving TedadKh and PriceKh at 0.
            Assert.Equal(new[] { "0|300|0|1560000|5200" }, db.Rows("SELECT TedadKh, TedadFr, PriceKh, PriceFr, PriceB FROM TblDetails"));
            frm.Dispose();
        }

        [Fact]
        public void AnEntryWithoutSymbolOrWithAnEmptyOrOutOfRangeAmountIsRefused()
        {
            List<string> messages = null;
            Ui.OnDialog<FrmKhFrAdd>(k =>
            {
                messages = Ui.MessageBoxes();
                Ui.PickPerson("علی");
                Ui.Call(k, "BtnSarchPerson_Click");
                // The first save has no symbol; the second has a symbol but no count or amount.
                Ui.Call(k, "BtnSave_Click");
                Ui.Get<ComboBox>(k, "CmbNamad").SelectedValue = (int)foulad;
                Ui.Call(k, "BtnSave_Click");
                // 10,004,000,000 is above int's maximum of 2,147,483,647 and is refused with the
                // same message as a missing count.
                Ui.Get<TextBox>(k, "TxtTedad").Text = "10004000000";
                Ui.Get<TextBox>(k, "TxtPriceKol").Text = "4000000";
                Ui.Call(k, "BtnSave_Click");
            });
            Ui.Get<Button>(frm, "BtnKh").PerformClick();

            Assert.Equal(new[] { ".سهامدار و نماد را انتخاب کنید", ".تعداد یا مبلغ وارد نشده است", ".تعداد یا مبلغ وارد نشده است" }, messages);
            Assert.Empty(db.Rows("SELECT * FROM TblDetails"));
            frm.Dispose();
        }

        [Fact]
        public void APaymentEnteredFromThePortfolioIsRecorded()
        {
            Ui.OnDialog<FrmDaryaftPardakht>(d =>
            {
                Ui.MessageBoxes();
                // Only the name and amount are set. The row shows the form saved it with type
                // "واریز به کد" and the amount in PayBes.
                Ui.Get<ComboBox>(d, "CmbName").Text = "علی رضایی";
                Ui.Get<TextBox>(d, "TxtMablagh").Text = "5000000";
                Ui.Call(d, "BtnSave_Click");
            });
            Ui.Get<Button>(frm, "BtnDarPar").PerformClick();

            Assert.Equal(new[] { "1|0|5000000|واریز به کد" }, db.Rows("SELECT FkPersonID, PayBed, PayBes, PayType FROM TblPayments"));
            frm.Dispose();
        }

        [Fact]
        public void AnOpeningBalanceCountsInTheProfitFigure()
        {
            string caption = null;
            Ui.OnDialog<FrmKhFrAvval>(k =>
            {
                caption = k.LblKhFr.Text;
                Ui.Get<MaskedTextBox>(k, "TxtDate").Text = "1405/01/01";
                Enter(k, "500", "2000000");
            });
            Ui.Get<Button>(frm, "BtnKhAvval").PerformClick();
            Search();

            Assert.Equal("موجودی سهم اول دوره", caption);
            // The value is 500 shares × 5,000 = 2,500,000, and the profit is that less the
            // 2,000,000 entered, which gives 500,000.
            Assert.Equal("2,500,000", Ui.Get<TextBox>(frm, "TxtArzeshSaham").Text);
            Assert.Equal("500,000", Ui.Get<TextBox>(frm, "TxtSoudKhFr").Text);
            // Held before the period, the opening balance cost no cash.
            Assert.Equal("0 0", Ui.Get<TextBox>(frm, "TxtMandeSandough").Text + " " + Ui.Get<TextBox>(frm, "TxtGhodratKhNahaii").Text);
            Assert.Equal(new[] { "-1" }, db.Rows("SELECT IsAvval FROM TblDetails"));
            frm.Dispose();
        }

        [Fact]
        public void SettlingAPersonRemovesThemFromTheDebtorsList()
        {
            // Moving the contract's end to yesterday puts the person on the debtors list before
            // settling.
            db.Exec("UPDATE TblGharardad SET Edate = @p0", Ui.Day(-1));
            Assert.Equal(1, Ui.Get<DataGridView>(Ui.Show(new FrmBedehkaran()), "dataGridView1").RowCount);

            // The date form is saved as it opens; the TblPerson check below shows that it records
            // today.
            Ui.OnDialog<FrmTarikhTasvieh>(t => Ui.Call(t, "BtnSave_Click"));
            Ui.Call(frm, "BtnTasvieh_Click");

            Assert.Equal(new[] { "-1|" + Ui.Day(0) }, db.Rows("SELECT IsTasvieh, TasviehDate FROM TblPerson"));
            Assert.Equal(0, Ui.Get<DataGridView>(Ui.Show(new FrmBedehkaran()), "dataGridView1").RowCount);
            frm.Dispose();
        }

        /// <summary>
        /// The print form's lines, and the number of pages its document draws for the preview.
        /// </summary>
        private static string Printed(FrmPrintPage page)
        {
            List<string> lines = new List<string>();
            foreach (string[] line in Ui.Result<List<string[]>>(page, "Lines"))
                lines.Add(string.Join(" ", line).Trim());
            PrintDocument document = Ui.Get<PrintDocument>(page, "printDocument1");
            PreviewPrintController preview = new PreviewPrintController();
            // The preview controller draws the pages into memory rather than to a printer, so
            // GetPreviewPageInfo gives one entry per page drawn.
            document.PrintController = preview;
            document.Print();
            return string.Join(" / ", lines) + " : " + preview.GetPreviewPageInfo().Length;
        }

        [Fact]
        public void BothPrintPagesShowThePersonsRowsAndTheTotal()
        {
            db.Trade(1, foulad, "1405/02/01", 1000, 4000000, 0, 0);
            // One buy of 1,000 for 4,000,000 and one sale of 400 for 2,000,000 are seeded
            // directly, then loaded by Search.
            db.Trade(1, foulad, "1405/05/01", 0, 0, 400, 2000000);
            Search();
            string holdings = null, trades = null;
            Ui.OnDialog<FrmPortAfradPrint1>(p => holdings = Printed(p));
            Ui.Get<Button>(frm, "BtnPrint1").PerformClick();
            Ui.OnDialog<FrmPortAfradPrint2>(p => trades = Printed(p));
            // The tab is switched before BtnPrint2 is clicked, since PerformClick raises Click
            // only for a button that can be selected.
            Ui.Get<TabControl>(frm, "tabControl1").SelectedIndex = 1;
            Ui.Get<Button>(frm, "BtnPrint2").PerformClick();

            // Holdings are 1,000 − 400 = 600 shares at 5,000, which is 3,000,000 in all, and each
            // print fits on one page.
            Assert.Equal("فولاد 600 5,000 3,000,000 / ارزش کل:   3,000,000 : 1", holdings);
            Assert.Equal("1405/02/01 فولاد 1,000 4,000,000 0 0 / 1405/05/01 فولاد 0 0 400 2,000,000 / جمع:   4,000,000  2,000,000 : 1", trades);
            frm.Dispose();
        }
    }
}
