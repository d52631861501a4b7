// Replacement for System.Data.OleDb, which Debian's Mono does not implement ("OleDb is not implemented").
// The Jet/ACE connection strings GalmeVio builds open the SQLite file named by their Data Source (other keys
// are ignored), and every call is handed on to Mono.Data.Sqlite, which binds the '?' placeholders in order.
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite = new SqliteConnection();

        public OleDbConnection() : this("") { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString { get; set; }
        public ConnectionState State { get { return Sqlite.State; } }

        public void Open()
        {
            string file = "";
            foreach (string part in (ConnectionString ?? "").Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0 && string.Equals(part.Substring(0, equals).Trim(), "Data Source", StringComparison.OrdinalIgnoreCase))
                    file = WindowsPath.ToLocal(part.Substring(equals + 1));
            }
            if (!File.Exists(file))
                throw new FileNotFoundException("Could not find file '" + file + "'.", file);
            Sqlite.ConnectionString = "Data Source=" + file;
            Sqlite.Open();
        }

        public void Close() { Sqlite.Close(); }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<SqliteParameter> Items = new List<SqliteParameter>();

        public SqliteParameter AddWithValue(string parameterName, object value)
        {
            var parameter = new SqliteParameter { Value = value ?? DBNull.Value };
            Items.Add(parameter);
            return parameter;
        }
    }

    public sealed class OleDbCommand
    {
        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        internal SqliteCommand ToSqlite()
        {
            var command = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (SqliteParameter parameter in Parameters.Items)
                command.Parameters.Add(parameter);
            return command;
        }
    }

    public sealed class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { SelectCommand = new OleDbCommand(selectCommandText, selectConnection); }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool opened = connection.State == ConnectionState.Closed;
            if (opened) connection.Open();
            try
            {
                using (SqliteCommand command = SelectCommand.ToSqlite())
                using (var adapter = new SqliteDataAdapter(command))
                    return adapter.Fill(dataSet);
            }
            finally
            {
                if (opened) connection.Close();
            }
        }

        public void Dispose() { }
    }
}
