/*
 * Tests the two contract lists, FrmBedehkaran and FrmEkhtarPayan, against contracts dated relative
 * to today. Contract seeds a person with one contract and, when settled is set, sets IsTasvieh to
 * -1. Names reads the grid back as a space-separated list of names. Each test checks which people
 * appear, the TxtTedad count and, for FrmEkhtarPayan, the DayCount column.
 */
using System.Windows.Forms;
using Saham.Mohasebeh;
using Xunit;

namespace Saham.Tests
{
    public class ContractListTests
    {
        private readonly TestDb db = new TestDb();

        private void Contract(string name, int startDays, int endDays, bool settled = false)
        {
            long person = db.Person(name, name);
            db.Contract(person, Ui.Day(startDays), Ui.Day(endDays));
            if (settled)
                db.Exec("UPDATE TblPerson SET IsTasvieh = -1 WHERE PersonID = @p0", person);
        }

        private static string Names(DataGridView grid)
        {
            string names = "";
            for (int i = 0; i < grid.RowCount; i++)
                names += Ui.Cell(grid, i, "pNameDataGridViewTextBoxColumn") + " ";
            return names.Trim();
        }

        [Fact]
        public void BedehkaranListsOpenContractsEndedByTodayAndByTheTypedDate()
        {
            // Only A is open and ended by today: B has ended but has IsTasvieh set, and C and D
            // end in 30 and 5 days.
            Contract("A", -100, -10);
            Contract("B", -100, -10, true);
            Contract("C", -100, 30);
            Contract("D", -100, 5);
            FrmBedehkaran frm = Ui.Show(new FrmBedehkaran());
            DataGridView grid = Ui.Get<DataGridView>(frm, "dataGridView1");
            Assert.Equal("A", Names(grid));
            Assert.Equal("1", Ui.Get<TextBox>(frm, "TxtTedad").Text);

            // Typing today+10 and clicking button1 moves the cut-off, so D, ending in 5 days,
            // joins while C, ending in 30, stays out.
            Ui.Get<TextBox>(frm, "TxtEdate").Text = Ui.Day(10);
            Ui.Get<Button>(frm, "button1").PerformClick();

            Assert.Equal("A D", Names(grid));
            Assert.Equal("2", Ui.Get<TextBox>(frm, "TxtTedad").Text);
            frm.Dispose();
        }

        [Fact]
        public void BothListsTakeOnlyAPersonsLatestContract()
        {
            long person = db.Person("A", "A");
            db.Contract(person, Ui.Day(-400), Ui.Day(-40));
            // The later contract ends in 300 days, so the earlier one, ended 40 days ago, must not
            // put A on the debtors list.
            db.Contract(person, Ui.Day(-39), Ui.Day(300));
            DataGridView debtors = Ui.Get<DataGridView>(Ui.Show(new FrmBedehkaran()), "dataGridView1");
            DataGridView due = Ui.Get<DataGridView>(Ui.Show(new FrmEkhtarPayan()), "dataGridView1");

            Assert.Equal(0, debtors.RowCount);
            Assert.Equal("A 300", Names(due) + " " + Ui.Cell(due, 0, "DayCount"));
            debtors.FindForm().Dispose();
            due.FindForm().Dispose();
        }

        [Fact]
        public void EkhtarPayanShowsDaysLeftAndKeepsThoseDueWithinTheDaysTyped()
        {
            Contract("A", -100, -5);
            Contract("B", -100, 3);
            Contract("C", -100, 20);
            Contract("D", 10, 40);
            Contract("E", -100, 1, true);
            FrmEkhtarPayan frm = Ui.Show(new FrmEkhtarPayan());
            DataGridView grid = Ui.Get<DataGridView>(frm, "dataGridView1");
            Assert.Equal("A B C", Names(grid));
            Assert.Equal("3", Ui.Get<TextBox>(frm, "TxtTedad").Text);
            Assert.Equal(new[] { "-5", "3", "20" }, new[] { Ui.Cell(grid, 0, "DayCount"), Ui.Cell(grid, 1, "DayCount"), Ui.Cell(grid, 2, "DayCount") });

            // Setting the text alone refilters, with no button. A, with −5 days left, stays while
            // C, with 20, is dropped.
            Ui.Get<TextBox>(frm, "TxtDays").Text = "10";

            Assert.Equal("A B", Names(grid));
            frm.Dispose();
        }
    }
}
