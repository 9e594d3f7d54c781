// SQL Server stand-in for running CreateAstronomyDatabase here: a small TDS server that keeps each database in a SQLite file. Not SQL Server.
// This file: the SQLite side (one file per database) and a small translator from the program's T-SQL.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>The data folder: &lt;name&gt;.db per database, master always there.</summary>
sealed class Store
{
    readonly string folder;

    public Store(string folder)
    {
        this.folder = Path.GetFullPath(folder);
        Directory.CreateDirectory(this.folder);
        if (Find("master") == null) Create("master");
    }

    // Database names compare case-insensitively, as under SQL Server's default collation.
    string Find(string name) => Directory.GetFiles(folder, "*.db")
        .FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(name, StringComparison.OrdinalIgnoreCase));

    public Database Open(string name)
    {
        string path = Find(name);
        return path == null ? null : new Database(this, Path.GetFileNameWithoutExtension(path), Connect(path, SqliteOpenMode.ReadWrite));
    }

    public void Create(string name)
    {
        if (name == "" || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.StartsWith('.'))
            throw new SqlError(40002, $"The stand-in cannot use '{name}' as a file name.");
        lock (this)
        {
            if (Find(name) != null)
                throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
            Connect(Path.Combine(folder, name + ".db"), SqliteOpenMode.ReadWriteCreate).Dispose();
        }
    }

    static SqliteConnection Connect(string path, SqliteOpenMode mode)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Mode = mode, DefaultTimeout = 60, Pooling = false }.ToString());
        c.Open();
        using var cmd = c.CreateCommand();
        // WAL without a sync per commit: each INSERT is its own transaction, as the loaders send them.
        cmd.CommandText = "PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL;" +
            "CREATE TABLE IF NOT EXISTS __procedures(name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT NOT NULL);" +
            "CREATE TABLE IF NOT EXISTS __foreign_keys(name TEXT PRIMARY KEY COLLATE NOCASE, tab TEXT, col TEXT, reftab TEXT, refcol TEXT);";
        cmd.ExecuteNonQuery();
        return c;
    }
}

/// <summary>One session's open database: runs T-SQL by translating the program's shapes to SQLite.</summary>
sealed class Database(Store store, string name, SqliteConnection c) : IDisposable
{
    public string Name { get; } = name;
    const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;

    static readonly Regex IfNotExists = new(@"^IF\s+NOT\s+EXISTS\s*\(\s*SELECT\s+\*\s+FROM\s+sys\.\w+\s+WHERE\s+object_id\s*=\s*OBJECT_ID\s*\(\s*N?'(?<n>[^']+)'\s*\).*?\)\s*(?:BEGIN\s+(?<b>.*?)\s*\bEND|(?<b>(?!BEGIN\b)\w.*))$", Opt);
    static readonly Regex ExecSql = new(@"^EXEC(?:UTE)?\s+(?:\[?dbo\]?\.|\[?sys\]?\.)?\[?sp_executesql\]?\s+(?:@statement\s*=\s*)?N?'(?<q>(?:[^']|'')*)'$", Opt);
    static readonly Regex CreateDb = new(@"^CREATE\s+DATABASE\s+(?<n>\[(?:[^\]]|\]\])+\]|\w+)$", Opt);
    static readonly Regex CreateProc = new(@"^CREATE\s+PROC(?:EDURE)?\s+(?<n>[\w\[\].]+)\s+AS\s+(?<b>.*?)(?:\s+RETURN)?$", Opt);
    static readonly Regex AddFk = new(@"^ALTER\s+TABLE\s+(?<t>[\w\[\].]+)\s+(?:WITH\s+(?:NO)?CHECK\s+)?ADD\s+CONSTRAINT\s+(?<n>[\w\[\]]+)\s+FOREIGN\s+KEY\s*\((?<c>[^)]+)\)\s*REFERENCES\s+(?<p>[\w\[\].]+)\s*\((?<pc>[^)]+)\)$", Opt);
    static readonly Regex CreateTable = new(@"^CREATE\s+TABLE\s", Opt);
    static readonly Regex Dbo = new(@"\[dbo\]\.|\bdbo\.", Opt);

    public void Dispose() => c.Dispose();

    /// <summary>Object name without brackets and without the dbo schema: "[dbo].[x]" gives "x".</summary>
    public static string Bare(string n)
    {
        n = n.Replace("[", "").Replace("]", "").Trim();
        return n.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase) ? n[4..] : n;
    }

    /// <summary>Runs one batch or statement and writes its results, closed by a DONE of the given token.</summary>
    public void Execute(string sql, IList<(string Name, object Value)> ps, Tokens w, int doneToken)
    {
        string s = sql.Trim().TrimEnd(';').Trim();
        Match m;
        if (Regex.IsMatch(s, @"^SET\s", Opt) || s == "") { }
        else if ((m = IfNotExists.Match(s)).Success)
        {
            if (!Exists(Bare(m.Groups["n"].Value))) { Execute(m.Groups["b"].Value, ps, w, doneToken); return; }
        }
        else if ((m = ExecSql.Match(s)).Success) { Execute(m.Groups["q"].Value.Replace("''", "'"), ps, w, doneToken); return; }
        else if ((m = CreateDb.Match(s)).Success) store.Create(m.Groups["n"].Value.StartsWith('[') ? m.Groups["n"].Value[1..^1].Replace("]]", "]") : m.Groups["n"].Value);
        else if ((m = CreateProc.Match(s)).Success)
        {
            // Stored as text; names in the body are resolved only when it runs, as SQL Server does.
            string n = Bare(m.Groups["n"].Value);
            if (Exists(n)) throw new SqlError(2714, $"There is already an object named '{n}' in the database.");
            NonQuery("INSERT INTO __procedures(name, body) VALUES ($1, $2)", n, m.Groups["b"].Value);
        }
        else if ((m = AddFk.Match(s)).Success)
            AddForeignKey(Bare(m.Groups["n"].Value), Bare(m.Groups["t"].Value), Bare(m.Groups["c"].Value), Bare(m.Groups["p"].Value), Bare(m.Groups["pc"].Value));
        else if (CreateTable.IsMatch(s)) NonQuery(TranslateCreateTable(s));
        else { Query(Dbo.Replace(s, ""), ps, w, doneToken); return; }
        w.DoneToken(doneToken, doneToken == Tokens.DoneInProc ? Tokens.DoneMore : 0, 0, 0);
    }

    public string Procedure(string name) =>
        (string)Scalar("SELECT body FROM __procedures WHERE name = $1", name);

    bool Exists(string n) => Convert.ToInt64(Scalar(
        "SELECT (SELECT count(*) FROM sqlite_master WHERE type IN ('table', 'view') AND name = $1 COLLATE NOCASE)" +
        " + (SELECT count(*) FROM __procedures WHERE name = $1) + (SELECT count(*) FROM __foreign_keys WHERE name = $1)", n)) > 0;

    /// <summary>"[c] [char](10) NOT NULL" becomes "[c] char(10) COLLATE RTRIM NOT NULL", so the declared type is
    /// the SQL Server type name and char values compare ignoring trailing spaces; file groups and index options go.</summary>
    static string TranslateCreateTable(string s)
    {
        s = Dbo.Replace(s, "");
        s = Regex.Replace(s, @"\bTEXTIMAGE_ON\s+\[PRIMARY\]|\bON\s+\[PRIMARY\]|\b(?:NON)?CLUSTERED\b|\bWITH\s*\([^)]*\)", "", Opt);
        return Regex.Replace(s, @"(\[\w+\]\s+)\[(\w+)\](\s*\(\s*\w+\s*\))?", m =>
            m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value.Replace(" ", "") +
            (m.Groups[2].Value.Contains("char", StringComparison.OrdinalIgnoreCase) ? " COLLATE RTRIM" : ""), Opt);
    }

    /// <summary>Records the key and enforces it on insert with a trigger; WITH CHECK: existing rows must already satisfy it.</summary>
    void AddForeignKey(string n, string t, string col, string p, string pcol)
    {
        if (Exists(n)) throw new SqlError(2714, $"There is already an object named '{n}' in the database.");
        string where = $"in database \"{Name}\", table \"dbo.{p}\", column '{pcol}'.";
        if (Convert.ToInt64(Scalar($"SELECT count(*) FROM [{t}] WHERE [{col}] IS NOT NULL AND [{col}] NOT IN (SELECT [{pcol}] FROM [{p}])")) > 0)
            throw new SqlError(547, $"The ALTER TABLE statement conflicted with the FOREIGN KEY constraint \"{n}\". The conflict occurred {where}");
        string Raise(string verb, string kind) => "SELECT RAISE(ABORT, '" +
            $"547|The {verb} statement conflicted with the {kind} constraint \"{n}\". The conflict occurred {where}".Replace("'", "''") + "')";
        string missing = $"NEW.[{col}] IS NOT NULL AND NOT EXISTS (SELECT 1 FROM [{p}] WHERE [{pcol}] = NEW.[{col}])";
        using var tx = c.BeginTransaction();
        NonQuery($"CREATE TRIGGER [{n}_insert] BEFORE INSERT ON [{t}] WHEN {missing} BEGIN {Raise("INSERT", "FOREIGN KEY")}; END;");
        NonQuery("INSERT INTO __foreign_keys VALUES ($1, $2, $3, $4, $5)", n, t, col, p, pcol);
        tx.Commit();
    }

    SqliteCommand Command(string sql, object[] args)
    {
        var cmd = c.CreateCommand();
        cmd.CommandText = sql;
        for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("$" + (i + 1), args[i]);
        return cmd;
    }

    void NonQuery(string sql, params object[] args) { using var cmd = Command(sql, args); cmd.ExecuteNonQuery(); }
    object Scalar(string sql, params object[] args) { using var cmd = Command(sql, args); return cmd.ExecuteScalar(); }

    /// <summary>Any other statement goes to SQLite as it is, with the parameters bound by name.</summary>
    void Query(string sql, IList<(string Name, object Value)> ps, Tokens w, int doneToken)
    {
        int more = doneToken == Tokens.DoneInProc ? Tokens.DoneMore : 0;
        using var cmd = c.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (n, v) in ps)
            cmd.Parameters.AddWithValue(n.StartsWith('@') ? n : "@" + n, v switch
            {
                null => DBNull.Value,
                Guid g => Canonical(g), // uniqueidentifier: upper-case text, the one stored form
                _ => v,
            });
        using var r = cmd.ExecuteReader();
        if (r.FieldCount == 0)
        {
            bool dml = Regex.IsMatch(sql, @"^(INSERT|UPDATE|DELETE)\b", Opt);
            w.DoneToken(doneToken, more | (dml ? Tokens.DoneCount : 0), dml ? 0xC3 : 0, dml ? r.RecordsAffected : 0);
            return;
        }
        var schema = r.GetSchemaTable();
        var cols = new Column[r.FieldCount];
        for (int i = 0; i < cols.Length; i++) cols[i] = new Column(r.GetName(i), DeclaredType(schema.Rows[i], r, i));
        var rows = new List<object[]>();
        while (r.Read())
        {
            var row = new object[cols.Length];
            r.GetValues(row);
            rows.Add(row);
        }
        w.U8(0x81); w.U16(cols.Length);
        foreach (var col in cols) col.WriteMetadata(w);
        foreach (var row in rows)
        {
            w.U8(0xD1);
            for (int i = 0; i < cols.Length; i++) cols[i].WriteValue(w, row[i]);
        }
        w.DoneToken(doneToken, more | Tokens.DoneCount, 0xC1, rows.Count);
    }

    public static string Canonical(Guid g) => g.ToString("D").ToUpperInvariant();

    /// <summary>The column's declared type with its length ("char(10)"), read from the table definition;
    /// for an expression, SQLite's storage class of the first row ("INTEGER", "REAL", "TEXT", "BLOB").</summary>
    string DeclaredType(System.Data.DataRow schema, SqliteDataReader r, int i)
    {
        if (schema["BaseTableName"] is string t && schema["BaseColumnName"] is string col && t != "")
        {
            using var cmd = Command("SELECT type FROM pragma_table_info($1) WHERE name = $2 COLLATE NOCASE", [t, col]);
            if (cmd.ExecuteScalar() is string type && type != "") return type;
        }
        return r.GetDataTypeName(i);
    }

    /// <summary>SQL Server's error number and message for an exception from the translator or from SQLite.</summary>
    public static (int, string) ErrorOf(Exception e)
    {
        if (e is SqlError s) return (s.Number, s.Message);
        if (e is not SqliteException q) return (50000, e.Message);
        var m = Regex.Match(q.Message, @"^SQLite Error \d+: '(.*)'\.?$", Opt);
        string msg = m.Success ? m.Groups[1].Value : q.Message;
        if ((m = Regex.Match(msg, @"^(\d+)\|(.*)$", Opt)).Success) return (int.Parse(m.Groups[1].Value), m.Groups[2].Value);
        if (msg.StartsWith("no such table: ")) return (208, $"Invalid object name '{msg[15..]}'.");
        if (msg.StartsWith("no such column: ")) return (207, $"Invalid column name '{msg[16..]}'.");
        if (msg.StartsWith("UNIQUE constraint failed")) return (2627, $"Violation of PRIMARY KEY or UNIQUE constraint ({msg}). Cannot insert duplicate key.");
        if (msg.StartsWith("NOT NULL constraint failed")) return (515, $"Cannot insert the value NULL into a column that does not allow nulls ({msg}).");
        return (50000, msg);
    }
}

/// <summary>One result column: its SQL Server type, from the declared type name, and how its values go on the wire.</summary>
sealed class Column(string name, string declaredType)
{
    static readonly Encoding Latin1 = Encoding.Latin1;
    readonly string kind = Kind(declaredType);
    readonly int length = Length(declaredType);

    static string Kind(string type)
    {
        string t = type.Split('(')[0].Trim().ToLowerInvariant();
        return t switch
        {
            "uniqueidentifier" => "guid",
            "int" or "integer" or "smallint" or "tinyint" => "int",
            "float" or "real" or "double" => "float",
            "char" or "varchar" => t,
            "image" or "varbinary" or "binary" or "blob" => "image",
            _ => "nvarchar",
        };
    }

    static int Length(string type)
    {
        var m = Regex.Match(type, @"\(\s*(\d+)\s*\)");
        return m.Success ? Math.Min(int.Parse(m.Groups[1].Value), 8000) : 8000;
    }

    public void WriteMetadata(Tokens w)
    {
        w.I32(0); // user type
        w.U16(1); // nullable
        switch (kind)
        {
            case "guid": w.U8(0x24); w.U8(16); break;
            case "int": w.U8(0x26); w.U8(4); break;
            case "float": w.U8(0x6D); w.U8(8); break;
            case "char": case "varchar": w.U8(kind == "char" ? 0xAF : 0xA7); w.U16(length); w.Bytes(Tokens.Collation); break;
            case "nvarchar": w.U8(0xE7); w.U16(8000); w.Bytes(Tokens.Collation); break;
            case "image": w.U8(0x22); w.I32(int.MaxValue); w.U8(1); w.UsStr("t"); break; // image: max length, table name
        }
        w.BStr(name);
    }

    public void WriteValue(Tokens w, object v)
    {
        if (v is DBNull || v == null)
        {
            if (kind is "char" or "varchar" or "nvarchar") w.U16(0xFFFF); else w.U8(0);
            return;
        }
        switch (kind)
        {
            case "guid": w.U8(16); w.Bytes(v is byte[] b ? b : Guid.Parse(Convert.ToString(v, CultureInfo.InvariantCulture)).ToByteArray()); break;
            case "int": w.U8(4); w.I32(Convert.ToInt32(v, CultureInfo.InvariantCulture)); break;
            case "float": w.U8(8); w.I64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v, CultureInfo.InvariantCulture))); break;
            case "char": case "varchar": case "nvarchar":
            {
                string s = v is byte[] raw ? Convert.ToHexString(raw) : Convert.ToString(v, CultureInfo.InvariantCulture);
                if (kind == "char") s = s.PadRight(length); // char(n) comes back padded with spaces, as from SQL Server
                byte[] bytes = kind == "nvarchar" ? Encoding.Unicode.GetBytes(s.Length > 4000 ? s[..4000] : s) : Latin1.GetBytes(s);
                w.U16(bytes.Length); w.Bytes(bytes);
                break;
            }
            case "image":
            {
                byte[] bytes = v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                w.U8(16); w.Bytes(new byte[16 + 8]); // text pointer and timestamp, unused
                w.I32(bytes.Length); w.Bytes(bytes);
                break;
            }
        }
    }
}
