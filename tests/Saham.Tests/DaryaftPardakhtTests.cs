/*
 * Tests saving payments in FrmDaryaftPardakht for a seeded person who has a 10,000,000 PayBes row
 * and one 4,000,000 buy. Save sets the type and amount and calls BtnSave_Click, and Rows reads
 * back only rows added after the seed. The collected message boxes show what was accepted or
 * refused.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Saham.Base;
using Xunit;

namespace Saham.Tests
{
    public class DaryaftPardakhtTests
    {
        private readonly TestDb db = new TestDb();
        private readonly FrmDaryaftPardakht frm;
        private readonly List<string> messages;

        public DaryaftPardakhtTests()
        {
            db.Person("علی", "A1");
            long p2 = db.Person("مریم", "M2");
            db.Payment(p2, "1405/01/01", 0, 10000000, "واریز به کد");
            db.Trade(p2, db.Namad("فولاد", 5000), "1405/02/01", 1000, 4000000, 0, 0);
            frm = new FrmDaryaftPardakht();
            frm.PostID = -1;
            Ui.Show(frm);
            // Message boxes are collected from here on, so the selection below and every save are
            // covered.
            messages = Ui.MessageBoxes();
            Ui.Get<ComboBox>(frm, "CmbName").SelectedValue = 2;
        }

        private void Save(string type, string amount)
        {
            frm.CmbType.Text = type;
            Ui.Get<TextBox>(frm, "TxtMablagh").Text = amount;
            Ui.Call(frm, "BtnSave_Click");
        }

        private List<string> Rows()
        {
            // SarmayehID 1 is the seeded payment, so the filter leaves only rows the form wrote.
            return db.Rows("SELECT FkPersonID, PayBed, PayBes, PayType FROM TblPayments WHERE SarmayehID > 1 ORDER BY SarmayehID");
        }

        [Fact]
        public void RecordsADepositAWithdrawalAndAFeeSettlement()
        {
            // The limit is the 10,000,000 paid in minus the 4,000,000 buy, which gives 6,000,000.
            Assert.Equal("مبلغ قابل برداشت: 6,000,000", Ui.Get<Label>(frm, "LblGhabelBardasht").Text);

            Save("واریز به کد", "2500000");
            Save("برداشت از کد", "4000000");
            Save("تسویه کارمزد", "500000");

            Assert.Equal(new[] { ".ثبت با موفقیت انجام شد", ".ثبت با موفقیت انجام شد", ".ثبت با موفقیت انجام شد" }, messages);
            Assert.Equal(new[] { "2|0|2500000|واریز به کد", "2|4000000|0|برداشت از کد", "2|500000|0|تسویه کارمزد" }, Rows());
            frm.Dispose();
        }

        [Fact]
        public void RefusesAnEmptyAmountAWithdrawalAboveTheShownLimitAndAnUnknownName()
        {
            Save("واریز به کد", "");
            // 8,000,000 exceeds the 6,000,000 limit. The unknown name below adds no row and no
            // message.
            Save("برداشت از کد", "8000000");

            FrmDaryaftPardakht other = Ui.Show(new FrmDaryaftPardakht());
            Ui.Get<ComboBox>(other, "CmbName").Text = "ناشناس";
            Ui.Get<TextBox>(other, "TxtMablagh").Text = "1000000";
            Ui.Call(other, "BtnSave_Click");

            Assert.Equal(new[] { ".مبلغ وارد نشده است", ".مبلغ وارد شده بیشتر از مبلغ قابل برداشت است" }, messages);
            Assert.Empty(Rows());
            other.Dispose();
            frm.Dispose();
        }
    }
}
