// Stand-in for System.Data.OleDb, which Mono does not implement and no Access engine runs here.
// It holds only the members the program calls and hands the work to SQLite through
// Mono.Data.Sqlite. The file named by the connection string's Data Source is a SQLite database.
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        public string ConnectionString { get; set; }

        /// <summary>
        /// Opens the file named by Data Source, with "\" taken as a folder separator. Open on an
        /// open connection throws InvalidOperationException, as the OLE DB provider does.
        /// </summary>
        public void Open()
        {
            if (sqlite != null)
            {
                throw new InvalidOperationException("The connection is already open.");
            }
            string file = null;
            foreach (string part in (ConnectionString ?? "").Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    file = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
                }
            }
            if (file == null || !File.Exists(file))
            {
                throw new InvalidOperationException("Could not find file '" + file + "'.");
            }
            SqliteConnection opened = new SqliteConnection("Data Source=" + file);
            opened.Open();
            sqlite = opened;
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> values = new List<object>();

        /// <summary>
        /// The name is only a label: values bind to the "?" placeholders in the order they are
        /// added.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }
    }

    public class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        private SqliteCommand Prepare()
        {
            if (Connection == null || Connection.sqlite == null)
            {
                throw new InvalidOperationException("ExecuteReader requires an open connection.");
            }
            SqliteCommand command = Connection.sqlite.CreateCommand();
            command.CommandText = CommandText;
            foreach (object value in Parameters.values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare())
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads every row at once, so the statement is finished before the caller closes the
        /// connection, whether or not it reads to the end.
        /// </summary>
        public OleDbDataReader ExecuteReader()
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (SqliteCommand command = Prepare())
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[reader.GetName(i)] = reader.GetValue(i);
                    }
                    rows.Add(row);
                }
            }
            return new OleDbDataReader(rows);
        }
    }

    public class OleDbDataReader
    {
        private readonly List<Dictionary<string, object>> rows;
        private int current = -1;

        internal OleDbDataReader(List<Dictionary<string, object>> rows)
        {
            this.rows = rows;
        }

        public bool Read()
        {
            current++;
            return current < rows.Count;
        }

        public object this[string name]
        {
            get
            {
                object value;
                if (current < 0 || current >= rows.Count)
                {
                    throw new InvalidOperationException("No row is current.");
                }
                if (!rows[current].TryGetValue(name, out value))
                {
                    throw new IndexOutOfRangeException(name);
                }
                return value;
            }
        }
    }
}
