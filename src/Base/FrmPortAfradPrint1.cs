using System;
using System.Collections.Generic;
using System.Data;

namespace Saham.Base
{
    /// <summary>
    /// The printable page of a person's holdings: one line per symbol with its remaining count,
    /// closing price and value, and SumArzesh as the total.
    /// </summary>
    public class FrmPortAfradPrint1 : FrmPrintPage
    {
        public string SumArzesh;

        private Saham.SahamDBDataSetTableAdapters.PortAfradGroupTableAdapter portAfradGroupTableAdapter;

        public FrmPortAfradPrint1()
        {
            this.portAfradGroupTableAdapter = new Saham.SahamDBDataSetTableAdapters.PortAfradGroupTableAdapter();
            this.portAfradGroupTableAdapter.ClearBeforeFill = true;
            this.LblFormName.Text = "دارایــــی سهامدار";
            this.Headers = new string[] { "نماد", "تعداد مانده", "قیمت پایانی", "ارزش" };
            this.Name = "FrmPortAfradPrint1";
        }

        protected override void FillData()
        {
            portAfradGroupTableAdapter.FillBy(sahamDBDataSet.PortAfradGroup, PersonID);
        }

        /// <summary>
        /// A symbol with no closing price counts at 0.
        /// </summary>
        protected override List<string[]> Lines()
        {
            List<string[]> lines = new List<string[]>();
            foreach (DataRow row in sahamDBDataSet.PortAfradGroup.Rows)
            {
                decimal tedad = row.IsNull("MandeTedad") ? 0 : Convert.ToDecimal(row["MandeTedad"]);
                decimal price = row.IsNull("NamadGroup") ? 0 : (decimal)row["NamadGroup"];
                lines.Add(new string[] { row["Namad"].ToString(), tedad.ToString("N0"), price.ToString("N0"), (tedad * price).ToString("N0") });
            }
            lines.Add(new string[] { "ارزش کل:", "", "", SumArzesh });
            return lines;
        }
    }
}
