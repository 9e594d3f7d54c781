// SQL Server stand-in for running CreateAstronomyDatabase here: a small TDS server that keeps each database in a SQLite file. Not SQL Server.
// This file: the listener and the TDS side (packets, login, SQL batches, RPC calls, result tokens).
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1 || args.Length > 2)
        {
            Console.Error.WriteLine("usage: SqlServerStandIn <dataFolder> [port]");
            return 2;
        }
        var store = new Store(args[0]);
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        // "localhost" may resolve to 127.0.0.1 or ::1, so both loopbacks are served when there are.
        var listeners = new List<TcpListener> { new TcpListener(IPAddress.Loopback, port) };
        // Only loopback addresses are bound, so clients can connect from this machine alone,
        // whereas SQL Server can also listen on its network addresses.
        listeners[0].Start();
        try
        {
            var v6 = new TcpListener(IPAddress.IPv6Loopback, port);
            v6.Start();
            listeners.Add(v6);
        }
        catch (SocketException) { } // no IPv6 on this machine
        Console.WriteLine("listening on " + port);
        var threads = listeners.Select(l => new Thread(() => Accept(l, store))).ToList();
        threads.ForEach(t => t.Start());
        threads.ForEach(t => t.Join());
        return 0;
    }

    static void Accept(TcpListener listener, Store store)
    {
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, store).Run()) { IsBackground = true }.Start();
        }
    }
}

/// <summary>An error that goes back to the client as a SQL Server ERROR token with this number.</summary>
sealed class SqlError(int number, string message) : Exception(message)
{
    public int Number { get; } = number;
}

/// <summary>Builds the token stream of one response (little-endian, strings in UTF-16).</summary>
sealed class Tokens
{
    public const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    public const int Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409 with case-insensitive flags, sort id 52 (code page 1252).
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    public MemoryStream Buf = new();
    public void U8(int v) => Buf.WriteByte((byte)v);
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void I32(int v) { U16(v); U16(v >> 16); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Bytes(byte[] b) => Buf.Write(b);
    public void BStr(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsStr(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void DoneToken(int token, int status, int curCmd, long count)
    {
        U8(token); U16(status); U16(curCmd); I64(count);
    }

    public void Error(int number, int cls, string message)
    {
        U8(0xAA);
        U16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + 2 * "STANDIN".Length + 1 + 4);
        I32(number); U8(1); U8(cls); UsStr(message); BStr("STANDIN"); BStr(""); I32(1);
    }

    public void EnvChange(int type, string newValue, string oldValue)
    {
        U8(0xE3); U16(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
        U8(type); BStr(newValue); BStr(oldValue);
    }
}

/// <summary>Reads the fields of a request message.</summary>
sealed class Reader(byte[] b, int pos)
{
    public int Pos = pos;
    public bool AtEnd => Pos >= b.Length;
    public int Peek => b[Pos];
    public int U8() => b[Pos++];
    public int U16() { Pos += 2; return b[Pos - 2] | b[Pos - 1] << 8; }
    public int I32() { Pos += 4; return BitConverter.ToInt32(b, Pos - 4); }
    public ulong U64() { Pos += 8; return BitConverter.ToUInt64(b, Pos - 8); }
    public byte[] Take(int n) { Pos += n; return b[(Pos - n)..Pos]; }
    public string Str(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

    /// <summary>A PLP value (the (max) types): total length, then chunks until a zero-length one.</summary>
    public byte[] Plp()
    {
        if (U64() == ulong.MaxValue) return null;
        var all = new MemoryStream();
        for (int n = I32(); n != 0; n = I32()) all.Write(Take(n));
        return all.ToArray();
    }
}

/// <summary>One client connection: a loop of request message in, response message out.</summary>
sealed class Session(TcpClient client, Store store)
{
    readonly NetworkStream net = Setup(client);
    static NetworkStream Setup(TcpClient c) { c.NoDelay = true; return c.GetStream(); }
    Tokens w = new();
    int packetSize = 4096;
    Database db;

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, message) = ReadMessage();
                if (message == null || !Handle(type, message)) break;
            }
        }
        catch (Exception e) when (e is IOException || e is SocketException) { }
        catch (Exception e) { Console.Error.WriteLine("session ended: " + e); }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    (int, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        var header = new byte[8];
        while (true)
        {
            if (!Fill(header)) return (0, null);
            var part = new byte[(header[2] << 8 | header[3]) - 8];
            if (!Fill(part)) return (0, null);
            body.Write(part);
            // Status bit 0x01 ends the message. The RESETCONNECTION bits (0x08, 0x10) of pooled
            // connections need nothing here: a session keeps no state to reset.
            if ((header[1] & 1) != 0) return (header[0], body.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, r; n < b.Length; n += r)
            if ((r = net.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    void Send()
    {
        byte[] data = w.Buf.ToArray();
        w = new Tokens();
        var packets = new MemoryStream();
        int pos = 0, id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, data.Length - pos);
            packets.Write([4, (byte)(pos + n == data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0]);
            packets.Write(data, pos, n); // type 4 (tabular result), status 1 on the last packet
            pos += n;
        } while (pos < data.Length);
        net.Write(packets.ToArray());
    }

    bool Handle(int type, byte[] m)
    {
        switch (type)
        {
            case 0x12: PreLogin(); break;
            case 0x10: if (!Login(m)) { Send(); return false; } break;
            case 0x01: Batch(m); break;
            case 0x03: Rpc(m); break;
            // A cancel only gets a DONE with the attention bit, sent after the previous response
            // is already complete; SQL Server stops the running request before acknowledging it.
            case 0x06: w.DoneToken(Tokens.Done, Tokens.DoneAttn, 0, 0); break; // attention
            // Other message types, transaction manager requests among them, are refused with an
            // error here, while SQL Server carries them out.
            default:
                w.Error(40000, 16, $"The stand-in does not handle TDS message type 0x{type:X2}.");
                w.DoneToken(Tokens.Done, Tokens.DoneError, 0, 0);
                break;
        }
        Send();
        return true;
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION = NOT_SUP (no TLS at all), INSTOPT, MARS off.
        (int token, byte[] data)[] options =
        {
            (0, new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (4, new byte[] { 0 })
        };
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            w.U8(token); w.U8(offset >> 8); w.U8(offset); w.U8(0); w.U8(data.Length);
            offset += data.Length;
        }
        w.U8(0xFF);
        foreach (var (_, data) in options) w.Bytes(data);
    }

    bool Login(byte[] m)
    {
        uint tdsVersion = BitConverter.ToUInt32(m, 4);
        int size = BitConverter.ToInt32(m, 8);
        string Field(int at) => Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);
        // Only the database field of the login is read; user name and password are ignored, so any
        // login to an existing database succeeds, whereas SQL Server checks them and fails with
        // error 18456.
        string name = Field(68);
        if (name == "") name = "master";
        // Windows sign-in: the SSPI token (offset 78) is accepted as it is, unchecked.
        db = store.Open(name);
        if (db == null)
        {
            w.Error(4060, 11, $"Cannot open database \"{name}\" requested by the login. The login failed.");
            w.DoneToken(Tokens.Done, Tokens.DoneError, 0, 0);
            return false;
        }
        w.EnvChange(1, db.Name, "master");
        w.U8(0xE3); w.U16(8); w.U8(7); w.U8(5); w.Bytes(Tokens.Collation); w.U8(0); // collation
        packetSize = size >= 512 && size <= 32767 ? size : 4096;
        w.EnvChange(4, packetSize.ToString(), "4096");
        const string server = "Microsoft SQL Server";
        w.U8(0xAD); w.U16(1 + 4 + 1 + server.Length * 2 + 4);
        w.U8(1); // T-SQL
        w.U8((int)(tdsVersion >> 24)); w.U8((int)(tdsVersion >> 16)); w.U8((int)(tdsVersion >> 8)); w.U8((int)tdsVersion);
        w.BStr(server); w.Bytes(new byte[] { 16, 0, 0x07, 0xD0 });
        w.DoneToken(Tokens.Done, 0, 0, 0);
        return true;
    }

    /// <summary>Skips ALL_HEADERS (transaction descriptor and the like) before a batch or RPC.</summary>
    static int SkipHeaders(byte[] m) => BitConverter.ToInt32(m, 0);

    void Batch(byte[] m)
    {
        int start = SkipHeaders(m);
        string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
        long mark = w.Buf.Length;
        try { db.Execute(sql, [], w, Tokens.Done); }
        catch (Exception e)
        {
            WriteError(e, mark);
            w.DoneToken(Tokens.Done, Tokens.DoneError, 0, 0);
        }
    }

    /// <summary>Drops what the failed statement had written so far, then adds its ERROR token.</summary>
    void WriteError(Exception e, long mark)
    {
        w.Buf.SetLength(mark);
        var (number, message) = Database.ErrorOf(e);
        // Statement errors always carry severity class 16 here, whatever their number; SQL Server
        // gives each message its own severity.
        w.Error(number, 16, message);
    }

    void Rpc(byte[] m)
    {
        var r = new Reader(m, SkipHeaders(m));
        while (true)
        {
            int nameLength = r.U16();
            string proc = nameLength == 0xFFFF ? "#" + r.U16() : r.Str(nameLength);
            r.U16(); // option flags
            var ps = new List<(string Name, object Value)>();
            while (!r.AtEnd && r.Peek != 0x80 && r.Peek != 0xFF) ps.Add(ReadParameter(r));
            bool more = !r.AtEnd && r.U8() > 0; // batch separator: another call follows
            Call(proc, ps, more);
            if (!more) break;
        }
    }

    void Call(string proc, List<(string Name, object Value)> ps, bool more)
    {
        int status = more ? Tokens.DoneMore : 0;
        long mark = w.Buf.Length;
        try
        {
            string bare = Database.Bare(proc);
            if (proc == "#10" || bare.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                // @stmt, then the unnamed @params declaration, then the named values.
                db.Execute((string)ps[0].Value, ps.Skip(1).Where(p => p.Name != "").ToList(), w, Tokens.DoneInProc);
            else if (!bare.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
            {
                string body = db.Procedure(bare) ?? throw new SqlError(2812, $"Could not find stored procedure '{proc}'.");
                db.Execute(body, ps, w, Tokens.DoneInProc);
            }
            // A successful call always reports return status 0; SQL Server reports the value given
            // by the procedure's RETURN.
            w.U8(0x79); w.I32(0); // RETURNSTATUS 0
        }
        catch (Exception e)
        {
            WriteError(e, mark);
            status |= Tokens.DoneError;
        }
        w.DoneToken(Tokens.DoneProc, status, 0, 0);
    }

    static (string, object) ReadParameter(Reader r)
    {
        string name = r.Str(r.U8());
        // Output flags are read and dropped, so no output parameter values come back, unlike SQL
        // Server, which returns them as RETURNVALUE tokens.
        r.U8(); // status flags (output, default)
        int type = r.U8();
        switch (type)
        {
            case 0x24: case 0x26: case 0x68: case 0x6D: // GUIDN, INTN, BITN, FLTN
            {
                r.U8();
                int n = r.U8();
                if (n == 0) return (name, null);
                byte[] b = r.Take(n);
                object v = type switch
                {
                    0x24 => new Guid(b),
                    0x6D => n == 8 ? BitConverter.ToDouble(b) : BitConverter.ToSingle(b),
                    _ => n switch { 1 => b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) },
                };
                return (name, v);
            }
            case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF: // (var)binary, (var)char, n(var)char
            {
                int max = r.U16();
                if (type != 0xA5 && type != 0xAD) r.Take(5); // collation
                byte[] b;
                if (max == 0xFFFF) b = r.Plp();
                else { int n = r.U16(); b = n == 0xFFFF ? null : r.Take(n); }
                return (name, Decode(type, b));
            }
            case 0x22: case 0x23: case 0x63: // image, text, ntext
            {
                r.I32();
                if (type != 0x22) r.Take(5);
                int n = r.I32();
                return (name, Decode(type, n == -1 ? null : r.Take(n)));
            }
            default:
                throw new SqlError(40001, $"The stand-in does not handle parameter type 0x{type:X2} (@{name}).");
        }
    }

    static object Decode(int type, byte[] b) => b == null ? null : type switch
    {
        0xA5 or 0xAD or 0x22 => b,
        0xE7 or 0xEF or 0x63 => Encoding.Unicode.GetString(b),
        _ => Encoding.Latin1.GetString(b),
    };
}
