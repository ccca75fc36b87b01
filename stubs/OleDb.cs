// Stands in for the Access/Jet OLE DB provider (System.Data.OleDb), which exists only on Windows.
// Same names, with the members Data.cs calls; the work is handed to SQLite through Mono.Data.Sqlite.
// The database named by "Data Source" is a SQLite file made at build time from Database/Talvavan.sql.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            string source = "";
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim() == "Data Source")
                    source = pair[1].Trim().Replace('\\', '/');
            }
            // Jet opens an existing file only; SQLite would make an empty one.
            Sqlite = new SqliteConnection("Data Source=" + source + ";FailIfMissing=True");
        }

        public void Open() { Sqlite.Open(); }

        public void Close() { Sqlite.Close(); }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        // OLE DB parameters are positional: the name is ignored and each value fills the next ?.
        public void AddWithValue(string name, object value) { Values.Add(value); }
    }

    public class OleDbCommand
    {
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string commandText) { CommandText = commandText; }

        SqliteCommand Sqlite()
        {
            SqliteCommand command = Connection.Sqlite.CreateCommand();
            command.CommandText = CommandText;
            foreach (object value in Parameters.Values)
                command.Parameters.Add(new SqliteParameter { Value = value });
            return command;
        }

        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(Sqlite().ExecuteReader()); }

        public int ExecuteNonQuery() { return Sqlite().ExecuteNonQuery(); }
    }

    public class OleDbDataReader
    {
        readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader) { this.reader = reader; }

        public bool HasRows { get { return reader.HasRows; } }
        public object this[int index] { get { return reader[index]; } }
        public object this[string name] { get { return reader[name]; } }

        public bool Read() { return reader.Read(); }

        public void Close() { reader.Close(); }
    }
}
