/*
 * Lists contract rows loaded through the table adapter with today's date, and shows how many days
 * each row has left until its end date. Loading fills the data set, then CalcDays writes each
 * row's remaining days into the unbound DayCount column. The radio buttons and TxtDays reload the
 * grid and can then remove rows with more days left than the number typed.
 */
using Saham.Classes;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace Saham.Mohasebeh
{
    public partial class FrmEkhtarPayan : Form
    {
        private Classes.Need need;

        public FrmEkhtarPayan()
        {
            InitializeComponent();

            need = new Classes.Need();
            need.init(this);

            need.only_number
                (new Control[] {TxtDays}
                );
        }

        private void FrmEkhtarPayan_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so each call replaces the rows; the handlers below call this
            // method to reset the grid before filtering.
            payanGharardadTableAdapter.FillBy(calcDataSet.PayanGharardad,PublicVar.TodayDate);

            TxtTodayDate.Text = PublicVar.TodayDate;

            // DayCount has no data property, so its values are lost on every refill and must be
            // recomputed after it.
            CalcDays();
        }


        /// <summary>
        /// محاسبه تاریخ تا پایان قرارداد
        /// </summary>
        private void CalcDays()
        {
            PersianCalendar pc = new PersianCalendar();

            string edate;
            string todaydate = PublicVar.TodayDate;
            short e_y, e_m, e_d, t_y, t_m, t_d;
            // Dates are read as Persian "yyyy/mm/dd": year at 0-3, month at 5-6, day at 8-9.
            t_y = Convert.ToInt16(todaydate.Substring(0, 4));
            t_m = Convert.ToInt16(todaydate.Substring(5, 2));
            t_d = Convert.ToInt16(todaydate.Substring(8, 2));

            DateTime d1, d2;

            TimeSpan k;

            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                edate = dataGridView1.Rows[i].Cells["edateDataGridViewTextBoxColumn"].Value.ToString();

                e_y = Convert.ToInt16(edate.Substring(0, 4));
                e_m = Convert.ToInt16(edate.Substring(5, 2));
                e_d = Convert.ToInt16(edate.Substring(8, 2));

                d1 = pc.ToDateTime(e_y, e_m, e_d, 0, 0, 0, 0);
                d2 = pc.ToDateTime(t_y, t_m, t_d, 0, 0, 0, 0);

                // Example: end 1402/01/10, today 1402/01/03 gives 7; an end date already past
                // gives a negative count.
                k = d1 - d2;

                int dis = k.Days;

                dataGridView1.Rows[i].Cells["DayCount"].Value = dis;
            }
        }

        private void payanGharardadBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            TxtTedad.Text = dataGridView1.RowCount.ToString("N0");
        }

        private void Del7Days(int An)
        {
            int CountDay = 0;
            // Walks backwards so RemoveAt does not shift rows still to be checked; rows with
            // exactly An days left, or fewer, stay.
            for (int i = dataGridView1.RowCount - 1; i > -1; i--)
            {
                CountDay = (int)dataGridView1.Rows[i].Cells["DayCount"].Value;

                if (CountDay > An)
                {
                    dataGridView1.Rows.RemoveAt(i);
                }
               
            }
        }
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            FrmEkhtarPayan_Load(null, null);
        }


        private void Rdo7Days_CheckedChanged(object sender, EventArgs e)
        {
            FrmEkhtarPayan_Load(null, null);
            int days;
            if (int.TryParse(TxtDays.Text, out days))
                Del7Days(days);
        }

        /// <summary>
        /// ابن هفت روز بعد از تاریخ امروز هست
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtDays_TextChanged(object sender, EventArgs e)
        {
            // If the button was unchecked, this also fires Rdo7Days_CheckedChanged before the
            // reload and filter below.
            Rdo7Days.Checked = true;
           
                try
                {
                    // Empty or non-integer text makes int.Parse throw after the reload, leaving
                    // all rows shown.
                    FrmEkhtarPayan_Load(null, null);
                    Del7Days(int.Parse(TxtDays.Text));
                }
                catch
                {
                   
                }
           
        }
    }
}
