/*
 * Tests the per-person portfolio form against a small seeded database. Each test opens the form,
 * picks a person and clicks the search button. The test then reads the holdings grid and text
 * boxes through the Ui helpers. The constructor seeds the same data for every test. That data is a
 * contracted person with two symbols, three trades and three payments, plus a person with no
 * contract.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Saham.Base;
using Xunit;

namespace Saham.Tests
{
    public class PortAfradTests
    {
        private readonly TestDb db = new TestDb();
        private readonly FrmPortAfrad frm;

        public PortAfradTests()
        {
            // Only this person gets a contract, trades and payments. The second person exists to
            // hit the no-contract path.
            long person = db.Person("علی رضایی", "ABC1");
            db.Person("بی قرارداد", "NONE");
            db.Contract(person, "1405/01/01", "1405/12/29", 50000000, 100000000, 20);
            long foulad = db.Namad("فولاد", 5000);
            long khodro = db.Namad("خودرو", 2000);
            db.Trade(person, foulad, "1405/02/01", 1000, 4000000, 0, 0);
            db.Trade(person, foulad, "1405/05/01", 0, 0, 400, 2000000);
            db.Trade(person, khodro, "1405/03/15", 2000, 3000000, 0, 0);
            // This deposit is dated before the contract start, and TxtBes shows only the
            // 20,000,000 deposit inside the period.
            db.Payment(person, "1404/12/01", 0, 1000000, "واریز به کد");
            db.Payment(person, "1405/01/10", 0, 20000000, "واریز به کد");
            db.Payment(person, "1405/06/01", 5000000, 0, "برداشت از کد");
            frm = new FrmPortAfrad();
            // The same -1 that the main window passes in, checked in StartTests.
            frm.PersonID = -1;
        }

        private string Text(string box)
        {
            return Ui.Get<TextBox>(frm, box).Text;
        }

        [Fact]
        public void ShowsHoldingsValuesPaymentsAndPeriodResultsOfThePickedPerson()
        {
            Ui.Show(frm);
            Ui.PickPerson("علی");
            Ui.Call(frm, "BtnSarchPerson2_Click");

            DataGridView holdings = Ui.Get<DataGridView>(frm, "dataGridView1");
            Assert.Equal("2", Text("TxtGroupTedad"));
            Assert.Equal("600", Ui.Cell(holdings, 1, "MandeTedad"));
            // 4,000,000 paid for 1,000 shares gives 4,000 a share.
            Assert.Equal("4,000", Ui.Cell(holdings, 1, "SarBSar"));
            // The 600 shares left times the symbol's price of 5,000.
            Assert.Equal("3,000,000", Ui.Cell(holdings, 1, "Arzesh"));
            // 3,000,000 plus 2,000 shares times 2,000 for the second symbol.
            Assert.Equal("7,000,000", Text("TxtArzeshSaham"));
            // Deposits of 21,000,000 minus 5,000,000 withdrawn, minus 7,000,000 of buys, plus
            // 2,000,000 of sales.
            Assert.Equal("11,000,000", Text("TxtMandeSandough"));
            Assert.Equal("2,000,000", Text("TxtSoudKhFr"));
            // The 2,000,000 sale minus 400 shares at 4,000 cost.
            Assert.Equal("400,000", Text("TxtSabadGardan"));
            Assert.Equal("5,000,000", Text("TxtBed"));
            Assert.Equal("20,000,000", Text("TxtBes"));
            // Equals the sum of the contract's three amounts, 50,000,000 + 100,000,000 +
            // 20,000,000.
            Assert.Equal("170,000,000", Text("TxtSarmayeDToolDore"));
            Assert.Equal("11,000,000", Text("TxtGhodratKhNahaii"));
            Assert.Equal("23,000,000", Text("TxtSarmayeEnDore"));
            // Matches 23,000,000 minus 170,000,000.
            Assert.Equal("-147,000,000", Text("TxtSoudNaKhales"));
            Assert.Equal("-92", Text("TxtBazdehi"));

            // The trades tab's filter narrows that tab alone.
            Ui.Get<TextBox>(frm, "TxtFltrDate").Text = "/05/";
            Ui.PickPerson("علی");
            Ui.Call(frm, "BtnSarchPerson2_Click");
            // Cash still counts all trades although the filter keeps only the fifth-month sale.
            Assert.Equal("11,000,000", Text("TxtMandeSandough"));
            frm.Dispose();
        }

        [Fact]
        public void ShowsThePickedPersonsTradingCode()
        {
            Ui.Show(frm);
            Ui.PickPerson("علی");
            Ui.Call(frm, "BtnSarchPerson2_Click");

            Assert.Equal("ABC1", Text("TxtKodBoursi"));
            frm.Dispose();
        }

        [Fact]
        public void EditingKeysReachTheTextBoxes()
        {
            Ui.Show(frm);
            TextBox date = Ui.Get<TextBox>(frm, "TxtFltrDate");
            date.Text = "1405/02";
            date.Select(0, 0);
            // Moving from position 0 to 1 means Delete removes the '4', not the '1'.
            Ui.Key(date, Keys.Right);
            Ui.Key(date, Keys.Delete);

            Assert.Equal("105/02", date.Text);
            frm.Dispose();
        }

        [Fact]
        public void APersonWithoutAContractIsToldAndTheFormCloses()
        {
            List<string> messages = null;
            bool closed = false;
            // The callback runs while the modal dialog is open, so the test can act on the live
            // form.
            Ui.OnDialog<FrmPortAfrad>(f =>
            {
                // Captures every message box shown from here on.
                messages = Ui.MessageBoxes();
                Ui.PickPerson("بی قرارداد");
                Ui.Call(f, "BtnSarchPerson2_Click");
                // The form must hide itself after the message.
                closed = !f.Visible;
            });

            frm.ShowDialog();
            Assert.True(closed);
            Assert.Equal(new[] { ".هیچ قراردادی برای این عضو ثبت نشده است" }, messages);
            frm.Dispose();
        }
    }
}
