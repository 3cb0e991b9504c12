using System;
using System.Configuration;
using System.Data;
using Npgsql;

/// <summary>
/// Data access of the question bank module, shared by both pages. Values always go in as
/// parameters: @p0, @p1, ... in the SQL stand for the values in their order.
/// </summary>
public static class QuestionBankDb
{
    public static NpgsqlConnection Open()
    {
        var con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["QuestionBank"].ConnectionString);
        con.Open();
        return con;
    }

    public static NpgsqlCommand Command(NpgsqlConnection con, string sql, params object[] values)
    {
        var cmd = new NpgsqlCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
        return cmd;
    }

    public static DataTable Table(string sql, params object[] values)
    {
        using (var con = Open())
        using (var adapter = new NpgsqlDataAdapter(Command(con, sql, values)))
        {
            var table = new DataTable();
            adapter.Fill(table);
            return table;
        }
    }

    public static object Scalar(string sql, params object[] values)
    {
        using (var con = Open())
            return Command(con, sql, values).ExecuteScalar();
    }

    public static int Execute(string sql, params object[] values)
    {
        using (var con = Open())
            return Command(con, sql, values).ExecuteNonQuery();
    }
}
