/*
 * Tests startup behaviour. It checks that the database file is created from the schema only when
 * absent. It checks that each main-window button opens its own dialog form. It also checks that
 * the market grid lists the seeded symbols with their prices.
 */
using System.IO;
using System.Windows.Forms;
using Saham.Base;
using Saham.Classes;
using Saham.Mohasebeh;
using Xunit;

namespace Saham.Tests
{
    public class StartTests
    {
        private readonly TestDb db = new TestDb();

        [Fact]
        public void AMissingDatabaseIsMadeFromTheSchemaAndAnExistingOneIsKept()
        {
            File.Delete(db.Path);
            Db.CreateIfMissing();
            db.Person("علی", "A1");
            // A second call must leave the row just inserted in place.
            Db.CreateIfMissing();

            Assert.Equal(new[] { "علی" }, db.Rows("SELECT PName FROM TblPerson"));
        }

        [Fact]
        public void TheMainWindowOpensEachFormThatNoOtherFormOpens()
        {
            FrmMain main = Ui.Show(new FrmMain());
            string opened = "";
            int personID = 0;
            // Each OnDialog handler records the form it sees, so the joined string also proves the
            // click order.
            Ui.OnDialog<FrmPortAfrad>(f => { personID = f.PersonID; opened += "FrmPortAfrad "; });
            Ui.Get<Button>(main, "BtnPortAfrad").PerformClick();
            Ui.OnDialog<FrmDaryaftPardakht>(f => opened += "FrmDaryaftPardakht ");
            Ui.Get<Button>(main, "BtnDaryaftPardakht").PerformClick();
            Ui.OnDialog<FrmBedehkaran>(f => opened += "FrmBedehkaran ");
            Ui.Get<Button>(main, "BtnBedehkaran").PerformClick();
            Ui.OnDialog<FrmEkhtarPayan>(f => opened += "FrmEkhtarPayan ");
            Ui.Get<Button>(main, "BtnEkhtarPayan").PerformClick();
            Ui.OnDialog<FrmTestiiiiii>(f => opened += "FrmTestiiiiii");
            Ui.Get<Button>(main, "BtnTestiiiiii").PerformClick();

            Assert.Equal("FrmPortAfrad FrmDaryaftPardakht FrmBedehkaran FrmEkhtarPayan FrmTestiiiiii", opened);
            // The main window opens the portfolio form with PersonID -1.
            Assert.Equal(-1, personID);
            main.Dispose();
        }

        [Fact]
        public void TheMarketWatchGridShowsSymbolsWithTheirMarketData()
        {
            db.Namad("فولاد", 5000);
            // A symbol with no price, whose cell is empty, gives the double space in the expected
            // string.
            db.Namad("خودرو", null);
            FrmTestiiiiii frm = Ui.Show(new FrmTestiiiiii());
            DataGridView grid = Ui.Get<DataGridView>(frm, "dataGridView1");

            Assert.Equal(2, grid.RowCount);
            // The second-seeded symbol is row 0, so the grid does not keep insertion order.
            Assert.Equal("خودرو  | فولاد 5000", Ui.Cell(grid, 0, "namadNameDataGridViewTextBoxColumn") + " " + Ui.Cell(grid, 0, "payaniMeghdarDataGridViewTextBoxColumn")
                + " | " + Ui.Cell(grid, 1, "namadNameDataGridViewTextBoxColumn") + " " + Ui.Cell(grid, 1, "payaniMeghdarDataGridViewTextBoxColumn"));
            frm.Dispose();
        }
    }
}
