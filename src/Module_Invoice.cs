using System;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Globalization;

namespace GalmeVio
{
    public static class Module_Invoice
    {
        public static OleDbConnection con;
        public static OdbcConnection odbccon;
        public static string connStr;
        public static string tdbpath;
        public static string Flag_Data;
        public static string option_name;
        public static string customer_name;
        public static string HelpCode;
        public static string font_name;
        public static float font_size;
        public static string InputLang;
        public static string PrintLang;
        public static string With_Zact;
        public static string demo_ver;
        public static string Company_Name;
        public static string Company_add1;
        public static string Company_add2;

        public static void connection()
        {
            con = new OleDbConnection(connStr);
        }

        // yyyyMMdd as stored in the tables -> dd/MM/yyyy as shown
        public static string Select_Date(string str_date)
        {
            DateTime date;
            if (DateTime.TryParseExact(str_date, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            return "";
        }

        // dd/MM/yyyy as typed -> yyyyMMdd as stored in the tables
        public static string Insert_Date(string str_date)
        {
            DateTime date;
            if (DateTime.TryParseExact(str_date, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            return "";
        }
    }
}
