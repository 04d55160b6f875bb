/*
 * Read-only queries behind the calculation dataset, each adapter a thin layer over
 * TableAdapterBase, which opens a fresh connection per call and binds the given values as @p0, @p1
 * … in order. The Fill methods load a CalcDataSet table, while the scalar methods return a boxed
 * decimal or null when no row counts. The two balance adapters run SQL held by the main dataset's
 * payment and detail adapters.
 */
using Saham.Classes;

namespace Saham.CalcDataSetTableAdapters
{
    public class DataTable1TableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Every symbol with its market data, where it has any.
        /// </summary>
        public int Fill(CalcDataSet.DataTable1DataTable dataTable)
        {
            // The LEFT JOIN keeps symbols that have no TblMarketWatch row; their market columns
            // come back null.
            return FillTable(dataTable, "SELECT * FROM TblNamad n LEFT JOIN TblMarketWatch m ON m.Namad = n.NamadName ORDER BY n.NamadName");
        }
    }

    public class PayanGharardadTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Open people with their current contract, the one with the latest Edate, as FrmPortAfrad
        /// takes it.
        /// </summary>
        private const string Select = "SELECT * FROM TblPerson p INNER JOIN TblGharardad g ON g.FKPersonID = p.PersonID WHERE p.IsTasvieh = 0 " +
            "AND g.IDGharardad = (SELECT IDGharardad FROM TblGharardad WHERE FKPersonID = p.PersonID ORDER BY Edate DESC LIMIT 1) ";

        /// <summary>
        /// Open people whose current contract started by TodayDate.
        /// </summary>
        public int FillBy(CalcDataSet.PayanGharardadDataTable dataTable, string TodayDate)
        {
            // The subquery has already chosen each person's latest contract, so a person whose
            // latest contract starts after TodayDate is left out even if an earlier contract
            // covers that day.
            return FillTable(dataTable, Select + "AND g.Sdate <= @p0 ORDER BY g.Edate", TodayDate);
        }

        /// <summary>
        /// Open people whose current contract ended by Edate.
        /// </summary>
        public int FillByIsNotTasvieh(CalcDataSet.PayanGharardadDataTable dataTable, string Edate)
        {
            return FillTable(dataTable, Select + "AND g.Edate <= @p0 ORDER BY g.Edate", Edate);
        }
    }

    public class TblGharardadTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The person's contracts, latest Edate first.
        /// </summary>
        public CalcDataSet.TblGharardadDataTable GetDataByPersonIDEdate(int FKPersonID)
        {
            CalcDataSet.TblGharardadDataTable dataTable = new CalcDataSet.TblGharardadDataTable();
            FillTable(dataTable, "SELECT * FROM TblGharardad WHERE FKPersonID = @p0 ORDER BY Edate DESC", FKPersonID);
            return dataTable;
        }
    }

    public class TblPaymentsCalcTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// BETWEEN includes both end dates. The SUM of no matching rows is NULL, which Scalar
        /// returns as null, not 0.
        /// </summary>
        private const string Sum = " FROM TblPayments WHERE FkPersonID = @p0 AND PayDate BETWEEN @p1 AND @p2 AND PayType = @p3";

        public object SumVarizBCode(int FkPersonID, string Sdate, string Edate)
        {
            // Deposits are summed from PayBes, and withdrawals below from PayBed.
            return Scalar("SELECT SUM(PayBes)" + Sum, FkPersonID, Sdate, Edate, "واریز به کد");
        }

        public object SumBardashtACode(int FkPersonID, string Sdate, string Edate)
        {
            return Scalar("SELECT SUM(PayBed)" + Sum, FkPersonID, Sdate, Edate, "برداشت از کد");
        }
    }

    public class MandeNaghdiTableAdapter : TableAdapterBase
    {
        public object MandeNaghdiKolBy(int FkPersonID)
        {
            // The shared balance SQL takes the person as its only value, @p0.
            return Scalar(Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter.BalanceSql, FkPersonID);
        }
    }

    public class MandeKhTableAdapter : TableAdapterBase
    {
        public object MandeKhKolBy(int FkPersonID)
        {
            return Scalar(Saham.SahamDBDataSetTableAdapters.TblDetailsTableAdapter.BalanceSql, FkPersonID);
        }
    }
}
