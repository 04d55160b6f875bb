/*
 * Shows the rows of DataTable1 in a grid, and copies rows from an Excel worksheet into an Access
 * table. The data is loaded into the grid when the form loads. The button reads a fixed cell range
 * through the Jet OLE DB provider and inserts the first two cells of each row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace Saham
{
    public partial class FrmTestiiiiii : Form
    {
        public FrmTestiiiiii()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both files are looked up in the current working directory. DBNull cells become empty
        /// strings through ToString.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //Insert data from Excel Table To Access Database

            string excelPath = Environment.CurrentDirectory + "\\" + "xxx.xlsx";
            string accessPath = Environment.CurrentDirectory + "\\" + "SahamDB.mdb";
            string excelConnectionString = string.Format("Data Source= {0};Provider=Microsoft.Jet.OLEDB.4.0;Extended Properties=Excel 8.0;", excelPath);
            string accessConnectionString = string.Format("Data Source= {0}; Provider=Microsoft.Jet.OLEDB.4.0; Persist security Info = True;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER", accessPath);

            OleDbConnection excelConnection = new OleDbConnection(excelConnectionString);
            OleDbConnection accessConnection = new OleDbConnection(accessConnectionString);

            OleDbCommand excelCommand = excelConnection.CreateCommand();
            excelCommand.CommandType = CommandType.Text;
            // The range limits the read to cells A3 to W2200 of that sheet. By default the
            // provider treats the first row of the range as column headers.
            excelCommand.CommandText = "SELECT * FROM [دیده بان بازار$A3:W2200]";

            OleDbCommand accessCommand = accessConnection.CreateCommand();
            accessCommand.CommandType = CommandType.Text;
            // OleDb binds parameters by position, not by name, so the Add order must match the
            // placeholder order.
            accessCommand.CommandText = "INSERT INTO TblMarketWatchPlus (Column1, Column2) VALUES(@column1, @column2)";
            OleDbParameter param1 = new OleDbParameter("@column1", OleDbType.VarChar);
            accessCommand.Parameters.Add(param1);
            OleDbParameter param2 = new OleDbParameter("@column2", OleDbType.VarChar);
            accessCommand.Parameters.Add(param2);

            excelConnection.Open();
            accessConnection.Open();
            OleDbDataReader myDR = excelCommand.ExecuteReader();
            while (myDR.Read())
            {
                // One command serves every row. Only the parameter values change before each
                // ExecuteNonQuery.
                param1.Value = myDR[0].ToString();
                param2.Value = myDR[1].ToString();
                accessCommand.ExecuteNonQuery();
            }
            accessConnection.Close();
            excelConnection.Close();
            MessageBox.Show("   OK   ");
        }

        private void FrmTestiiiiii_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill empties the table before it is refilled.
            this.dataTable1TableAdapter.Fill(this.calcDataSet.DataTable1);

        }




    }
}
