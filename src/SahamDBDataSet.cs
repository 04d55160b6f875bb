using System;
using System.Data;

namespace Saham
{
    /// <summary>
    /// The tables of SahamDB that the forms bind: people, payments and a person's trades, one row
    /// each (PortAfrad) and summed by symbol (PortAfradGroup).
    /// </summary>
    public class SahamDBDataSet : DataSet
    {
        public SahamDBDataSet()
        {
            DataSetName = "SahamDBDataSet";
            Tables.Add(new TblPersonDataTable());
            Tables.Add(new TblPaymentsDataTable());
            Tables.Add(new PortAfradDataTable());
            Tables.Add(new PortAfradGroupDataTable());
        }

        public TblPersonDataTable TblPerson { get { return (TblPersonDataTable)Tables["TblPerson"]; } }

        public TblPaymentsDataTable TblPayments { get { return (TblPaymentsDataTable)Tables["TblPayments"]; } }

        public PortAfradDataTable PortAfrad { get { return (PortAfradDataTable)Tables["PortAfrad"]; } }

        public PortAfradGroupDataTable PortAfradGroup { get { return (PortAfradGroupDataTable)Tables["PortAfradGroup"]; } }

        /// <summary>
        /// Adds columns of one type to a table, in the order given.
        /// </summary>
        internal static void AddColumns(DataTable table, Type type, params string[] names)
        {
            foreach (string name in names)
                table.Columns.Add(name, type);
        }

        internal static void AddPersonColumns(DataTable table)
        {
            AddColumns(table, typeof(int), "PersonID");
            AddColumns(table, typeof(string), "NationCode", "PName", "Tel", "Mob", "Address");
            AddColumns(table, typeof(byte[]), "CustPhoto");
            AddColumns(table, typeof(string), "EmailAddress", "CustType", "HesabNo", "HesabBank", "HesabShobe", "HesabType", "Sheba", "Kart", "StartDate");
            AddColumns(table, typeof(int), "DarsadSabadGardan", "IsTasvieh");
            AddColumns(table, typeof(string), "TasviehDate", "KodBoursi", "Kargozari", "UserKargozari", "PassKargozari", "NameMoaref", "TelMoaref");
        }

        public class TblPersonDataTable : DataTable
        {
            public TblPersonDataTable() : base("TblPerson")
            {
                AddPersonColumns(this);
            }
        }

        public class TblPaymentsDataTable : DataTable
        {
            public TblPaymentsDataTable() : base("TblPayments")
            {
                AddColumns(this, typeof(int), "SarmayehID", "FkPersonID");
                AddColumns(this, typeof(string), "PayDate");
                AddColumns(this, typeof(decimal), "PayBed", "PayBes");
                AddColumns(this, typeof(string), "PayDesc", "PayType", "Tarakonesh");
            }
        }

        public class PortAfradDataTable : DataTable
        {
            public PortAfradDataTable() : base("PortAfrad")
            {
                AddColumns(this, typeof(int), "DatailsID", "FkPersonID", "IDNamad");
                AddColumns(this, typeof(string), "FkNamad", "NamadGroup", "NamadCo", "DateFactor");
                AddColumns(this, typeof(int), "TedadKh", "TedadFr");
                AddColumns(this, typeof(decimal), "PriceKh", "PriceFr", "PriceB", "SoudLimit", "ZianLimit");
                AddColumns(this, typeof(string), "Notes");
            }
        }

        public class PortAfradGroupDataTable : DataTable
        {
            public PortAfradGroupDataTable() : base("PortAfradGroup")
            {
                AddColumns(this, typeof(int), "FKNamadID");
                AddColumns(this, typeof(string), "FkNamad", "Namad", "NamadCo");
                AddColumns(this, typeof(int), "FkPersonID", "SumTedadKh", "SumTedadFr");
                AddColumns(this, typeof(decimal), "SumPriceKh", "SumPriceFr");
                AddColumns(this, typeof(int), "MandeTedad");
                AddColumns(this, typeof(decimal), "NamadGroup", "PayaniMeghdar");
            }
        }
    }
}
