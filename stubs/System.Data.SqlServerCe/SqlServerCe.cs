// Stand-in for SQL Server Compact, which has no build for this platform: the members that
// Retail All In One calls, handing each call on to SQLite through Mono.Data.Sqlite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeException : DbException
    {
        public SqlCeException(Exception inner) : base(inner.Message, inner) { }
    }

    /// <summary>
    /// Unlike SQL Server Compact's connection, this class is no DbConnection, so it cannot be
    /// passed to code that expects one.
    /// </summary>
    public class SqlCeConnection
    {
        internal readonly SqliteConnection connection;

        public SqlCeConnection(string connectionString)
        {
            // As with the real engine, a database file that is not there is an error.
            connection = new SqliteConnection(connectionString + ";FailIfMissing=True");
        }

        public SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(this);
        }

        public void Open()
        {
            try
            {
                connection.Open();
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex);
            }
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class SqlCeParameter
    {
        /// <summary>
        /// The type argument is ignored here, unlike SQL Server Compact, whose parameter keeps it
        /// as its SqlDbType; SQLite takes the type from Value when the command is prepared.
        /// </summary>
        public SqlCeParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
        }

        public string ParameterName { get; }
        public object Value { get; set; }
    }

    public class SqlCeCommand : IDisposable
    {
        internal SqlCeCommand(SqlCeConnection connection)
        {
            Connection = connection;
        }

        public SqlCeConnection Connection { get; }
        public string CommandText { get; set; }
        /// <summary>
        /// Stored but never read by Prepare, so every command runs as SQL text, while SQL Server
        /// Compact also runs TableDirect commands.
        /// </summary>
        public CommandType CommandType { get; set; }
        public List<SqlCeParameter> Parameters { get; } = new List<SqlCeParameter>();

        SqliteCommand Prepare()
        {
            SqliteCommand command = Connection.connection.CreateCommand();
            command.CommandText = CommandText;
            foreach (SqlCeParameter parameter in Parameters)
            {
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            try
            {
                using (SqliteCommand command = Prepare())
                {
                    return command.ExecuteNonQuery();
                }
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex);
            }
        }

        public SqlCeDataReader ExecuteReader()
        {
            try
            {
                return new SqlCeDataReader(Prepare().ExecuteReader());
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex);
            }
        }

        /// <summary>
        /// Does nothing here, unlike SQL Server Compact, whose command frees its resources on
        /// Dispose; only ExecuteNonQuery disposes the SQLite command it makes.
        /// </summary>
        public void Dispose() { }
    }

    public class SqlCeDataReader : DbDataReader
    {
        readonly SqliteDataReader reader;

        internal SqlCeDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public override object this[int ordinal] => reader[ordinal];
        public override object this[string name] => reader[name];
        public override int Depth => reader.Depth;
        public override int FieldCount => reader.FieldCount;
        public override bool HasRows => reader.HasRows;
        public override bool IsClosed => reader.IsClosed;
        public override int RecordsAffected => reader.RecordsAffected;
        public override void Close() => reader.Close();
        public override bool Read() => reader.Read();
        public override bool NextResult() => reader.NextResult();
        public override DataTable GetSchemaTable() => reader.GetSchemaTable();
        public override IEnumerator GetEnumerator() => reader.GetEnumerator();
        public override string GetName(int ordinal) => reader.GetName(ordinal);
        public override int GetOrdinal(string name) => reader.GetOrdinal(name);
        public override string GetDataTypeName(int ordinal) => reader.GetDataTypeName(ordinal);
        public override Type GetFieldType(int ordinal) => reader.GetFieldType(ordinal);
        public override object GetValue(int ordinal) => reader.GetValue(ordinal);
        public override int GetValues(object[] values) => reader.GetValues(values);
        public override bool IsDBNull(int ordinal) => reader.IsDBNull(ordinal);
        public override bool GetBoolean(int ordinal) => reader.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => reader.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => reader.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override DateTime GetDateTime(int ordinal) => reader.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => reader.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => reader.GetDouble(ordinal);
        public override float GetFloat(int ordinal) => reader.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => reader.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => reader.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => reader.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => reader.GetInt64(ordinal);
        public override string GetString(int ordinal) => reader.GetString(ordinal);
    }
}
