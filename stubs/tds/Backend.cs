// Stands in for Microsoft SQL Server, for this project's tests and local runs only.
// The SQLite side of TdsServer: builds the database from the schema files, keeps the stored procedures,
// turns the few T-SQL forms the project's statements use into SQLite, and runs statements.
//
// Schema file syntax (src/App_Data/schema.sql and the extra src/App_Data/<name>.sql files):
//   - plain SQLite statements, each ending with ';'  (comments: -- and /* */);
//   - CREATE SCHEMA name;   makes [name].[table] work: the schema is a SQLite database DBFILE.name attached
//     as `name` to every connection; create its tables as CREATE TABLE [name].[table] (...);
//   - CREATE PROCEDURE [schema].[name] @p1, @p2 AS <statements separated by ';'>
//     ending with a line holding only GO. Types after a parameter name are allowed and ignored; a parameter
//     the call leaves out is NULL. The body runs with the call's parameters; each SELECT in it is a result set.
//   - T-SQL understood in every statement: getdate() (local time as 'yyyy-MM-dd HH:mm:ss'),
//     convert(datetime, text[, 101]) (mm/dd/yyyy text -> 'yyyy-MM-dd HH:mm:ss'), [schema].[table] names,
//     SELECT TOP n (-> LIMIT n), @name parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

class Procedure
{
    public string Name;
    public List<string> Params = new List<string>();
    public string Body;
}

// One statement's outcome: a result set (Names/Kinds/Rows) or a row count.
class Result
{
    public const int Int = 0, Real = 1, Text = 2, LongText = 3;
    public string[] Names;
    public int[] Kinds;
    public List<object[]> Rows;
    public bool Counted;
    public long Count;
    public ushort CurCmd;
}

class Backend
{
    string file;
    List<string> schemas = new List<string>();
    Dictionary<string, Procedure> procs = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);

    public Backend(string file)
    {
        this.file = file;
        Delete(file);
        SqliteFunction.RegisterFunction(typeof(GetDateFunction));
        SqliteFunction.RegisterFunction(typeof(ConvertDateTimeFunction));
        using (SqliteConnection c = Open())
        {
            Exec(c, "PRAGMA journal_mode=WAL");
        }
    }

    static void Delete(string path)
    {
        foreach (string suffix in new string[] { "", "-wal", "-shm", "-journal" })
        {
            if (File.Exists(path + suffix))
            {
                File.Delete(path + suffix);
            }
        }
    }

    string SchemaFile(string schema)
    {
        return file + "." + schema;
    }

    public SqliteConnection Open()
    {
        SqliteConnection c = new SqliteConnection("Data Source=" + file + ";Pooling=False");
        c.Open();
        Exec(c, "PRAGMA busy_timeout=10000");
        lock (schemas)
        {
            foreach (string s in schemas)
            {
                Attach(c, s);
            }
        }
        return c;
    }

    void Attach(SqliteConnection c, string schema)
    {
        Exec(c, "ATTACH DATABASE '" + SchemaFile(schema).Replace("'", "''") + "' AS [" + schema + "]");
    }

    public static void Exec(SqliteConnection c, string sql)
    {
        using (SqliteCommand cmd = new SqliteCommand(sql, c))
        {
            cmd.ExecuteNonQuery();
        }
    }

    public static string Message(Exception e)
    {
        return e.Message.Replace("\r", "").Replace("\n", ": ");
    }

    // ---- schema files ----

    static readonly Regex GoLine = new Regex(@"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
    static readonly Regex ProcStart = new Regex(@"\GCREATE\s+PROC(EDURE)?\b", RegexOptions.IgnoreCase);
    static readonly Regex GoStart = new Regex(@"\GGO[ \t]*(\r?\n|$)", RegexOptions.IgnoreCase);
    static readonly Regex SchemaStmt = new Regex(@"^\s*CREATE\s+SCHEMA\s+\[?(\w+)\]?\s*$", RegexOptions.IgnoreCase);
    static readonly Regex ProcDef = new Regex(@"^CREATE\s+PROC(?:EDURE)?\s+((?:\[[^\]]*\]|\w+)(?:\s*\.\s*(?:\[[^\]]*\]|\w+))*)(.*?)\bAS\b(.*)$",
        RegexOptions.IgnoreCase | RegexOptions.Singleline);

    public void LoadSchema(string path)
    {
        string text = File.ReadAllText(path);
        Dictionary<string, object> none = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        using (SqliteConnection c = Open())
        {
            int p = 0;
            while (true)
            {
                p = Sql.SkipSpace(text, p);
                if (p >= text.Length)
                {
                    break;
                }
                Match go = GoStart.Match(text, p);
                if (go.Success)
                {
                    p += go.Length;
                    continue;
                }
                if (ProcStart.Match(text, p).Success)
                {
                    Match end = GoLine.Match(text, p);
                    int stop = end.Success ? end.Index : text.Length;
                    DefineProcedure(text.Substring(p, stop - p));
                    p = end.Success ? end.Index + end.Length : stop;
                    continue;
                }
                int e = Sql.StatementEnd(text, p);
                string stmt = text.Substring(p, e - p);
                p = e + 1;
                Match sm = SchemaStmt.Match(stmt);
                try
                {
                    if (sm.Success)
                    {
                        string schema = sm.Groups[1].Value;
                        Delete(SchemaFile(schema));
                        Attach(c, schema);
                        Exec(c, "PRAGMA [" + schema + "].journal_mode=WAL");
                        lock (schemas)
                        {
                            schemas.Add(schema);
                        }
                    }
                    else
                    {
                        Run(c, stmt, none);
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(Message(ex) + " in: " + stmt.Trim());
                }
            }
        }
    }

    void DefineProcedure(string text)
    {
        Match m = ProcDef.Match(text.Trim());
        if (!m.Success)
        {
            throw new Exception("cannot read procedure: " + text.Trim());
        }
        Procedure p = new Procedure();
        p.Name = NormName(m.Groups[1].Value);
        foreach (Match pm in Regex.Matches(m.Groups[2].Value, @"@\w+"))
        {
            p.Params.Add(pm.Value);
        }
        p.Body = m.Groups[3].Value;
        procs[p.Name] = p;
    }

    static string NormName(string name)
    {
        return Regex.Replace(name, @"[\[\]\s]", "");
    }

    public Procedure FindProcedure(string name)
    {
        string n = NormName(name);
        Procedure p;
        if (procs.TryGetValue(n, out p))
        {
            return p;
        }
        // A name not found as given falls back to any procedure with the same last name part,
        // whatever schema either side names, so [x].[p] finds [dbo].[p]; SQL Server looks only in
        // the schema given, or for a bare name in the caller's default schema and dbo.
        string last = n.Substring(n.LastIndexOf('.') + 1);
        foreach (Procedure q in procs.Values)
        {
            if (q.Name.Substring(q.Name.LastIndexOf('.') + 1).Equals(last, StringComparison.OrdinalIgnoreCase))
            {
                return q;
            }
        }
        return null;
    }

    // ---- statements ----

    public Result Run(SqliteConnection c, string stmt, Dictionary<string, object> pars)
    {
        string sql = Sql.Translate(stmt);
        string kw = Sql.FirstWord(sql).ToLowerInvariant();
        Result r = new Result();
        using (SqliteCommand cmd = new SqliteCommand(sql, c))
        {
            cmd.CommandTimeout = 15;
            foreach (string pn in Sql.ParamNames(sql))
            {
                object v;
                // A parameter the text names but the caller did not send is bound as NULL, where
                // SQL Server fails with 'Must declare the scalar variable'.
                pars.TryGetValue(Sql.ParamKey(pn), out v);
                SqliteParameter prm = cmd.CreateParameter();
                prm.ParameterName = pn;
                prm.Value = v ?? DBNull.Value;
                cmd.Parameters.Add(prm);
            }
            using (SqliteDataReader rd = cmd.ExecuteReader())
            {
                if (rd.FieldCount > 0)
                {
                    ReadRows(rd, r);
                    r.Counted = true;
                    r.Count = r.Rows.Count;
                    r.CurCmd = 0xC1;
                }
                else if (kw == "insert" || kw == "update" || kw == "delete" || kw == "replace")
                {
                    r.Counted = true;
                    r.Count = Math.Max(0, rd.RecordsAffected);
                    r.CurCmd = (ushort)(kw == "update" ? 0xC5 : kw == "delete" ? 0xC4 : 0xC3);
                }
            }
        }
        return r;
    }

    static void ReadRows(SqliteDataReader rd, Result r)
    {
        int n = rd.FieldCount;
        r.Names = new string[n];
        r.Kinds = new int[n];
        r.Rows = new List<object[]>();
        for (int i = 0; i < n; i++)
        {
            r.Names[i] = rd.GetName(i);
        }
        while (rd.Read())
        {
            object[] row = new object[n];
            for (int i = 0; i < n; i++)
            {
                row[i] = Value(rd, i);
            }
            r.Rows.Add(row);
        }
        // Kinds come from the values returned, not from the declared types: a column holding 1 and
        // 2.5 goes out as float, and text over 4000 characters as nvarchar(max), while SQL Server
        // reports the declared type.
        for (int i = 0; i < n; i++)
        {
            bool any = false, allInt = true, allNum = true, longText = false;
            foreach (object[] row in r.Rows)
            {
                object v = row[i];
                if (v == null)
                {
                    continue;
                }
                any = true;
                if (!(v is long))
                {
                    allInt = false;
                }
                if (!(v is long) && !(v is double))
                {
                    allNum = false;
                }
                if (v is string && ((string)v).Length > 4000)
                {
                    longText = true;
                }
            }
            int kind;
            if (!any)
            {
                string decl = (SafeTypeName(rd, i) ?? "").ToUpperInvariant();
                kind = decl.Contains("INT") || decl == "BIT" ? Result.Int
                     : decl.Contains("REAL") || decl.Contains("FLOA") || decl.Contains("DOUB") ? Result.Real : Result.Text;
            }
            else if (allInt)
            {
                kind = Result.Int;
            }
            else if (allNum)
            {
                kind = Result.Real;
            }
            else
            {
                kind = longText ? Result.LongText : Result.Text;
            }
            r.Kinds[i] = kind;
            foreach (object[] row in r.Rows)
            {
                object v = row[i];
                if (v == null)
                {
                    continue;
                }
                if (kind == Result.Real && v is long)
                {
                    row[i] = (double)(long)v;
                }
                else if (kind >= Result.Text && !(v is string))
                {
                    row[i] = v is double ? ((double)v).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture);
                }
            }
        }
    }

    static string SafeTypeName(SqliteDataReader rd, int i)
    {
        try
        {
            return rd.GetDataTypeName(i);
        }
        catch
        {
            return null;
        }
    }

    // A column value as long, double or string (null for NULL), whatever type the column was declared with.
    static object Value(SqliteDataReader rd, int i)
    {
        if (rd.IsDBNull(i))
        {
            return null;
        }
        object v;
        try
        {
            v = rd.GetValue(i);
        }
        catch
        {
            try
            {
                return rd.GetString(i);
            }
            catch
            {
                return null;
            }
        }
        if (v == null || v is DBNull)
        {
            return null;
        }
        if (v is long || v is double || v is string)
        {
            return v;
        }
        if (v is int || v is short || v is byte || v is sbyte || v is uint || v is ushort)
        {
            return Convert.ToInt64(v);
        }
        if (v is bool)
        {
            return (bool)v ? 1L : 0L;
        }
        if (v is float || v is decimal)
        {
            return Convert.ToDouble(v);
        }
        // Dates and blobs reach the client as text, unlike SQL Server, which sends datetime and
        // varbinary values.
        if (v is DateTime)
        {
            return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
        if (v is byte[])
        {
            return Encoding.UTF8.GetString((byte[])v);
        }
        return Convert.ToString(v, CultureInfo.InvariantCulture);
    }
}

// Statement text: splitting on ';', finding @parameters, the T-SQL to SQLite rewrites.
static class Sql
{
    // Splits text into pieces; code pieces are true, string literals / quoted names / comments false.
    static List<KeyValuePair<bool, string>> Lex(string s)
    {
        List<KeyValuePair<bool, string>> parts = new List<KeyValuePair<bool, string>>();
        int start = 0, i = 0;
        while (i < s.Length)
        {
            int end = QuotedEnd(s, i);
            if (end < 0)
            {
                i++;
                continue;
            }
            if (i > start)
            {
                parts.Add(new KeyValuePair<bool, string>(true, s.Substring(start, i - start)));
            }
            parts.Add(new KeyValuePair<bool, string>(false, s.Substring(i, end - i)));
            i = start = end;
        }
        if (i > start)
        {
            parts.Add(new KeyValuePair<bool, string>(true, s.Substring(start, i - start)));
        }
        return parts;
    }

    // If a literal, quoted name or comment starts at i, the index just past it; else -1.
    static int QuotedEnd(string s, int i)
    {
        char c = s[i];
        if (c == '\'' || c == '"' || c == '[')
        {
            char close = c == '[' ? ']' : c;
            int j = i + 1;
            while (j < s.Length)
            {
                if (s[j] == close)
                {
                    if (j + 1 < s.Length && s[j + 1] == close)
                    {
                        j += 2;
                        continue;
                    }
                    return j + 1;
                }
                j++;
            }
            return s.Length;
        }
        if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
        {
            int j = s.IndexOf('\n', i);
            return j < 0 ? s.Length : j + 1;
        }
        if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
        {
            int j = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
            return j < 0 ? s.Length : j + 2;
        }
        return -1;
    }

    // Index of the ';' ending the statement that starts at p (outside literals and comments), or s.Length.
    public static int StatementEnd(string s, int p)
    {
        int i = p;
        while (i < s.Length)
        {
            if (s[i] == ';')
            {
                return i;
            }
            int end = QuotedEnd(s, i);
            i = end < 0 ? i + 1 : end;
        }
        return s.Length;
    }

    // Skips white space and comments from p.
    public static int SkipSpace(string s, int p)
    {
        while (p < s.Length)
        {
            if (char.IsWhiteSpace(s[p]))
            {
                p++;
                continue;
            }
            if ((s[p] == '-' || s[p] == '/') && QuotedEnd(s, p) > 0)
            {
                p = QuotedEnd(s, p);
                continue;
            }
            break;
        }
        return p;
    }

    public static List<string> Split(string sql)
    {
        List<string> list = new List<string>();
        int p = 0;
        while (p < sql.Length)
        {
            int e = StatementEnd(sql, p);
            string stmt = sql.Substring(p, e - p);
            if (SkipSpace(stmt, 0) < stmt.Length)
            {
                list.Add(stmt);
            }
            p = e + 1;
        }
        return list;
    }

    public static string FirstWord(string sql)
    {
        Match m = Regex.Match(sql.Substring(SkipSpace(sql, 0)), @"^\w+");
        return m.Value;
    }

    // Dictionary key of a parameter name: with its '@'.
    public static string ParamKey(string name)
    {
        return name.StartsWith("@") ? name : "@" + name;
    }

    public static List<string> ParamNames(string sql)
    {
        List<string> names = new List<string>();
        foreach (KeyValuePair<bool, string> part in Lex(sql))
        {
            if (!part.Key)
            {
                continue;
            }
            foreach (Match m in Regex.Matches(part.Value, @"(?<![@\w])@\w+"))
            {
                if (!names.Contains(m.Value))
                {
                    names.Add(m.Value);
                }
            }
        }
        return names;
    }

    static readonly Regex ConvertDateTime = new Regex(@"\bconvert\s*\(\s*datetime\s*,", RegexOptions.IgnoreCase);
    static readonly Regex Top = new Regex(@"^(\s*select\s+(?:distinct\s+)?)top\s*\(?\s*(\d+)\s*\)?\s", RegexOptions.IgnoreCase);

    public static string Translate(string stmt)
    {
        StringBuilder sb = new StringBuilder();
        foreach (KeyValuePair<bool, string> part in Lex(stmt))
        {
            sb.Append(part.Key ? ConvertDateTime.Replace(part.Value, "tds_convert_datetime(") : part.Value);
        }
        string sql = sb.ToString();
        Match m = Top.Match(sql);
        if (m.Success)
        {
            // Only a leading TOP with a literal number is rewritten; TOP in a subquery, TOP (@n)
            // or TOP ... PERCENT goes to SQLite as written and fails, though SQL Server accepts
            // them.
            sql = m.Groups[1].Value + sql.Substring(m.Length) + "\nLIMIT " + m.Groups[2].Value;
        }
        return sql;
    }
}

// getdate(): local time as 'yyyy-MM-dd HH:mm:ss'.
[SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
public class GetDateFunction : SqliteFunction
{
    public override object Invoke(object[] args)
    {
        // Text to the second, where SQL Server's getdate returns a datetime with fractions of a
        // second.
        return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }
}

// convert(datetime, text[, style]) after rewriting: style 101 (and none) read mm/dd/yyyy first; ISO text is
// read too. NULL for NULL or unreadable text.
[SqliteFunction(Name = "tds_convert_datetime", Arguments = -1, FuncType = FunctionType.Scalar)]
public class ConvertDateTimeFunction : SqliteFunction
{
    static readonly string[] Us = { "M/d/yyyy", "M/d/yyyy H:mm", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm tt", "M/d/yyyy h:mm:ss tt" };
    static readonly string[] Iso = { "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF",
                                     "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyyMMdd" };

    public override object Invoke(object[] args)
    {
        if (args.Length == 0 || args[0] == null || args[0] is DBNull)
        {
            return null;
        }
        string s = Convert.ToString(args[0], CultureInfo.InvariantCulture).Trim();
        DateTime d;
        CultureInfo inv = CultureInfo.InvariantCulture;
        // The style argument is ignored and mm/dd/yyyy is always tried first, so convert(datetime,
        // '03/04/2020', 103) gives 2020-03-04 here but 3 April in SQL Server; unreadable text
        // gives NULL where SQL Server raises a conversion error.
        if (DateTime.TryParseExact(s, Us, inv, DateTimeStyles.None, out d)
            || DateTime.TryParseExact(s, Iso, inv, DateTimeStyles.None, out d)
            || DateTime.TryParse(s, inv, DateTimeStyles.None, out d))
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss", inv);
        }
        return null;
    }
}
