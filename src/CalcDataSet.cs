/*
 * Builds an in-memory DataSet of three tables whose columns are created in each table's own
 * constructor rather than loaded from a schema. Columns come from the SahamDBDataSet helpers, and
 * each helper call adds every listed name with a single type. PayanGharardad gets the person
 * columns first and the contract columns after them. TblGharardad gets only the contract columns,
 * so both tables share one contract schema through AddContractColumns.
 */
using System.Data;

namespace Saham
{
    /// <summary>
    /// The tables of the period's calculations: symbols with their market data (DataTable1), open
    /// people with their contracts (PayanGharardad) and a person's contracts (TblGharardad).
    /// </summary>
    public class CalcDataSet : DataSet
    {
        public CalcDataSet()
        {
            DataSetName = "CalcDataSet";
            Tables.Add(new DataTable1DataTable());
            Tables.Add(new PayanGharardadDataTable());
            Tables.Add(new TblGharardadDataTable());
        }

        /// <summary>
        /// Each accessor looks a table up by the name given in its base constructor. If the names
        /// ever differ, the indexer returns null, so the property yields null instead of throwing.
        /// </summary>
        public DataTable1DataTable DataTable1 { get { return (DataTable1DataTable)Tables["DataTable1"]; } }

        public PayanGharardadDataTable PayanGharardad { get { return (PayanGharardadDataTable)Tables["PayanGharardad"]; } }

        public TblGharardadDataTable TblGharardad { get { return (TblGharardadDataTable)Tables["TblGharardad"]; } }

        /// <summary>
        /// Shared by both contract tables so their contract columns stay identical in name, type
        /// and order. Changing it changes both tables.
        /// </summary>
        internal static void AddContractColumns(DataTable table)
        {
            SahamDBDataSet.AddColumns(table, typeof(int), "IDGharardad", "FKPersonID", "Doreh");
            SahamDBDataSet.AddColumns(table, typeof(string), "Sdate", "Edate");
            SahamDBDataSet.AddColumns(table, typeof(decimal), "ArzeshSabadGhabl", "GhodratKharidAval");
            SahamDBDataSet.AddColumns(table, typeof(int), "KarmozdSabadGardan");
        }

        public class DataTable1DataTable : DataTable
        {
            public DataTable1DataTable() : base("DataTable1")
            {
                // Columns are added in this order (the id, then the strings, then the decimals),
                // so ordinal positions follow it.
                SahamDBDataSet.AddColumns(this, typeof(int), "NamadId");
                SahamDBDataSet.AddColumns(this, typeof(string), "NamadCode", "NamadGroup", "NamadSanat", "NamadTablo", "NamadName", "NamadLatin",
                    "NamadPersian", "NamadCoName", "MarketID", "Namad", "Nam");
                SahamDBDataSet.AddColumns(this, typeof(decimal), "Tedad", "Hajm", "Arzesh", "Diruz", "Avalin", "AkharinMeghdar", "AkharinTaghir",
                    "AkharinDarsad", "PayaniMeghdar", "PayaniTaghir", "PayaniDarsad", "Kamtarin", "Bishtarin", "EPS", "PE", "KharidTedad",
                    "KharidHajm", "KharinGHeymat", "ForushGheymat", "ForushHajm", "ForushTedad");
            }
        }

        public class PayanGharardadDataTable : DataTable
        {
            public PayanGharardadDataTable() : base("PayanGharardad")
            {
                SahamDBDataSet.AddPersonColumns(this);
                AddContractColumns(this);
            }
        }

        public class TblGharardadDataTable : DataTable
        {
            public TblGharardadDataTable() : base("TblGharardad")
            {
                AddContractColumns(this);
            }
        }
    }
}
