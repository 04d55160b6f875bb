using System.Data;
using Saham.Classes;

namespace Saham.SahamDBDataSetTableAdapters
{
    public class TblPersonTableAdapter : TableAdapterBase
    {
        public int Fill(SahamDBDataSet.TblPersonDataTable dataTable)
        {
            return FillTable(dataTable, "SELECT * FROM TblPerson ORDER BY PersonID");
        }

        /// <summary>
        /// Settles (IsTasvieh = -1) or reopens (0) a person on the given date.
        /// </summary>
        public int UpdateTasvieh(int IsTasvieh, string TasviehDate, int PersonID)
        {
            return Execute("UPDATE TblPerson SET IsTasvieh = @p0, TasviehDate = @p1 WHERE PersonID = @p2", IsTasvieh, TasviehDate, PersonID);
        }
    }

    public class TblPaymentsTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The person's cash balance over all their payments, SUM(PayBes - PayBed).
        /// </summary>
        internal const string BalanceSql = "SELECT SUM(PayBes - PayBed) FROM TblPayments WHERE FkPersonID = @p0";

        public int FillByPersonID(SahamDBDataSet.TblPaymentsDataTable dataTable, int FkPersonID)
        {
            return FillTable(dataTable, "SELECT * FROM TblPayments WHERE FkPersonID = @p0 ORDER BY PayDate, SarmayehID", FkPersonID);
        }

        public int FillByPersonIdDate(SahamDBDataSet.TblPaymentsDataTable dataTable, int FkPersonID, string Sdate, string Edate)
        {
            return FillTable(dataTable,
                "SELECT * FROM TblPayments WHERE FkPersonID = @p0 AND PayDate BETWEEN @p1 AND @p2 ORDER BY PayDate, SarmayehID",
                FkPersonID, Sdate, Edate);
        }

        public object SUMPayBedPersonID(int FkPersonID)
        {
            return Scalar("SELECT SUM(PayBed) FROM TblPayments WHERE FkPersonID = @p0", FkPersonID);
        }

        public object SUMPayBesPersonID(int FkPersonID)
        {
            return Scalar("SELECT SUM(PayBes) FROM TblPayments WHERE FkPersonID = @p0", FkPersonID);
        }

        public object GHabeleBardasht(int FkPersonID)
        {
            return Scalar(BalanceSql, FkPersonID);
        }

        public int Insert(int FkPersonID, string PayDate, decimal PayBed, decimal PayBes, string PayDesc, string PayType, string Tarakonesh)
        {
            return Execute("INSERT INTO TblPayments (FkPersonID, PayDate, PayBed, PayBes, PayDesc, PayType, Tarakonesh) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                FkPersonID, PayDate, PayBed, PayBes, PayDesc, PayType, Tarakonesh);
        }

        public int UpdateByID(int FkPersonID, string PayDate, decimal PayBed, decimal PayBes, string PayDesc, string PayType, string Tarakonesh, int SarmayehID)
        {
            return Execute("UPDATE TblPayments SET FkPersonID = @p0, PayDate = @p1, PayBed = @p2, PayBes = @p3, PayDesc = @p4, PayType = @p5, Tarakonesh = @p6 WHERE SarmayehID = @p7",
                FkPersonID, PayDate, PayBed, PayBes, PayDesc, PayType, Tarakonesh, SarmayehID);
        }
    }

    public class TblDetailsTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// What the person's trades cost net, SUM(PriceKh - PriceFr) over all of them. Opening
        /// balances were held before the period and cost no cash, so they are left out.
        /// </summary>
        internal const string BalanceSql = "SELECT SUM(PriceKh - PriceFr) FROM TblDetails WHERE FkPersonID = @p0 AND IsAvval = 0";

        public object MandeNaghdiAzFr(int FkPersonID)
        {
            return Scalar(BalanceSql, FkPersonID);
        }

        public int Delete(int DatailsID)
        {
            return Execute("DELETE FROM TblDetails WHERE DatailsID = @p0", DatailsID);
        }

        /// <summary>
        /// IsAvval is -1 for a share's opening balance of the period and 0 for a trade.
        /// </summary>
        public int Insert(int FkPersonID, int FKNamadID, string DateFactor, int TedadKh, int TedadFr, decimal PriceKh, decimal PriceFr,
            decimal PriceB, decimal SoudLimit, decimal ZianLimit, string Notes, int IsAvval)
        {
            return Execute("INSERT INTO TblDetails (FkPersonID, FKNamadID, DateFactor, TedadKh, TedadFr, PriceKh, PriceFr, PriceB, SoudLimit, ZianLimit, Notes, IsAvval) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                FkPersonID, FKNamadID, DateFactor, TedadKh, TedadFr, PriceKh, PriceFr, PriceB, SoudLimit, ZianLimit, Notes, IsAvval);
        }

        public int UpdateByID(int FkPersonID, int FKNamadID, string DateFactor, int TedadKh, int TedadFr, decimal PriceKh, decimal PriceFr,
            decimal PriceB, decimal SoudLimit, decimal ZianLimit, string Notes, int IsAvval, int DatailsID)
        {
            return Execute("UPDATE TblDetails SET FkPersonID = @p0, FKNamadID = @p1, DateFactor = @p2, TedadKh = @p3, TedadFr = @p4, PriceKh = @p5, " +
                "PriceFr = @p6, PriceB = @p7, SoudLimit = @p8, ZianLimit = @p9, Notes = @p10, IsAvval = @p11 WHERE DatailsID = @p12",
                FkPersonID, FKNamadID, DateFactor, TedadKh, TedadFr, PriceKh, PriceFr, PriceB, SoudLimit, ZianLimit, Notes, IsAvval, DatailsID);
        }
    }

    public class PortAfradTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The person's buys and sales with their symbol, opening balances left out: FkNamad is the
        /// symbol's name, IDNamad its id.
        /// </summary>
        public int FillBy(SahamDBDataSet.PortAfradDataTable dataTable, int FkPersonID)
        {
            return FillTable(dataTable,
                "SELECT d.DatailsID, d.FkPersonID, n.NamadId AS IDNamad, n.NamadName AS FkNamad, n.NamadGroup, n.NamadCoName AS NamadCo, d.DateFactor, " +
                "d.TedadKh, d.TedadFr, d.PriceKh, d.PriceFr, d.PriceB, d.SoudLimit, d.ZianLimit, d.Notes " +
                "FROM TblDetails d INNER JOIN TblNamad n ON n.NamadId = d.FKNamadID WHERE d.FkPersonID = @p0 AND d.IsAvval = 0 ORDER BY d.DateFactor, d.DatailsID",
                FkPersonID);
        }
    }

    public class PortAfradGroupTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// One row per symbol the person traded; NamadGroup is the symbol's closing price.
        /// </summary>
        public int FillBy(SahamDBDataSet.PortAfradGroupDataTable dataTable, int FkPersonID)
        {
            return FillTable(dataTable,
                "SELECT d.FKNamadID, n.NamadName AS FkNamad, n.NamadName AS Namad, n.NamadCoName AS NamadCo, d.FkPersonID, " +
                "SUM(d.TedadKh) AS SumTedadKh, SUM(d.TedadFr) AS SumTedadFr, SUM(d.PriceKh) AS SumPriceKh, SUM(d.PriceFr) AS SumPriceFr, " +
                "SUM(d.TedadKh) - SUM(d.TedadFr) AS MandeTedad, m.PayaniMeghdar AS NamadGroup, m.PayaniMeghdar " +
                "FROM TblDetails d INNER JOIN TblNamad n ON n.NamadId = d.FKNamadID LEFT JOIN TblMarketWatch m ON m.Namad = n.NamadName " +
                "WHERE d.FkPersonID = @p0 GROUP BY d.FKNamadID, d.FkPersonID ORDER BY n.NamadName",
                FkPersonID);
        }
    }

    public class SumKhFrNaghdiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The amount of the person's opening balances dated Sdate..Edate.
        /// </summary>
        public object SumPriceKhAvval(string Sdate, string Edate, int FkPersonID)
        {
            return Scalar("SELECT SUM(PriceKh) FROM TblDetails WHERE IsAvval <> 0 AND DateFactor BETWEEN @p0 AND @p1 AND FkPersonID = @p2",
                Sdate, Edate, FkPersonID);
        }
    }
}
