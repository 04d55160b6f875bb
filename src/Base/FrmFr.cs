/*
 * Reuses the buy-entry form for a sale. The profit and loss boxes are hidden and a share-price box
 * takes their place. The two overrides show and save PriceB, while the base form's load and save
 * checks run unchanged.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Saham.Base
{
    /// <summary>
    /// Entry form for one sale: FrmKhFrAdd's form, with the share price (PriceB) in place of the
    /// profit and loss limits. The count and amount are saved as TedadFr and PriceFr.
    /// </summary>
    public class FrmFr : FrmKhFrAdd
    {
        public decimal PriceB;

        private Label label9;
        private TextBox TxtPriceB;

        public FrmFr()
        {
            InitializeComponent();
            need.only_number(TxtPriceB);
        }

        protected override void ShowRow()
        {
            TxtPriceB.Text = PriceB.ToString("0.##");
        }

        protected override void SaveRow()
        {
            PriceB = ToDecimal(TxtPriceB.Text);
            // Tedad and PriceKol go one slot later than in a buy, next to PriceB, and the limit
            // slots and the opening-balance flag are 0.
            if (PostID == -1)
                tblDetailsTableAdapter1.Insert(FkPersonID, FKNamadID, KharidDate, 0, Tedad, 0, PriceKol, PriceB, 0, 0, Notes, 0);
            else
                tblDetailsTableAdapter1.UpdateByID(FkPersonID, FKNamadID, KharidDate, 0, Tedad, 0, PriceKol, PriceB, 0, 0, Notes, 0, PostID);
        }

        private void InitializeComponent()
        {
            this.label9 = new Label();
            this.TxtPriceB = new TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblKhFr
            // 
            this.LblKhFr.BackColor = Color.LightPink;
            this.LblKhFr.Text = "فـروش سهـــم";
            // 
            // the profit and loss limits, which a sale has not
            // 
            this.label6.Visible = false;
            this.TxtSoudLimit.Visible = false;
            this.label7.Visible = false;
            this.TxtZianLimit.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(440, 192);
            this.label9.Name = "label9";
            this.label9.Size = new Size(65, 18);
            this.label9.Text = "مبلغ سهم:";
            // 
            // TxtPriceB
            // 
            this.TxtPriceB.ForeColor = Color.Blue;
            this.TxtPriceB.Location = new Point(200, 189);
            this.TxtPriceB.Name = "TxtPriceB";
            this.TxtPriceB.Size = new Size(234, 24);
            this.TxtPriceB.TabIndex = 6;
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.TxtPriceB);
            // 
            // FrmFr
            // 
            this.Name = "FrmFr";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
