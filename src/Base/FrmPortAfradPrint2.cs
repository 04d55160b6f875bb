/*
 * Gives FrmPrintPage a person's trades. FillData loads the PortAfrad rows for PersonID into the
 * shared data set. Lines turns each row into six cells in the order of Headers and ends with a
 * line of the buy and sell amount totals.
 */
using System.Collections.Generic;
using System.Data;

namespace Saham.Base
{
    /// <summary>
    /// The printable page of a person's trades: one line per trade with its date, symbol, and the
    /// counts and amounts bought and sold, and the amounts' totals last.
    /// </summary>
    public class FrmPortAfradPrint2 : FrmPrintPage
    {
        private Saham.SahamDBDataSetTableAdapters.PortAfradTableAdapter portAfradTableAdapter;

        public FrmPortAfradPrint2()
        {
            this.portAfradTableAdapter = new Saham.SahamDBDataSetTableAdapters.PortAfradTableAdapter();
            this.portAfradTableAdapter.ClearBeforeFill = true;
            this.LblFormName.Text = "ریز خرید و فــروشــها";
            // Six headers set the column width the base page divides by, so each line's cells must
            // keep this order.
            this.Headers = new string[] { "تاریخ", "نماد", "تعداد خرید", "مبلغ خرید", "تعداد فروش", "مبلغ فروش" };
            this.Name = "FrmPortAfradPrint2";
        }

        protected override void FillData()
        {
            portAfradTableAdapter.FillBy(sahamDBDataSet.PortAfrad, PersonID);
        }

        protected override List<string[]> Lines()
        {
            List<string[]> lines = new List<string[]>();
            decimal sumKh = 0, sumFr = 0;
            foreach (DataRow row in sahamDBDataSet.PortAfrad.Rows)
            {
                sumKh += (decimal)row["PriceKh"];
                sumFr += (decimal)row["PriceFr"];
                // N0 groups thousands and rounds to whole units, e.g. 1234567.6 prints as
                // 1,234,568. The totals above are summed from the unrounded values.
                lines.Add(new string[] { row["DateFactor"].ToString(), row["FkNamad"].ToString(), ((int)row["TedadKh"]).ToString("N0"),
                    ((decimal)row["PriceKh"]).ToString("N0"), ((int)row["TedadFr"]).ToString("N0"), ((decimal)row["PriceFr"]).ToString("N0") });
            }
            lines.Add(new string[] { "جمع:", "", "", sumKh.ToString("N0"), "", sumFr.ToString("N0") });
            return lines;
        }
    }
}
