// Stands in for Microsoft SQL Server, for this project's tests and local runs only.
// A small TDS 7.4 server on 127.0.0.1 that answers Mono's System.Data.SqlClient in clear (no TLS) and hands
// the SQL to SQLite through Mono.Data.Sqlite (see Backend.cs).
// Build: mcs -out:stubs/bin/TdsServer.exe -r:System.Data.dll -r:Mono.Data.Sqlite.dll stubs/tds/*.cs
// Run:   mono stubs/bin/TdsServer.exe PORT DBFILE SCHEMA.sql...
//        (deletes DBFILE, builds it from the schema files in the order given, prints "listening").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

/// <summary>
/// Serves clients over TDS on the loopback port, one thread per connection, with each session
/// running its SQL on its own SQLite connection from the shared Backend. TdsSession reads whole
/// messages and dispatches prelogin, login, SQL batches, RPC calls and transaction requests. It
/// gathers each answer in a Tokens buffer and sends it in packets of the size agreed at login.
/// TdsValues turns RPC parameter values into long, double, string or byte[] values for SQLite to
/// bind.
/// </summary>
public static class TdsServer
{
    public static void Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: mono TdsServer.exe PORT DBFILE SCHEMA.sql...");
            Environment.Exit(2);
        }
        int port = int.Parse(args[0]);
        Backend db = new Backend(Path.GetFullPath(args[1]));
        for (int i = 2; i < args.Length; i++)
        {
            try
            {
                db.LoadSchema(args[i]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("schema " + args[i] + ": " + e.Message);
                Environment.Exit(1);
            }
        }
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("listening");
        Console.Out.Flush();
        int spid = 51;
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            TdsSession session = new TdsSession(client, db, spid++);
            Thread t = new Thread(session.Run);
            t.IsBackground = true;
            t.Start();
        }
    }
}

// One client connection: reads TDS messages, answers each with a token stream.
class TdsSession
{
    const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
    const ushort DONE_FINAL = 0x00, DONE_MORE = 0x01, DONE_ERROR = 0x02, DONE_COUNT = 0x10, DONE_ATTN = 0x20;

    TcpClient client;
    NetworkStream net;
    Backend db;
    int spid;
    SqliteConnection conn;
    int packetSize = 4096;
    byte packetId = 1;
    bool inTx;
    long txId, txCounter;

    public TdsSession(TcpClient client, Backend db, int spid)
    {
        this.client = client;
        this.db = db;
        this.spid = spid;
    }

    public void Run()
    {
        try
        {
            client.NoDelay = true;
            net = client.GetStream();
            byte type, status;
            byte[] data;
            while (ReadMessage(out type, out status, out data))
            {
                Tokens w = new Tokens();
                if ((status & 0x18) != 0 && (type == 1 || type == 3 || type == 14))
                {
                    // A pooled connection taken again (sp_reset_connection): drop what the last user left open.
                    if ((status & 0x08) != 0 && inTx)
                    {
                        EndTx("ROLLBACK");
                    }
                    w.EnvBytes(18, new byte[0], new byte[0]);
                }
                switch (type)
                {
                    case 0x12: SendPrelogin(); continue;
                    case 0x10: Login(data); continue;
                    case 0x01: Batch(w, data); break;
                    case 0x03: Rpc(w, data); break;
                    case 0x0E: TransactionRequest(w, data); break;
                    // An attention is read only after the previous request has finished and been
                    // answered, so it stops nothing, unlike SQL Server, which cancels the running
                    // batch.
                    case 0x06: w.Done(DONE, DONE_ATTN, 0, 0); break;
                    default:
                        w.Error(50000, "TDS stand-in: message type " + type + " is not served");
                        w.Done(DONE, DONE_ERROR, 0, 0);
                        break;
                }
                Send(w.ToArray());
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        catch (ObjectDisposedException) { }
        catch (Exception e)
        {
            Console.Error.WriteLine("tds session " + spid + ": " + e);
        }
        finally
        {
            if (inTx)
            {
                try { EndTx("ROLLBACK"); } catch { }
            }
            if (conn != null)
            {
                conn.Dispose();
            }
            client.Close();
        }
    }

    // ---- packets ----

    bool ReadFull(byte[] buf, int count)
    {
        int got = 0;
        while (got < count)
        {
            int n = net.Read(buf, got, count - got);
            if (n <= 0)
            {
                return false;
            }
            got += n;
        }
        return true;
    }

    bool ReadMessage(out byte type, out byte status, out byte[] data)
    {
        type = 0;
        status = 0;
        data = null;
        MemoryStream ms = new MemoryStream();
        byte[] hdr = new byte[8];
        bool first = true;
        while (true)
        {
            if (!ReadFull(hdr, 8))
            {
                return false;
            }
            if (first)
            {
                type = hdr[0];
                status = hdr[1];
                first = false;
            }
            int len = (hdr[2] << 8) | hdr[3];
            byte[] body = new byte[Math.Max(0, len - 8)];
            if (!ReadFull(body, body.Length))
            {
                return false;
            }
            ms.Write(body, 0, body.Length);
            if ((hdr[1] & 0x01) != 0)
            {
                break;
            }
        }
        data = ms.ToArray();
        return true;
    }

    void Send(byte[] payload)
    {
        int max = packetSize - 8;
        int pos = 0;
        do
        {
            int n = Math.Min(max, payload.Length - pos);
            bool last = pos + n >= payload.Length;
            byte[] pkt = new byte[n + 8];
            pkt[0] = 0x04;
            pkt[1] = (byte)(last ? 0x01 : 0x00);
            pkt[2] = (byte)((n + 8) >> 8);
            pkt[3] = (byte)(n + 8);
            pkt[4] = (byte)(spid >> 8);
            pkt[5] = (byte)spid;
            pkt[6] = packetId++;
            pkt[7] = 0;
            Buffer.BlockCopy(payload, pos, pkt, 8, n);
            net.Write(pkt, 0, pkt.Length);
            pos += n;
        } while (pos < payload.Length);
        net.Flush();
    }

    // ---- login ----

    void SendPrelogin()
    {
        // VERSION, ENCRYPTION = ENCRYPT_NOT_SUP (2), INSTOPT, THREADID (empty), MARS = off.
        byte[][] values = {
            new byte[] { 11, 0, 0x08, 0x34, 0, 0 },
            new byte[] { 2 },
            new byte[] { 0 },
            new byte[0],
            new byte[] { 0 },
        };
        MemoryStream ms = new MemoryStream();
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            ms.WriteByte((byte)i);
            ms.WriteByte((byte)(offset >> 8));
            ms.WriteByte((byte)offset);
            ms.WriteByte((byte)(values[i].Length >> 8));
            ms.WriteByte((byte)values[i].Length);
            offset += values[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (byte[] v in values)
        {
            ms.Write(v, 0, v.Length);
        }
        Send(ms.ToArray());
    }

    void Login(byte[] data)
    {
        // Login accepts any user and password unchecked, unlike SQL Server, which answers bad
        // credentials with error 18456; the database name is only echoed back, and every name
        // opens the same file.
        int requested = BitConverter.ToInt32(data, 8);
        int ibDb = BitConverter.ToUInt16(data, 68), cchDb = BitConverter.ToUInt16(data, 70);
        string database = cchDb > 0 ? Encoding.Unicode.GetString(data, ibDb, cchDb * 2) : "master";
        if (requested < 512 || requested > 32767)
        {
            requested = 4096;
        }
        Tokens w = new Tokens();
        try
        {
            conn = db.Open();
        }
        catch (Exception e)
        {
            w.Error(4060, "TDS stand-in: cannot open the database: " + e.Message);
            w.Done(DONE, DONE_ERROR, 0, 0);
            Send(w.ToArray());
            return;
        }
        w.EnvChange(1, database, "master");
        w.EnvBytes(7, Tokens.Collation, new byte[0]);
        w.LoginAck();
        w.EnvChange(4, requested.ToString(CultureInfo.InvariantCulture), "4096");
        w.Done(DONE, DONE_FINAL, 0, 0);
        Send(w.ToArray());
        packetSize = requested;
    }

    // ---- requests ----

    static int SkipAllHeaders(byte[] data)
    {
        if (data.Length >= 4)
        {
            int total = BitConverter.ToInt32(data, 0);
            if (total >= 4 && total <= data.Length)
            {
                return total;
            }
        }
        return 0;
    }

    void Batch(Tokens w, byte[] data)
    {
        int off = SkipAllHeaders(data);
        string sql = Encoding.Unicode.GetString(data, off, data.Length - off);
        RunSql(w, sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), false);
    }

    // Runs the statements of `sql`; writes their results. Inside an RPC the DONEs are DONEINPROC, and the caller
    // writes the closing DONEPROC. Returns false when a statement failed (an ERROR token was written).
    bool RunSql(Tokens w, string sql, Dictionary<string, object> pars, bool inProc)
    {
        // Statements are found only by splitting on ';', so statements that SQL Server runs one
        // after another without ';' reach SQLite as one text and fail.
        List<string> stmts = Sql.Split(sql);
        if (stmts.Count == 0 && !inProc)
        {
            w.Done(DONE, DONE_FINAL, 0, 0);
        }
        for (int i = 0; i < stmts.Count; i++)
        {
            Result r;
            try
            {
                r = db.Run(conn, stmts[i], pars);
            }
            catch (Exception e)
            {
                // Every SQLite error goes out as number 50000, where SQL Server gives each error
                // its own number, such as 2627 for a duplicate key.
                w.Error(50000, Backend.Message(e));
                if (!inProc)
                {
                    w.Done(DONE, DONE_ERROR, 0, 0);
                }
                // The batch stops at the first failing statement, whereas SQL Server, for most
                // class 16 errors such as a key violation, ends only that statement and runs the
                // rest.
                return false;
            }
            bool last = i == stmts.Count - 1;
            ushort status = (last && !inProc) ? DONE_FINAL : DONE_MORE;
            if (r.Names != null)
            {
                w.ResultSet(r);
            }
            if (r.Counted)
            {
                status |= DONE_COUNT;
            }
            w.Done(inProc ? DONEINPROC : DONE, status, r.CurCmd, r.Count);
        }
        return true;
    }

    void Rpc(Tokens w, byte[] data)
    {
        int pos = SkipAllHeaders(data);
        while (pos < data.Length)
        {
            string name;
            int nameLen = BitConverter.ToUInt16(data, pos);
            pos += 2;
            if (nameLen == 0xFFFF)
            {
                int procId = BitConverter.ToUInt16(data, pos);
                pos += 2;
                // Numbered system procedures other than sp_executesql, such as sp_prepare or
                // sp_execute, become '#' names that no procedure matches, so they fail with 2812
                // where SQL Server runs them.
                name = procId == 10 ? "sp_executesql" : "#" + procId;
            }
            else
            {
                name = Encoding.Unicode.GetString(data, pos, nameLen * 2);
                pos += nameLen * 2;
            }
            pos += 2; // option flags
            List<KeyValuePair<string, object>> ps = new List<KeyValuePair<string, object>>();
            while (pos < data.Length && data[pos] != 0xFF && data[pos] != 0xFE && data[pos] != 0x80)
            {
                int nl = data[pos++];
                string pname = Encoding.Unicode.GetString(data, pos, nl * 2);
                pos += nl * 2;
                // The status byte that marks output parameters is skipped and no RETURNVALUE token
                // is ever written, so the client gets no output values back, unlike SQL Server.
                pos++; // status flags
                object v = TdsValues.ReadParam(data, ref pos);
                ps.Add(new KeyValuePair<string, object>(pname, v));
            }
            if (pos < data.Length)
            {
                pos++; // batch separator
            }
            bool lastRpc = pos >= data.Length;
            ExecRpc(w, name, ps, lastRpc);
        }
    }

    void ExecRpc(Tokens w, string name, List<KeyValuePair<string, object>> ps, bool lastRpc)
    {
        Dictionary<string, object> pars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        string sql;
        string bare = name.Replace("[", "").Replace("]", "").Trim();
        if (bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || bare.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            sql = ps.Count > 0 ? Convert.ToString(ps[0].Value) : "";
            for (int i = 1; i < ps.Count; i++)
            {
                string pn = ps[i].Key;
                if (i == 1 && (pn == "" || pn.Equals("@params", StringComparison.OrdinalIgnoreCase)))
                {
                    continue;
                }
                pars[Sql.ParamKey(pn)] = ps[i].Value;
            }
        }
        else
        {
            Procedure proc = db.FindProcedure(bare);
            if (proc == null)
            {
                w.Error(2812, "Could not find stored procedure '" + bare + "'.");
                w.Done(DONEPROC, (ushort)(DONE_ERROR | (lastRpc ? 0 : DONE_MORE)), 0, 0);
                return;
            }
            // A left-out parameter runs as NULL where SQL Server raises error 201, and defaults
            // written in the procedure are not applied.
            foreach (string p in proc.Params)
            {
                pars[p] = null;
            }
            foreach (KeyValuePair<string, object> kv in ps)
            {
                pars[Sql.ParamKey(kv.Key)] = kv.Value;
            }
            sql = proc.Body;
        }
        if (RunSql(w, sql, pars, true))
        {
            // The return status is always 0, where SQL Server sends the value of the procedure's
            // RETURN.
            w.ReturnStatus(0);
            w.Done(DONEPROC, lastRpc ? DONE_FINAL : DONE_MORE, 0, 0);
        }
        else
        {
            w.Done(DONEPROC, (ushort)(DONE_ERROR | (lastRpc ? 0 : DONE_MORE)), 0, 0);
        }
    }

    // Transaction manager request: 5 begin, 7 commit, 8 rollback (6 promote, 9 save: acknowledged only).
    void TransactionRequest(Tokens w, byte[] data)
    {
        int pos = SkipAllHeaders(data);
        int req = BitConverter.ToUInt16(data, pos);
        pos += 2;
        try
        {
            if (req == 5)
            {
                BeginTx(w);
            }
            else if (req == 7 || req == 8)
            {
                int nl = data[pos++];
                pos += nl * 2;
                int flags = pos < data.Length ? data[pos++] : 0;
                long old = txId;
                if (req == 7)
                {
                    EndTx("COMMIT");
                    w.EnvBytes(9, new byte[0], BitConverter.GetBytes(old));
                }
                else
                {
                    EndTx("ROLLBACK");
                    w.EnvBytes(10, new byte[0], BitConverter.GetBytes(old));
                }
                if ((flags & 0x01) != 0)
                {
                    BeginTx(w);
                }
            }
            w.Done(DONE, DONE_FINAL, 0, 0);
        }
        catch (Exception e)
        {
            w.Error(50000, Backend.Message(e));
            w.Done(DONE, DONE_ERROR, 0, 0);
        }
    }

    void BeginTx(Tokens w)
    {
        // BEGIN IMMEDIATE takes SQLite's single write lock on the whole database, so another
        // session's transaction waits up to the 10-second busy timeout set in Backend.Open and
        // then fails, unlike SQL Server, which locks rows and pages.
        Backend.Exec(conn, "BEGIN IMMEDIATE");
        inTx = true;
        txId = ((long)spid << 32) | (++txCounter);
        w.EnvBytes(8, BitConverter.GetBytes(txId), new byte[0]);
    }

    void EndTx(string sql)
    {
        inTx = false;
        try
        {
            Backend.Exec(conn, sql);
        }
        catch (SqliteException)
        {
            if (sql == "COMMIT")
            {
                throw;
            }
            // ROLLBACK with no transaction open: nothing to undo.
        }
    }
}

// The server's side of the token stream (little-endian, TDS 7.4).
class Tokens
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    MemoryStream ms = new MemoryStream();
    BinaryWriter bw;

    public Tokens()
    {
        bw = new BinaryWriter(ms, Encoding.Unicode);
    }

    public byte[] ToArray()
    {
        bw.Flush();
        return ms.ToArray();
    }

    static void BVarchar(BinaryWriter b, string s)
    {
        if (s.Length > 255)
        {
            s = s.Substring(0, 255);
        }
        b.Write((byte)s.Length);
        b.Write(Encoding.Unicode.GetBytes(s));
    }

    void Token(byte token, byte[] body)
    {
        bw.Write(token);
        bw.Write((ushort)body.Length);
        bw.Write(body);
    }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        MemoryStream m = new MemoryStream();
        BinaryWriter b = new BinaryWriter(m);
        b.Write(type);
        BVarchar(b, newValue);
        BVarchar(b, oldValue);
        b.Flush();
        Token(0xE3, m.ToArray());
    }

    public void EnvBytes(byte type, byte[] newValue, byte[] oldValue)
    {
        MemoryStream m = new MemoryStream();
        BinaryWriter b = new BinaryWriter(m);
        b.Write(type);
        b.Write((byte)newValue.Length);
        b.Write(newValue);
        b.Write((byte)oldValue.Length);
        b.Write(oldValue);
        b.Flush();
        Token(0xE3, m.ToArray());
    }

    public void LoginAck()
    {
        MemoryStream m = new MemoryStream();
        BinaryWriter b = new BinaryWriter(m);
        b.Write((byte)1);                          // interface: T-SQL
        b.Write(new byte[] { 0x74, 0, 0, 0x04 });  // TDS 7.4
        BVarchar(b, "Microsoft SQL Server");
        b.Write(new byte[] { 11, 0, 0x08, 0x34 }); // 11.0.2100
        b.Flush();
        Token(0xAD, m.ToArray());
    }

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        bw.Write(token);
        bw.Write(status);
        bw.Write(curCmd);
        bw.Write(count);
    }

    public void ReturnStatus(int value)
    {
        bw.Write((byte)0x79);
        bw.Write(value);
    }

    public void Error(int number, string message)
    {
        MemoryStream m = new MemoryStream();
        BinaryWriter b = new BinaryWriter(m);
        b.Write(number);
        b.Write((byte)1);   // state
        b.Write((byte)16);  // class
        if (message.Length > 4000)
        {
            message = message.Substring(0, 4000);
        }
        b.Write((ushort)message.Length);
        b.Write(Encoding.Unicode.GetBytes(message));
        BVarchar(b, "TdsServer");
        BVarchar(b, "");
        b.Write(1);         // line number
        b.Flush();
        Token(0xAA, m.ToArray());
    }

    public void ResultSet(Result r)
    {
        int n = r.Names.Length;
        bw.Write((byte)0x81);
        bw.Write((ushort)n);
        for (int i = 0; i < n; i++)
        {
            bw.Write(0);            // user type
            bw.Write((ushort)0x01); // nullable
            switch (r.Kinds[i])
            {
                case Result.Int:
                    // Integer columns always go out as 8-byte INTN, that is bigint, so the client
                    // reads Int64 and GetInt32 or GetBoolean fail where SQL Server would send int
                    // or bit columns as their own types.
                    bw.Write((byte)0x26);
                    bw.Write((byte)8);
                    break;
                case Result.Real:
                    bw.Write((byte)0x6D);
                    bw.Write((byte)8);
                    break;
                case Result.Text:
                    bw.Write((byte)0xE7);
                    bw.Write((ushort)8000);
                    bw.Write(Collation);
                    break;
                default:
                    bw.Write((byte)0xE7);
                    bw.Write((ushort)0xFFFF);
                    bw.Write(Collation);
                    break;
            }
            BVarchar(bw, r.Names[i]);
        }
        foreach (object[] row in r.Rows)
        {
            bw.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = row[i];
                switch (r.Kinds[i])
                {
                    case Result.Int:
                        if (v == null)
                        {
                            bw.Write((byte)0);
                        }
                        else
                        {
                            bw.Write((byte)8);
                            bw.Write((long)v);
                        }
                        break;
                    case Result.Real:
                        if (v == null)
                        {
                            bw.Write((byte)0);
                        }
                        else
                        {
                            bw.Write((byte)8);
                            bw.Write((double)v);
                        }
                        break;
                    case Result.Text:
                        if (v == null)
                        {
                            bw.Write((ushort)0xFFFF);
                        }
                        else
                        {
                            byte[] s = Encoding.Unicode.GetBytes((string)v);
                            bw.Write((ushort)s.Length);
                            bw.Write(s);
                        }
                        break;
                    default:
                        if (v == null)
                        {
                            bw.Write(ulong.MaxValue);
                        }
                        else
                        {
                            byte[] s = Encoding.Unicode.GetBytes((string)v);
                            bw.Write((ulong)s.Length);
                            if (s.Length > 0)
                            {
                                bw.Write(s.Length);
                                bw.Write(s);
                            }
                            bw.Write(0);
                        }
                        break;
                }
            }
        }
    }
}

// Parameter values of an RPC request (TYPE_INFO followed by the value), as SQLite-ready objects:
// string, long, double, byte[] or null; dates become 'yyyy-MM-dd HH:mm:ss' text.
static class TdsValues
{
    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

    public static object ReadParam(byte[] d, ref int pos)
    {
        byte t = d[pos++];
        switch (t)
        {
            case 0x1F: return null;                                   // NULL
            case 0x30: case 0x32: return (long)d[pos++];              // tinyint, bit
            case 0x34: pos += 2; return (long)BitConverter.ToInt16(d, pos - 2);
            case 0x38: pos += 4; return (long)BitConverter.ToInt32(d, pos - 4);
            case 0x7F: pos += 8; return BitConverter.ToInt64(d, pos - 8);
            case 0x3B: pos += 4; return (double)BitConverter.ToSingle(d, pos - 4);
            case 0x3E: pos += 8; return BitConverter.ToDouble(d, pos - 8);
            case 0x3D: pos += 8; return Fixed(0x6F, d, pos - 8, 8);
            case 0x3A: pos += 4; return Fixed(0x6F, d, pos - 4, 4);
            case 0x3C: pos += 8; return Fixed(0x6E, d, pos - 8, 8);
            case 0x7A: pos += 4; return Fixed(0x6E, d, pos - 4, 4);
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
                {
                    pos++; // max length
                    int len = d[pos++];
                    pos += len;
                    return len == 0 ? null : Fixed(t, d, pos - len, len);
                }
            case 0x6A: case 0x6C:
                {
                    pos++; // max length
                    pos++; // precision
                    int scale = d[pos++];
                    int len = d[pos++];
                    pos += len;
                    return len == 0 ? null : Decimal(d, pos - len, len, scale);
                }
            case 0x28:
                {
                    int len = d[pos++];
                    pos += len;
                    return len == 0 ? null : Text(DateFrom(d, pos - len));
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = d[pos++];
                    int len = d[pos++];
                    pos += len;
                    if (len == 0)
                    {
                        return null;
                    }
                    int timeLen = len - (t == 0x29 ? 0 : t == 0x2A ? 3 : 5);
                    long units = 0;
                    for (int i = timeLen - 1; i >= 0; i--)
                    {
                        units = (units << 8) | d[pos - len + i];
                    }
                    for (int i = scale; i < 7; i++)
                    {
                        units *= 10;
                    }
                    if (t == 0x29)
                    {
                        return new TimeSpan(units).ToString();
                    }
                    return Text(DateFrom(d, pos - len + timeLen).AddTicks(units));
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = BitConverter.ToUInt16(d, pos);
                    pos += 2;
                    if (t != 0xA5 && t != 0xAD)
                    {
                        pos += 5; // collation
                    }
                    byte[] bytes;
                    if (max == 0xFFFF)
                    {
                        bytes = Plp(d, ref pos);
                    }
                    else
                    {
                        int len = BitConverter.ToUInt16(d, pos);
                        pos += 2;
                        if (len == 0xFFFF)
                        {
                            bytes = null;
                        }
                        else
                        {
                            bytes = new byte[len];
                            Buffer.BlockCopy(d, pos, bytes, 0, len);
                            pos += len;
                        }
                    }
                    if (bytes == null)
                    {
                        return null;
                    }
                    if (t == 0xE7 || t == 0xEF)
                    {
                        return Encoding.Unicode.GetString(bytes);
                    }
                    if (t == 0xA7 || t == 0xAF)
                    {
                        return Latin1().GetString(bytes);
                    }
                    return bytes;
                }
            case 0x23: case 0x63: case 0x22:
                {
                    pos += 4; // max length
                    if (t != 0x22)
                    {
                        pos += 5;
                    }
                    int ptr = d[pos++];
                    if (ptr == 0)
                    {
                        return null;
                    }
                    pos += ptr + 8;
                    int len = BitConverter.ToInt32(d, pos);
                    pos += 4 + len;
                    if (t == 0x63)
                    {
                        return Encoding.Unicode.GetString(d, pos - len, len);
                    }
                    if (t == 0x23)
                    {
                        return Latin1().GetString(d, pos - len, len);
                    }
                    byte[] b = new byte[len];
                    Buffer.BlockCopy(d, pos - len, b, 0, len);
                    return b;
                }
            default:
                throw new NotSupportedException("TDS stand-in: parameter type 0x" + t.ToString("X2") + " is not served");
        }
    }

    static Encoding Latin1()
    {
        try
        {
            return Encoding.GetEncoding(1252);
        }
        catch
        {
            return Encoding.GetEncoding(28591);
        }
    }

    static byte[] Plp(byte[] d, ref int pos)
    {
        ulong total = BitConverter.ToUInt64(d, pos);
        pos += 8;
        if (total == ulong.MaxValue)
        {
            return null;
        }
        MemoryStream ms = new MemoryStream();
        while (true)
        {
            int chunk = BitConverter.ToInt32(d, pos);
            pos += 4;
            if (chunk == 0)
            {
                break;
            }
            ms.Write(d, pos, chunk);
            pos += chunk;
        }
        return ms.ToArray();
    }

    static object Fixed(byte t, byte[] d, int p, int len)
    {
        switch (t)
        {
            case 0x26:
                if (len == 1) return (long)d[p];
                if (len == 2) return (long)BitConverter.ToInt16(d, p);
                if (len == 4) return (long)BitConverter.ToInt32(d, p);
                return BitConverter.ToInt64(d, p);
            case 0x68:
                return (long)(d[p] != 0 ? 1 : 0);
            case 0x6D:
                return len == 4 ? (double)BitConverter.ToSingle(d, p) : BitConverter.ToDouble(d, p);
            case 0x6E:
                if (len == 4) return BitConverter.ToInt32(d, p) / 10000.0;
                long money = ((long)BitConverter.ToInt32(d, p) << 32) | BitConverter.ToUInt32(d, p + 4);
                return (double)(money / 10000m);
            case 0x6F:
                if (len == 4)
                {
                    return Text(Base1900.AddDays(BitConverter.ToUInt16(d, p)).AddMinutes(BitConverter.ToUInt16(d, p + 2)));
                }
                return Text(Base1900.AddDays(BitConverter.ToInt32(d, p)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, p + 4) * 10 / 3.0)));
            case 0x24:
                byte[] g = new byte[16];
                Buffer.BlockCopy(d, p, g, 0, 16);
                return new Guid(g).ToString().ToUpperInvariant();
        }
        return null;
    }

    /// <summary>
    /// Decimal, numeric and money parameters become long or double, so digits beyond double
    /// precision are lost where SQL Server keeps them exact.
    /// </summary>
    static object Decimal(byte[] d, int p, int len, int scale)
    {
        bool negative = d[p] == 0;
        byte[] mag = new byte[16];
        Buffer.BlockCopy(d, p + 1, mag, 0, Math.Min(16, len - 1));
        int lo = BitConverter.ToInt32(mag, 0), mid = BitConverter.ToInt32(mag, 4), hi = BitConverter.ToInt32(mag, 8);
        if (BitConverter.ToInt32(mag, 12) == 0 && scale <= 28)
        {
            decimal v = new decimal(lo, mid, hi, negative, (byte)scale);
            if (scale == 0 && v >= long.MinValue && v <= long.MaxValue)
            {
                return (long)v;
            }
            return (double)v;
        }
        double x = 0;
        for (int i = 15; i >= 0; i--)
        {
            x = x * 256 + mag[i];
        }
        x /= Math.Pow(10, scale);
        return negative ? -x : x;
    }

    static DateTime DateFrom(byte[] d, int p)
    {
        int days = d[p] | (d[p + 1] << 8) | (d[p + 2] << 16);
        return new DateTime(1, 1, 1).AddDays(days);
    }

    /// <summary>
    /// Fractions of a second are dropped, so a datetime2 parameter with milliseconds is stored to
    /// the second, unlike SQL Server.
    /// </summary>
    static string Text(DateTime t)
    {
        return t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }
}
