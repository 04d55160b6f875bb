/*
 * Tests FrmBillAza as it is opened from FrmDaryaftPardakht's BtnBillAza. The shared seed gives two
 * people and three payments, and OnStatement opens the statement with the second person picked.
 * Each test then reads the grid and total boxes, or edits a row and checks TblPayments afterwards.
 */
using System.Windows.Forms;
using Saham.Base;
using Saham.Mohasebeh;
using Xunit;

namespace Saham.Tests
{
    public class BillAzaTests
    {
        private readonly TestDb db = new TestDb();

        /// <summary>
        /// Persons get ids 1 and 2 in insert order. Only the second person's two rows, a 10,000,000
        /// PayBes row and a 4,000,000 PayBed row, belong in the statement; the first person's
        /// payment must stay out.
        /// </summary>
        public BillAzaTests()
        {
            long a = db.Person("علی", "A1");
            long b = db.Person("مریم", "M2");
            db.Payment(a, "1405/01/05", 0, 9000000, "واریز به کد");
            db.Payment(b, "1405/02/01", 0, 10000000, "واریز به کد");
            db.Payment(b, "1405/03/01", 4000000, 0, "برداشت از کد");
        }

        /// <summary>
        /// Opens the statement from FrmDaryaftPardakht's button and runs act on it with Maryam picked.
        /// </summary>
        private static void OnStatement(System.Action<FrmBillAza> act)
        {
            FrmDaryaftPardakht payments = Ui.Show(new FrmDaryaftPardakht());
            // The watcher is set before the click because the click returns only once the
            // statement dialog is closed. PickPerson likewise waits for the person dialog that
            // BtnSarchPerson_Click opens.
            Ui.OnDialog<FrmBillAza>(f =>
            {
                Ui.PickPerson("مریم");
                Ui.Call(f, "BtnSarchPerson_Click");
                act(f);
            });
            Ui.Get<Button>(payments, "BtnBillAza").PerformClick();
            payments.Dispose();
        }

        [Fact]
        public void ListsThePersonsPaymentsWithTotals()
        {
            int rows = 0;
            string totals = null;
            OnStatement(f =>
            {
                rows = Ui.Get<DataGridView>(f, "dataGridView1").RowCount;
                totals = Ui.Get<TextBox>(f, "TxtBed").Text + " " + Ui.Get<TextBox>(f, "TxtBes").Text + " " + Ui.Get<TextBox>(f, "TxtMande").Text;
            });

            Assert.Equal(2, rows);
            // The totals trace as PayBed 4,000,000 and PayBes 10,000,000, giving a balance of
            // 10,000,000 − 4,000,000 = 6,000,000.
            Assert.Equal("4,000,000 10,000,000 6,000,000", totals);
        }

        [Fact]
        public void EditingAPaymentChangesThatRowUnderItsPersonAndNoOther()
        {
            string person = null, bed = null;
            OnStatement(f =>
            {
                DataGridView grid = Ui.Get<DataGridView>(f, "dataGridView1");
                // Row 1 is the second person's 4,000,000 PayBed row. The double-click handler gets
                // null arguments from Ui.Call, so it acts on this current cell.
                grid.CurrentCell = grid.Rows[1].Cells["payDateDataGridViewTextBoxColumn"];
                Ui.OnDialog<FrmDaryaftPardakht>(d =>
                {
                    person = Ui.Get<ComboBox>(d, "CmbName").Text;
                    Ui.MessageBoxes();
                    Ui.Get<TextBox>(d, "TxtMablagh").Text = "3000000";
                    Ui.Call(d, "BtnSave_Click");
                });
                Ui.Call(f, "dataGridView1_CellDoubleClick");
                bed = Ui.Get<TextBox>(f, "TxtBed").Text;
            });

            Assert.Equal("مریم", person);
            Assert.Equal("3,000,000", bed);
            Assert.Equal(new[] { "1|1405/01/05|0|9000000|واریز به کد", "2|1405/02/01|0|10000000|واریز به کد", "2|1405/03/01|3000000|0|برداشت از کد" },
                db.Rows("SELECT FkPersonID, PayDate, PayBed, PayBes, PayType FROM TblPayments ORDER BY SarmayehID"));
        }
    }
}
