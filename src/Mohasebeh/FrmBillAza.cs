/*
 * Lets the user pick a person and loads that person's payments into the grid through the table
 * adapter. Whenever the bound list changes, the three totals are recomputed. Both a new pick and
 * the refill after an edit therefore refresh the totals. A double-click copies the current row
 * into FrmDaryaftPardakht, shows it modally, then reloads the same person.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Saham.Base;
using Saham.Classes;

namespace Saham.Mohasebeh
{
    /// <summary>
    /// A member's statement: the picked person's payments with the totals of Bed, Bes and the
    /// balance. A double-click on a row opens it in FrmDaryaftPardakht to be edited.
    /// </summary>
    public partial class FrmBillAza : Form
    {
        Need need;
        /// <summary>
        /// Set only when a person is picked. The refill after a double-click edit reloads for this
        /// ID.
        /// </summary>
        int PersonID;

        public FrmBillAza()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        private void BtnSarchPerson_Click(object sender, EventArgs e)
        {
            FrmPersonSelect Frm = new FrmPersonSelect();
            // Only an OK result replaces the ID, name and rows. Cancelling keeps the previous
            // statement on screen.
            if (Frm.ShowDialog() == DialogResult.OK)
            {
                PersonID = Frm.PersonID;
                TxtName.Text = Frm.PName;
                // The adapter clears the table before filling, so the earlier person's rows go
                // away. The refill raises ListChanged, which updates the totals.
                tblPaymentsTableAdapter.FillByPersonID(sahamDBDataSet.TblPayments, PersonID);
            }
        }

        private void tblPaymentsBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            decimal Bed = 0, Bes = 0;
            // Sums the grid rows that mirror the binding source. Adding rows is disabled, so there
            // is no empty new-row to cast.
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                Bed += (decimal)dataGridView1.Rows[i].Cells["payBedDataGridViewTextBoxColumn"].Value;
                Bes += (decimal)dataGridView1.Rows[i].Cells["payBesDataGridViewTextBoxColumn"].Value;
            }
            TxtBed.Text = Bed.ToString("N0");
            TxtBes.Text = Bes.ToString("N0");
            // The balance is Bes minus Bed. For example, Bed 1,500,000 and Bes 2,000,000 give
            // 500,000, and it is negative when Bed is larger. N0 groups thousands and shows no
            // decimals.
            TxtMande.Text = (Bes - Bed).ToString("N0");
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null when the grid is empty.
            if (dataGridView1.CurrentRow == null)
                return;
            DataGridViewRow row = dataGridView1.CurrentRow;
            FrmDaryaftPardakht Frm = new FrmDaryaftPardakht();
            Frm.PostID = (int)row.Cells["sarmayehIDDataGridViewTextBoxColumn"].Value;
            Frm.FkPersonID = (int)row.Cells["fkPersonIDDataGridViewTextBoxColumn"].Value;
            Frm.PayBed = (decimal)row.Cells["payBedDataGridViewTextBoxColumn"].Value;
            Frm.PayBes = (decimal)row.Cells["payBesDataGridViewTextBoxColumn"].Value;
            // For example, Bed 0 and Bes 300,000 give a Mablagh of 300,000.
            Frm.Mablagh = Frm.PayBed + Frm.PayBes;
            Frm.PayDate = row.Cells["payDateDataGridViewTextBoxColumn"].Value.ToString();
            Frm.PayDesc = row.Cells["payDescDataGridViewTextBoxColumn"].Value.ToString();
            Frm.PayType = row.Cells["payTypeDataGridViewTextBoxColumn"].Value.ToString();
            Frm.Tarakonesh = row.Cells["tarakoneshDataGridViewTextBoxColumn"].Value.ToString();
            Frm.ShowDialog();
            // Reloads after the dialog closes, whatever its result, so saved edits and the
            // recomputed totals appear.
            tblPaymentsTableAdapter.FillByPersonID(sahamDBDataSet.TblPayments, PersonID);
        }
    }
}
