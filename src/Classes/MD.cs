/*
 * Builds a connection string for one catalog from the server and sign-in settings in OraDatabase.
 * It then hands out connections, runs a caller's query into a DataTable, or turns a bracketed
 * value list into an insert.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using oraDbAccess;

// Plain data access on one catalog of the hospital database: a query into a DataTable, and an
// insert whose values are written "[v1][v2]...".
public class MD
{
    string cs;

    public MD(string catalog)
    {
        cs = String.Format("Data Source={0};Initial Catalog={1};User ID={2};Password={3}", OraDatabase.constr, catalog, OraDatabase.Username, OraDatabase.Password);
    }

    public SqlConnection connection()
    {
        return new SqlConnection(cs);
    }

    public DataTable fill_any_dt(string sql)
    {
        DataTable dt = new DataTable();
        using (SqlConnection cn = connection())
        {
            SqlDataAdapter da = new SqlDataAdapter(sql, cn);
            // Fill opens and closes the connection itself, and a query with no rows gives an empty
            // table.
            da.Fill(dt);
        }
        return dt;
    }

    public int insert(string table, string values)
    {
        // "[a][it's]" loses its outer brackets to "a][it's" and splits on "][" into a and it's.
        // Each becomes a quoted literal with single quotes doubled, giving values('a','it''s'),
        // matched to the table's columns by position. A string shorter than two characters throws.
        string[] parts = values.Substring(1, values.Length - 2).Split(new string[] { "][" }, StringSplitOptions.None);
        string sql = "insert into " + table + " values(";
        for (int i = 0; i < parts.Length; i++)
        {
            sql += (i > 0 ? "," : "") + "'" + parts[i].Replace("'", "''") + "'";
        }
        using (SqlConnection cn = connection())
        {
            cn.Open();
            return new SqlCommand(sql + ")", cn).ExecuteNonQuery();
        }
    }
}
