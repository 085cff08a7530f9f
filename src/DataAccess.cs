/*
 * Opens one PostgreSQL connection per instance in the constructor and, when asked, begins one
 * transaction on it. Select, Execute and Scalar each build a command through Command, run it and
 * dispose it, leaving the connection open for the next call until Dispose. The static Query and
 * Value create and dispose a fresh instance for a single statement, so they run outside any
 * transaction another instance holds.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;

/// <summary>
/// The page's data access: one connection from the "erp" connection string, values bound as
/// parameters @p0, @p1, ... in the order given; with a transaction, every call runs inside it
/// until Commit.
/// </summary>
public sealed class DataAccess : IDisposable
{
    private readonly NpgsqlConnection connection;
    private readonly NpgsqlTransaction transaction;

    public DataAccess(bool withTransaction = false)
    {
        connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["erp"].ConnectionString);
        connection.Open();
        if (withTransaction)
            transaction = connection.BeginTransaction();
    }

    private NpgsqlCommand Command(string sql, object[] values)
    {
        // The transaction field is null when none was begun, and the command then runs in
        // autocommit mode.
        var command = new NpgsqlCommand(sql, connection, transaction);
        // A C# null is sent as SQL NULL through DBNull.Value.
        for (int i = 0; i < values.Length; i++)
            command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
        return command;
    }

    public DataTable Select(string sql, params object[] values)
    {
        var table = new DataTable();
        // Load reads every row into the table before the reader and command are disposed, so the
        // returned table stays usable afterwards.
        using (var command = Command(sql, values))
        using (var reader = command.ExecuteReader())
            table.Load(reader);
        return table;
    }

    public int Execute(string sql, params object[] values)
    {
        using (var command = Command(sql, values))
            return command.ExecuteNonQuery();
    }

    public object Scalar(string sql, params object[] values)
    {
        using (var command = Command(sql, values))
        {
            object value = command.ExecuteScalar();
            // Both a NULL value and a query with no rows come back to the caller as null.
            return value == DBNull.Value ? null : value;
        }
    }

    public void Commit()
    {
        // Only valid on an instance built with withTransaction true; otherwise the field is null.
        transaction.Commit();
    }

    public void Dispose()
    {
        // Disposing a transaction that was never committed rolls it back.
        transaction?.Dispose();
        connection.Dispose();
    }

    public static DataTable Query(string sql, params object[] values)
    {
        using (var access = new DataAccess())
            return access.Select(sql, values);
    }

    public static object Value(string sql, params object[] values)
    {
        using (var access = new DataAccess())
            return access.Scalar(sql, values);
    }
}
