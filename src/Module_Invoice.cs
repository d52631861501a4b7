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

        // A password as user_pwd stores it: "salt:hash", both base64, the hash PBKDF2 (SHA-256) of the password and a random salt
        public static string Password_Hash(string password, byte[] salt = null)
        {
            if (salt == null)
            {
                salt = new byte[16];
                using (var random = System.Security.Cryptography.RandomNumberGenerator.Create())
                    random.GetBytes(salt);
            }
            using (var pbkdf2 = new System.Security.Cryptography.Rfc2898DeriveBytes(password, salt, 10000, System.Security.Cryptography.HashAlgorithmName.SHA256))
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
        }

        // True when the typed password is the one whose Password_Hash is stored
        public static bool Password_Matches(string password, string stored)
        {
            int colon = stored.IndexOf(':');
            try { return colon > 0 && Password_Hash(password, Convert.FromBase64String(stored.Substring(0, colon))) == stored; }
            catch (FormatException) { return false; }
        }
    }
}
