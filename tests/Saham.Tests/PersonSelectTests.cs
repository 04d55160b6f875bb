/*
 * Tests FrmPersonSelect on three seeded people. Typing into its filter boxes refilters the grid
 * and the LblTedad count. The double-click handler closes the form with DialogResult.OK and
 * exposes the picked row's PName, PersonID, KodBoursi1 and DarsadSabadGardan.
 */
using System.Windows.Forms;
using Saham.Base;
using Xunit;

namespace Saham.Tests
{
    public class PersonSelectTests
    {
        private readonly TestDb db = new TestDb();

        public PersonSelectTests()
        {
            db.Person("علی رضایی", "ABC1");
            db.Person("مریم احمدی", "MRY2");
            db.Person("رضا کریمی", "RZK3");
        }

        [Fact]
        public void FindsByNameAndByTradingCodeAndReturnsThePicked()
        {
            FrmPersonSelect frm = Ui.Show(new FrmPersonSelect());
            DataGridView grid = Ui.Get<DataGridView>(frm, "dataGridView1");

            frm.TxtNameFltr.Text = "رضا";
            // "رضا" matches both names that contain it, علی رضایی and رضا کریمی.
            Assert.Equal(2, grid.RowCount);

            frm.TxtKodBoursi.Text = "MRY";
            // The code filter alone decides: مریم احمدی is found even though the name box still
            // holds "رضا".
            Assert.Equal(1, grid.RowCount);
            Ui.Call(frm, "dataGridView1_CellContentDoubleClick");

            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("مریم احمدی", frm.PName);
            Assert.Equal(2, frm.PersonID);
            // 20 is the default darsad that TestDb.Person writes.
            Assert.Equal(20, frm.DarsadSabadGardan);
            frm.Dispose();
        }

        [Fact]
        public void CountFollowsTheNameFilter()
        {
            FrmPersonSelect frm = Ui.Show(new FrmPersonSelect());
            Label count = Ui.Get<Label>(frm, "LblTedad");
            Assert.Equal("3", count.Text);

            frm.TxtNameFltr.Text = "مریم";
            Assert.Equal("1", count.Text);
            frm.Dispose();
        }

        [Fact]
        public void ReturnsTheTradingCodeColumnAsKodBoursi1()
        {
            FrmPersonSelect frm = Ui.Show(new FrmPersonSelect());
            frm.TxtNameFltr.Text = "کریمی";
            Ui.Call(frm, "dataGridView1_CellContentDoubleClick");

            Assert.Equal("RZK3", frm.KodBoursi1);
            frm.Dispose();
        }

        [Fact]
        public void UnsearchableCharacterIsReportedAndNoneIsPickedFromAnEmptyList()
        {
            FrmPersonSelect frm = Ui.Show(new FrmPersonSelect());
            System.Collections.Generic.List<string> messages = Ui.MessageBoxes();
            frm.TxtNameFltr.Text = "[";
            // DoEvents lets the message-box watcher's timer run before the collected texts are
            // checked.
            Application.DoEvents();
            Assert.Contains(".كاراكتر غير قابل جستجو مي باشد", messages);

            frm.TxtNameFltr.Text = "نیست";
            // No row matches, so the double-click picks nothing and DialogResult stays None.
            Ui.Call(frm, "dataGridView1_CellContentDoubleClick");
            Assert.Equal(DialogResult.None, frm.DialogResult);
            frm.Dispose();
        }
    }
}
