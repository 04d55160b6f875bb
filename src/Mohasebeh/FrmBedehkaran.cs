/*
 * Fills the PayanGharardad table through the adapter's FillByIsNotTasvieh query, filtered by an
 * end date, and shows the rows in the bound grid. Load uses today's date and the button re-runs
 * the query with the typed date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Saham.Classes;

namespace Saham.Mohasebeh
{
    public partial class FrmBedehkaran : Form
    {
        public FrmBedehkaran()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }


        Need need;
        string Edate;
        private void FrmBedehkaran_Load(object sender, EventArgs e)
        {
            Edate = PublicVar.TodayDate;
            TxtEdate.Text = Edate;
            // The table adapter has ClearBeforeFill set, so each fill replaces the rows.
            this.payanGharardadTableAdapter.FillByIsNotTasvieh(calcDataSet.PayanGharardad, Edate);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The Edate field keeps the load-time date.
            this.payanGharardadTableAdapter.FillByIsNotTasvieh(calcDataSet.PayanGharardad, TxtEdate.Text);
        }

        private void payanGharardadBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The grid does not allow user-added rows, so RowCount has no blank new-row line and
            // equals the number of bound rows.
            TxtTedad.Text = dataGridView1.RowCount.ToString();
        }
    }
}
