namespace Saham.Base
{
    /// <summary>
    /// Entry form for a share's opening balance of the period: a buy that FrmKhFrAdd records with
    /// IsAvval = -1, the rows that SumKhFrNaghdiTableAdapter.SumPriceKhAvval sums.
    /// </summary>
    public class FrmKhFrAvval : FrmKhFrAdd
    {
        public FrmKhFrAvval()
        {
            this.IsAvval = -1;
            this.Name = "FrmKhFrAvval";
        }
    }
}
