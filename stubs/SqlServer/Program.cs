// Plain stand-in for Microsoft SQL Server: it speaks the part of TDS that the program's SqlClient uses
// (PRELOGIN without encryption, LOGIN7, SQL batches, RPC calls of sp_executesql) on 127.0.0.1 and runs the
// statements on SQLite, one database file per catalog name. Only what plain T-SQL needs is bridged
// (the dbo prefix, TOP, ISNULL, GETDATE, SCOPE_IDENTITY, IDENTITY columns, N'' literals, sys.databases);
// statements that SQLite can't run, or a LIMIT that SQL Server would refuse, come back as SQL errors.
// Usage: SqlServer --port 14330 --data <folder> --schema <file.sql>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    public static string DataFolder;
    public static string SchemaFile;
    static readonly object CreateLock = new object();

    static void Main(string[] args)
    {
        int port = 14330;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--port") port = int.Parse(args[i + 1]);
            else if (args[i] == "--data") DataFolder = args[i + 1];
            else if (args[i] == "--schema") SchemaFile = args[i + 1];
        }
        Directory.CreateDirectory(DataFolder);
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }

    /// <summary>Opens a catalog's database, creating it from the schema file when it is new.</summary>
    public static SqliteConnection Open(string catalog)
    {
        string path = Path.Combine(DataFolder, catalog + ".db");
        lock (CreateLock)
        {
            bool created = !File.Exists(path);
            SqliteConnection connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            if (created && SchemaFile != null)
            {
                foreach (string batch in Regex.Split(File.ReadAllText(SchemaFile), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    foreach (string statement in Sql.Split(batch))
                    {
                        using (SqliteCommand command = new SqliteCommand(Sql.Translate(statement), connection))
                        {
                            command.ExecuteNonQuery();
                        }
                    }
                }
            }
            return connection;
        }
    }
}

/// <summary>Rewrites T-SQL into SQLite's dialect where the two differ only in form.</summary>
static class Sql
{
    public static List<string> Split(string text)
    {
        List<string> statements = new List<string>();
        StringBuilder current = new StringBuilder();
        bool quoted = false;
        foreach (char c in text)
        {
            if (c == '\'') quoted = !quoted;
            if (c == ';' && !quoted)
            {
                statements.Add(current.ToString());
                current.Clear();
            }
            else current.Append(c);
        }
        statements.Add(current.ToString());
        return statements.Where(s => s.Trim().Length > 0).ToList();
    }

    public static string Translate(string sql)
    {
        // A trailing LIMIT is SQLite's, not T-SQL: SQL Server refuses it, and so does the stand-in.
        if (Regex.IsMatch(sql, @"\bLIMIT\s+\d+\s*$", RegexOptions.IgnoreCase)) throw new SqliteException("Incorrect syntax near 'limit'.", 1);
        sql = Regex.Replace(sql, @"(\[dbo\]|\bdbo)\.", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\b(?:int|bigint|numeric\(\d+\s*,\s*\d+\)|decimal\(\d+\s*,\s*\d+\))\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+NOT\s+NULL)?(\s+PRIMARY\s+KEY)?", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", "last_insert_rowid()", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
        sql = Regex.Replace(sql, @"\bsys\.databases\b", Databases(), RegexOptions.IgnoreCase);
        Match top = Regex.Match(sql, @"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
        if (top.Success)
        {
            sql = top.Groups[1].Value + sql.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
        }
        return sql;
    }

    private static string Databases()
    {
        IEnumerable<string> names = Directory.GetFiles(Program.DataFolder, "*.db")
            .Select(f => "SELECT '" + Path.GetFileNameWithoutExtension(f).Replace("'", "''") + "' AS name");
        return "(" + string.Join(" UNION ALL ", names) + ")";
    }

    public static bool Ignored(string sql)
    {
        return Regex.IsMatch(sql, @"^\s*SET\s+(NOCOUNT|ANSI_\w+|QUOTED_IDENTIFIER|ARITHABORT|TEXTSIZE|CONCAT_NULL_YIELDS_NULL|IMPLICIT_TRANSACTIONS|LOCK_TIMEOUT|DATEFORMAT|TRANSACTION)\b", RegexOptions.IgnoreCase);
    }
}

/// <summary>One client connection: TDS messages in, token streams out.</summary>
sealed class Session
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly TcpClient client;
    readonly NetworkStream stream;
    SqliteConnection db;
    string catalog = "master";
    int packetSize = 4096;

    public Session(TcpClient client)
    {
        this.client = client;
        stream = client.GetStream();
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                byte type;
                byte[] message = Read(out type);
                if (message == null) break;
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(message); break;
                    case 0x01: Batch(message); break;
                    case 0x03: Rpc(message); break;
                    case 0x06: Send(Done(0xFD, 0x20, 0)); break;
                    default: Send(Error("Unsupported TDS message " + type, 0xFD)); break;
                }
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        finally
        {
            db?.Dispose();
            client.Close();
        }
    }

    byte[] Read(out byte type)
    {
        type = 0;
        MemoryStream message = new MemoryStream();
        byte[] header = new byte[8];
        while (true)
        {
            if (!Fill(header)) return null;
            type = header[0];
            byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!Fill(body)) return null;
            message.Write(body, 0, body.Length);
            if ((header[1] & 1) != 0) return message.ToArray();
        }
    }

    bool Fill(byte[] buffer)
    {
        for (int read = 0; read < buffer.Length;)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    void Send(byte[] data)
    {
        int chunk = packetSize - 8;
        for (int offset = 0, id = 1; offset < data.Length || offset == 0; offset += chunk, id++)
        {
            int length = Math.Min(chunk, data.Length - offset);
            bool last = offset + length >= data.Length;
            byte[] packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            packet[6] = (byte)id;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet, 0, packet.Length);
            if (last) break;
        }
    }

    void PreLogin()
    {
        // Options: version, encryption (not supported), instance, thread id, MARS; then the terminator.
        byte[] version = { 0x0B, 0x00, 0x0C, 0x38, 0x00, 0x00 };
        byte[][] values = { version, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[4], new byte[] { 0x00 } };
        MemoryStream output = new MemoryStream();
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            output.WriteByte((byte)i);
            output.WriteByte((byte)(offset >> 8)); output.WriteByte((byte)offset);
            output.WriteByte((byte)(values[i].Length >> 8)); output.WriteByte((byte)values[i].Length);
            offset += values[i].Length;
        }
        output.WriteByte(0xFF);
        foreach (byte[] value in values) output.Write(value, 0, value.Length);
        Send(output.ToArray());
    }

    void Login(byte[] login)
    {
        int requested = BitConverter.ToInt32(login, 8);
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        int offset = BitConverter.ToUInt16(login, 68), length = BitConverter.ToUInt16(login, 70);
        if (length > 0) catalog = Encoding.Unicode.GetString(login, offset, length * 2);
        Tokens tokens = new Tokens();
        try
        {
            db = Program.Open(catalog);
        }
        catch (Exception ex)
        {
            Send(Error("Cannot open database \"" + catalog + "\" requested by the login. " + ex.Message, 0xFD, 4060));
            return;
        }
        tokens.EnvChange(1, catalog, "master");
        tokens.Byte(0xE3); tokens.UShort(1 + 1 + Collation.Length + 1); tokens.Byte(7);
        tokens.Byte((byte)Collation.Length); tokens.Bytes(Collation); tokens.Byte(0);
        tokens.EnvChange(2, "us_english", "");
        tokens.EnvChange(4, packetSize.ToString(), "4096");
        // LOGINACK: SQL interface, TDS 7.4, program name and version.
        string program = "Microsoft SQL Server";
        tokens.Byte(0xAD); tokens.UShort(1 + 4 + 1 + program.Length * 2 + 4);
        tokens.Byte(1); tokens.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        tokens.BVarChar(program); tokens.Bytes(new byte[] { 11, 0, 0x0C, 0x38 });
        tokens.Bytes(Done(0xFD, 0, 0));
        Send(tokens.ToArray());
    }

    static int SkipHeaders(byte[] message)
    {
        // ALL_HEADERS starts with its own total length.
        return BitConverter.ToInt32(message, 0);
    }

    void Batch(byte[] message)
    {
        int start = SkipHeaders(message);
        string text = Encoding.Unicode.GetString(message, start, message.Length - start);
        Tokens tokens = new Tokens();
        Execute(text, new List<SqliteParameter>(), tokens, 0xFD);
        Send(tokens.ToArray());
    }

    void Rpc(byte[] message)
    {
        Reader reader = new Reader(message, SkipHeaders(message));
        int nameLength = reader.UShort();
        string procedure = nameLength == 0xFFFF ? "#" + reader.UShort() : reader.Unicode(nameLength);
        reader.UShort();
        List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
        while (reader.Position < message.Length && message[reader.Position] != 0x80 && message[reader.Position] != 0xFF)
        {
            string name = reader.Unicode(reader.Byte());
            reader.Byte();
            parameters.Add(new KeyValuePair<string, object>(name, reader.Value()));
        }
        Tokens tokens = new Tokens();
        if (procedure != "#10" && !procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            tokens.Error("Could not find stored procedure '" + procedure + "'.", 2812);
            tokens.Bytes(Done(0xFE, 0x02, 0));
            Send(tokens.ToArray());
            return;
        }
        List<SqliteParameter> values = parameters.Skip(2)
            .Select(p => new SqliteParameter(p.Key, Argument(p.Value))).ToList();
        Execute((string)parameters[0].Value, values, tokens, 0xFF);
        tokens.Byte(0x79); tokens.Int(0);
        tokens.Bytes(Done(0xFE, 0, 0));
        Send(tokens.ToArray());
    }

    static object Argument(object value)
    {
        if (value == null) return DBNull.Value;
        if (value is decimal d) return d == Math.Floor(d) && Math.Abs(d) < long.MaxValue ? (object)(long)d : (double)d;
        if (value is bool b) return b ? 1L : 0L;
        if (value is DateTime t) return t.ToString("yyyy-MM-dd HH:mm:ss.fff");
        if (value is Guid g) return g.ToString();
        return value;
    }

    /// <summary>Runs each statement of a batch; a statement that fails ends the batch with its error.</summary>
    void Execute(string text, List<SqliteParameter> parameters, Tokens tokens, byte doneToken)
    {
        List<string> statements = Sql.Split(text).Where(s => !Sql.Ignored(s)).ToList();
        if (statements.Count == 0) tokens.Bytes(Done(doneToken, 0, 0));
        for (int i = 0; i < statements.Count; i++)
        {
            ushort more = (ushort)(i < statements.Count - 1 ? 0x01 : 0x00);
            try
            {
                using (SqliteCommand command = new SqliteCommand(Sql.Translate(statements[i]), db))
                {
                    foreach (SqliteParameter p in parameters)
                    {
                        command.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value));
                    }
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        if (reader.FieldCount > 0)
                        {
                            long rows = Results(reader, tokens);
                            tokens.Bytes(Done(doneToken, (ushort)(0x10 | more), rows, 0xC1));
                        }
                        else
                        {
                            tokens.Bytes(Done(doneToken, (ushort)(0x10 | more), Math.Max(0, reader.RecordsAffected), 0));
                        }
                    }
                }
            }
            catch (SqliteException ex)
            {
                tokens.Error(ex.Message, 102);
                tokens.Bytes(Done(doneToken, 0x02, 0));
                return;
            }
        }
    }

    /// <summary>Writes a result set: column types from the declared types, else from the values.</summary>
    static long Results(SqliteDataReader reader, Tokens tokens)
    {
        int count = reader.FieldCount;
        List<object[]> rows = new List<object[]>();
        string[] declared = new string[count];
        while (reader.Read())
        {
            object[] row = new object[count];
            reader.GetValues(row);
            rows.Add(row);
            // The declared type, or for an expression the first row's storage class.
            for (int c = 0; c < count && rows.Count == 1; c++) declared[c] = reader.GetDataTypeName(c).ToLowerInvariant();
        }
        string[] types = new string[count];
        for (int c = 0; c < count; c++)
        {
            types[c] = Column.Kind(declared[c] ?? reader.GetDataTypeName(c).ToLowerInvariant(), rows.Select(r => r[c]));
        }
        tokens.Byte(0x81); tokens.UShort(count);
        for (int c = 0; c < count; c++)
        {
            tokens.Int(0); tokens.UShort(0x0009);
            Column.TypeInfo(types[c], tokens, Collation);
            tokens.BVarChar(reader.GetName(c));
        }
        foreach (object[] row in rows)
        {
            tokens.Byte(0xD1);
            for (int c = 0; c < count; c++) Column.Value(types[c], row[c], tokens);
        }
        return rows.Count;
    }

    static byte[] Done(byte token, ushort status, long rows, ushort command = 0)
    {
        Tokens done = new Tokens();
        done.Byte(token); done.UShort(status); done.UShort(command); done.Long(rows);
        return done.ToArray();
    }

    static byte[] Error(string message, byte doneToken, int number = 50000)
    {
        Tokens tokens = new Tokens();
        tokens.Error(message, number);
        tokens.Bytes(Done(doneToken, 0x02, 0));
        return tokens.ToArray();
    }
}

/// <summary>The TDS types that result columns are sent as, and their values.</summary>
static class Column
{
    public static string Kind(string declared, IEnumerable<object> values)
    {
        if (declared.StartsWith("bigint")) return "bigint";
        if (declared.StartsWith("int") || declared.StartsWith("smallint") || declared.StartsWith("tinyint")) return "int";
        if (declared.StartsWith("bit")) return "bit";
        if (declared.StartsWith("decimal") || declared.StartsWith("numeric") || declared.StartsWith("money")) return "decimal";
        if (declared.StartsWith("float") || declared.StartsWith("real") || declared.StartsWith("double")) return "float";
        if (declared.Contains("date") || declared.Contains("time")) return "datetime";
        if (declared.StartsWith("uniqueidentifier")) return "guid";
        if (declared.Contains("char") || declared.Contains("text") || declared.StartsWith("xml")) return "nvarchar";
        if (declared.Contains("binary") || declared.StartsWith("image") || declared.StartsWith("blob")) return "varbinary";
        // An expression: the values decide.
        object first = values.FirstOrDefault(v => v != null && !(v is DBNull));
        if (first is long) return values.All(v => !(v is long l) || (l >= int.MinValue && l <= int.MaxValue)) ? "int" : "bigint";
        if (first is double) return "float";
        if (first is byte[]) return "varbinary";
        return "nvarchar";
    }

    public static void TypeInfo(string kind, Tokens tokens, byte[] collation)
    {
        switch (kind)
        {
            case "int": tokens.Byte(0x26); tokens.Byte(4); break;
            case "bigint": tokens.Byte(0x26); tokens.Byte(8); break;
            case "bit": tokens.Byte(0x68); tokens.Byte(1); break;
            case "decimal": tokens.Byte(0x6A); tokens.Byte(17); tokens.Byte(38); tokens.Byte(10); break;
            case "float": tokens.Byte(0x6D); tokens.Byte(8); break;
            case "datetime": tokens.Byte(0x6F); tokens.Byte(8); break;
            case "guid": tokens.Byte(0x24); tokens.Byte(16); break;
            case "varbinary": tokens.Byte(0xA5); tokens.UShort(0xFFFF); break;
            default: tokens.Byte(0xE7); tokens.UShort(0xFFFF); tokens.Bytes(collation); break;
        }
    }

    public static void Value(string kind, object value, Tokens tokens)
    {
        bool isNull = value == null || value is DBNull;
        try
        {
            if (!isNull && kind != "nvarchar" && kind != "varbinary" && kind != "datetime" && kind != "guid") Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
        }
        catch (FormatException)
        {
            isNull = true;
        }
        switch (kind)
        {
            case "int":
            case "bigint":
                if (isNull) { tokens.Byte(0); break; }
                long number = Convert.ToInt64(value);
                if (kind == "int") { tokens.Byte(4); tokens.Int((int)number); } else { tokens.Byte(8); tokens.Long(number); }
                break;
            case "bit":
                if (isNull) { tokens.Byte(0); break; }
                tokens.Byte(1); tokens.Byte((byte)(Convert.ToInt64(value) != 0 ? 1 : 0));
                break;
            case "decimal":
                if (isNull) { tokens.Byte(0); break; }
                decimal amount = Math.Round(Convert.ToDecimal(value), 10);
                System.Numerics.BigInteger scaled = new System.Numerics.BigInteger(Math.Abs(amount) * 10000000000m);
                byte[] magnitude = new byte[16];
                byte[] raw = scaled.ToByteArray();
                Array.Copy(raw, magnitude, Math.Min(raw.Length, 16));
                tokens.Byte(17); tokens.Byte((byte)(amount < 0 ? 0 : 1)); tokens.Bytes(magnitude);
                break;
            case "float":
                if (isNull) { tokens.Byte(0); break; }
                tokens.Byte(8); tokens.Bytes(BitConverter.GetBytes(Convert.ToDouble(value)));
                break;
            case "datetime":
                DateTime time;
                if (isNull || !DateTime.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out time)) { tokens.Byte(0); break; }
                TimeSpan sinceBase = time - new DateTime(1900, 1, 1);
                tokens.Byte(8); tokens.Int(sinceBase.Days); tokens.Int((int)Math.Round(time.TimeOfDay.TotalMilliseconds * 0.3));
                break;
            case "guid":
                if (isNull) { tokens.Byte(0); break; }
                tokens.Byte(16); tokens.Bytes(value is byte[] bytes ? bytes : Guid.Parse(value.ToString()).ToByteArray());
                break;
            default:
                if (isNull) { tokens.Long(-1); break; }
                byte[] data = value is byte[] b ? b : Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                tokens.Long(data.Length);
                if (data.Length > 0) { tokens.Int(data.Length); tokens.Bytes(data); }
                tokens.Int(0);
                break;
        }
    }
}

/// <summary>Reads the values of RPC parameters.</summary>
sealed class Reader
{
    readonly byte[] data;
    public int Position;

    public Reader(byte[] data, int position) { this.data = data; Position = position; }

    public byte Byte() { return data[Position++]; }
    public int UShort() { int v = BitConverter.ToUInt16(data, Position); Position += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(data, Position); Position += 4; return v; }
    public byte[] Bytes(int count) { byte[] v = new byte[count]; Array.Copy(data, Position, v, 0, count); Position += count; return v; }
    public string Unicode(int chars) { return Encoding.Unicode.GetString(Bytes(chars * 2)); }

    public object Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: case 0x6E:
            {
                Byte();
                int length = Byte();
                if (length == 0) return null;
                byte[] v = Bytes(length);
                if (type == 0x26) return length == 1 ? v[0] : length == 2 ? BitConverter.ToInt16(v, 0) : length == 4 ? BitConverter.ToInt32(v, 0) : (object)BitConverter.ToInt64(v, 0);
                if (type == 0x68) return v[0] != 0;
                if (type == 0x6D) return length == 4 ? BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0);
                if (type == 0x24) return new Guid(v);
                if (type == 0x6E) return (length == 4 ? BitConverter.ToInt32(v, 0) : ((long)BitConverter.ToInt32(v, 0) << 32) | BitConverter.ToUInt32(v, 4)) / 10000m;
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(BitConverter.ToUInt32(v, 4) / 0.3);
            }
            case 0x6A: case 0x6C:
            {
                Byte(); Byte(); int scale = Byte();
                int length = Byte();
                if (length == 0) return null;
                bool positive = Byte() == 1;
                byte[] magnitude = Bytes(length - 1);
                decimal v = (decimal)new System.Numerics.BigInteger(magnitude.Concat(new byte[] { 0 }).ToArray());
                for (int i = 0; i < scale; i++) v /= 10;
                return positive ? v : -v;
            }
            case 0x2A: case 0x28:
            {
                int scale = type == 0x2A ? Byte() : 0;
                int length = Byte();
                if (length == 0) return null;
                byte[] v = Bytes(length);
                int dateBytes = 3, timeBytes = length - dateBytes;
                int days = v[length - 3] | (v[length - 2] << 8) | (v[length - 1] << 16);
                long ticks = 0;
                for (int i = timeBytes - 1; i >= 0; i--) ticks = (ticks << 8) | v[i];
                for (int i = scale; i < 7; i++) ticks *= 10;
                return new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                int max = UShort();
                bool unicode = type == 0xE7 || type == 0xEF;
                if (type != 0xA5 && type != 0xAD) Bytes(5);
                byte[] v;
                if (max == 0xFFFF)
                {
                    long total = BitConverter.ToInt64(data, Position); Position += 8;
                    if (total == -1) return null;
                    MemoryStream chunks = new MemoryStream();
                    for (int chunk = Int(); chunk != 0; chunk = Int()) chunks.Write(Bytes(chunk), 0, chunk);
                    v = chunks.ToArray();
                }
                else
                {
                    int length = UShort();
                    if (length == 0xFFFF) return null;
                    v = Bytes(length);
                }
                if (type == 0xA5 || type == 0xAD) return v;
                return unicode ? Encoding.Unicode.GetString(v) : Encoding.UTF8.GetString(v);
            }
            case 0x63: case 0x23: case 0x22:
            {
                Int();
                if (type != 0x22) Bytes(5);
                int length = Int();
                if (length == -1) return null;
                byte[] v = Bytes(length);
                return type == 0x63 ? Encoding.Unicode.GetString(v) : type == 0x23 ? Encoding.UTF8.GetString(v) : (object)v;
            }
            default:
                throw new IOException("Unsupported parameter type " + type);
        }
    }
}

/// <summary>A token stream being written.</summary>
sealed class Tokens
{
    readonly MemoryStream output = new MemoryStream();

    public void Byte(byte value) { output.WriteByte(value); }
    public void Bytes(byte[] value) { output.Write(value, 0, value.Length); }
    public void UShort(int value) { Bytes(BitConverter.GetBytes((ushort)value)); }
    public void Int(int value) { Bytes(BitConverter.GetBytes(value)); }
    public void Long(long value) { Bytes(BitConverter.GetBytes(value)); }
    public void BVarChar(string value) { Byte((byte)value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }
    public byte[] ToArray() { return output.ToArray(); }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        Byte(0xE3); UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
        Byte(type); BVarChar(newValue); BVarChar(oldValue);
    }

    public void Error(string message, int number)
    {
        string server = "localhost";
        Byte(0xAA);
        UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        Int(number); Byte(1); Byte(16);
        UShort(message.Length); Bytes(Encoding.Unicode.GetBytes(message));
        BVarChar(server); Byte(0); Int(1);
    }
}
