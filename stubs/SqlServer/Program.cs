// SQL Server stand-in (stub, not part of the service): listens on a port of this machine, speaks
// SQL Server's wire protocol (TDS 7.4) to the service's SqlClient connections and hands every
// statement, translated from T-SQL, to PostgreSQL, which does the real work. The login's database
// (Initial Catalog), user and password open the PostgreSQL connection of the same names.
// Usage: dotnet run --project stubs/SqlServer -- [port] [PostgreSQL host]
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

var port = args.Length > 0 ? int.Parse(args[0]) : 1433;
var pgHost = args.Length > 1 ? args[1] : "localhost";
// In this stub only loopback connections are accepted, unlike SQL Server, which can listen on
// every network interface.
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{port}, PostgreSQL at {pgHost}");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client, pgHost).Run()) { IsBackground = true }.Start();
}

/// <summary>One client connection: TDS messages in, PostgreSQL commands out.</summary>
class Session(TcpClient client, string pgHost)
{
    const int PacketSize = 4096;
    readonly NetworkStream net = client.GetStream();
    NpgsqlConnection? db;
    long transaction;
    byte packetId;

    public void Run()
    {
        try
        {
            while (ReadMessage(out var type, out var payload))
            {
                var w = new Tokens();
                switch (type)
                {
                    // The PRELOGIN answer always refuses encryption in this stub, so no TLS
                    // handshake follows, unlike SQL Server, which can encrypt the login or the
                    // whole connection.
                    case 0x12: Send(0x04, Prelogin()); continue;
                    case 0x10: Login(payload, w); break;
                    case 0x01: Batch(payload, w); break;
                    case 0x03: Rpc(payload, w); break;
                    case 0x0E: Transaction(payload, w); break;
                    case 0x06: w.Done(0xFD, 0x0020, 0); break;
                    default: throw new InvalidDataException($"TDS packet type {type}");
                }
                Send(0x04, w.ToArray());
            }
        }
        catch (Exception ex) when (ex is not (IOException or SocketException))
        {
            Console.Error.WriteLine(ex);
        }
        catch
        {
        }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    bool ReadMessage(out byte type, out byte[] payload)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        while (true)
        {
            if (!Fill(header)) { payload = []; return false; }
            type = header[0];
            var data = new byte[(header[2] << 8 | header[3]) - 8];
            if (!Fill(data)) { payload = []; return false; }
            body.Write(data);
            if ((header[1] & 0x01) != 0) break;
        }
        payload = body.ToArray();
        return true;
    }

    bool Fill(byte[] buffer)
    {
        for (var read = 0; read < buffer.Length;)
        {
            var n = net.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    void Send(byte type, byte[] data)
    {
        var offset = 0;
        do
        {
            var size = Math.Min(PacketSize - 8, data.Length - offset);
            var last = offset + size == data.Length;
            var packet = new byte[size + 8];
            packet[0] = type;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((size + 8) >> 8);
            packet[3] = (byte)(size + 8);
            packet[6] = ++packetId;
            Array.Copy(data, offset, packet, 8, size);
            net.Write(packet);
            offset += size;
        } while (offset < data.Length);
    }

    /// <summary>PRELOGIN answer: server version, and no encryption.</summary>
    static byte[] Prelogin() =>
    [
        0x00, 0x00, 0x0B, 0x00, 0x06, // VERSION at 11, 6 bytes
        0x01, 0x00, 0x11, 0x00, 0x01, // ENCRYPTION at 17, 1 byte
        0xFF,
        10, 50, 0x06, 0x40, 0x00, 0x00,
        0x02, // ENCRYPT_NOT_SUP
    ];

    void Login(byte[] p, Tokens w)
    {
        string Field(int at, bool password = false)
        {
            int offset = BitConverter.ToUInt16(p, at), length = BitConverter.ToUInt16(p, at + 2) * 2;
            var bytes = p.AsSpan(offset, length).ToArray();
            if (password)
                for (var i = 0; i < bytes.Length; i++)
                {
                    var b = bytes[i] ^ 0xA5;
                    bytes[i] = (byte)((b << 4 | b >> 4) & 0xFF);
                }
            return Encoding.Unicode.GetString(bytes);
        }

        var database = Field(68);
        db = new NpgsqlConnection(new NpgsqlConnectionStringBuilder
        {
            Host = pgHost, Database = database, Username = Field(40), Password = Field(44, true), Pooling = false,
        }.ConnectionString);
        try
        {
            db.Open();
        }
        catch (Exception ex)
        {
            // Any failure to open PostgreSQL, including an unknown database, is reported here as
            // error 18456, whereas SQL Server gives 4060 for a database it cannot open.
            w.Error(18456, ex.Message);
            w.Done(0xFD, 0x0002, 0);
            return;
        }
        // The old database is always reported as master, and no INFO messages or language change
        // are sent, unlike SQL Server's login reply.
        w.EnvChange(1, Tokens.BVarchar(database), Tokens.BVarchar("master"));
        w.EnvChange(7, [5, 0x09, 0x04, 0xD0, 0x00, 0x34], [0]);
        w.EnvChange(4, Tokens.BVarchar(PacketSize.ToString()), Tokens.BVarchar(PacketSize.ToString()));
        var name = Tokens.BVarchar("Microsoft SQL Server");
        w.Byte(0xAD);
        w.UShort(1 + 4 + name.Length + 4);
        w.Byte(1);
        w.Bytes([0x74, 0x00, 0x00, 0x04]);
        w.Bytes(name);
        w.Bytes([10, 50, 0x06, 0x40]);
        w.Done(0xFD, 0, 0);
    }

    static int SkipHeaders(byte[] p) => p.Length >= 4 && BitConverter.ToInt32(p, 0) is var n && n >= 4 && n <= p.Length ? n : 0;

    void Batch(byte[] p, Tokens w)
    {
        var start = SkipHeaders(p);
        var sql = Encoding.Unicode.GetString(p, start, p.Length - start);
        Execute(Translate.Sql(sql), [], w, 0xFD);
        w.Done(0xFD, 0, 0);
    }

    void Rpc(byte[] p, Tokens w)
    {
        var r = new Reader(p, SkipHeaders(p));
        var nameLength = r.UShort();
        var name = nameLength == 0xFFFF ? "#" + r.UShort() : r.Chars(nameLength);
        r.UShort(); // option flags
        var values = new List<(string Name, object? Value, NpgsqlDbType Type)>();
        while (!r.End && r.Peek() is not (0x80 or 0xFF))
            values.Add(r.Parameter());

        if (name == "#10" || name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var sql = (string)values[0].Value!;
            Execute(Translate.Sql(sql), values.Skip(2).ToList(), w, 0xFF);
        }
        else
        {
            var args = string.Join(", ", values.Select(v => $"\"{v.Name.TrimStart('@')}\" => @p_{v.Name.TrimStart('@')}"));
            Execute($"SELECT * FROM {Translate.Name(name)}({args})", values, w, 0xFF, procedure: true);
        }
        // The return status is always 0 and no output parameter values are sent, unlike SQL
        // Server, which returns the procedure's own status and RETURNVALUE tokens.
        w.Byte(0x79);
        w.Int(0);
        w.Done(0xFE, 0, 0);
    }

    void Transaction(byte[] p, Tokens w)
    {
        var r = new Reader(p, SkipHeaders(p));
        var request = r.UShort();
        var descriptor = new byte[9];
        descriptor[0] = 8;
        try
        {
            switch (request)
            {
                // Only begin, commit and rollback are handled, and the isolation level and the
                // request's descriptor are ignored. A save-point request gets error 8501 here,
                // while SQL Server accepts it.
                case 5:
                    Run("BEGIN");
                    BitConverter.GetBytes(transaction = Random.Shared.NextInt64(1, long.MaxValue)).CopyTo(descriptor, 1);
                    w.EnvChange(8, descriptor, [0]);
                    break;
                case 7:
                case 8:
                    BitConverter.GetBytes(transaction).CopyTo(descriptor, 1);
                    Run(request == 7 ? "COMMIT" : "ROLLBACK");
                    transaction = 0;
                    w.EnvChange((byte)(request == 7 ? 9 : 10), [0], descriptor);
                    break;
                default:
                    w.Error(8501, $"Transaction request {request} (distributed transactions) is not supported");
                    w.Done(0xFD, 0x0002, 0);
                    return;
            }
            w.Done(0xFD, 0, 0);
        }
        catch (PostgresException ex)
        {
            w.Error(50000, ex.MessageText);
            w.Done(0xFD, 0x0002, 0);
        }
    }

    void Run(string sql)
    {
        using var command = new NpgsqlCommand(sql, db);
        command.ExecuteNonQuery();
    }

    /// <summary>Runs the statement and writes its result sets, each closed by a DONE-like token.</summary>
    void Execute(string sql, List<(string Name, object? Value, NpgsqlDbType Type)> values, Tokens w, byte done, bool procedure = false)
    {
        using var command = new NpgsqlCommand(sql, db);
        foreach (var (name, value, type) in values)
            command.Parameters.Add(new NpgsqlParameter("p_" + name.TrimStart('@'), value == null ? NpgsqlDbType.Unknown : type) { Value = value ?? DBNull.Value });
        try
        {
            using var reader = command.ExecuteReader();
            do
            {
                var columns = reader.GetColumnSchema();
                if (columns.Count == 0 || (procedure && columns.Count == 1 && columns[0].DataTypeName == "void"))
                {
                    while (reader.Read()) { }
                    if (!procedure) w.Done(done, 0x0011, Math.Max(reader.RecordsAffected, 0));
                    continue;
                }
                var kinds = columns.Select(c => Column.Of(c.DataTypeName, c.NumericScale)).ToArray();
                w.Byte(0x81);
                w.UShort(columns.Count);
                for (var i = 0; i < columns.Count; i++)
                {
                    // Every column is sent with user type 0, the nullable flag set and no table
                    // name, whatever PostgreSQL knows of it, unlike SQL Server's column metadata.
                    w.Int(0);
                    w.UShort(0x0001);
                    kinds[i].TypeInfo(w);
                    w.Bytes(Tokens.BVarchar(columns[i].ColumnName));
                }
                var rows = 0;
                while (reader.Read())
                {
                    rows++;
                    w.Byte(0xD1);
                    for (var i = 0; i < columns.Count; i++)
                        kinds[i].Value(w, reader.IsDBNull(i) ? null : reader.GetValue(i));
                }
                w.Done(done, 0x0011, rows);
            } while (reader.NextResult());
        }
        catch (PostgresException ex)
        {
            // PostgreSQL errors all go out as number 50000, not as SQL Server's own error numbers,
            // so code checking specific SqlException numbers won't match them.
            w.Error(50000, ex.MessageText);
            w.Done(done, 0x0002, 0);
        }
    }
}

/// <summary>T-SQL as EF 6 and the service write it, turned into PostgreSQL.</summary>
static class Translate
{
    static readonly Dictionary<string, string> Types = new(StringComparer.OrdinalIgnoreCase)
    {
        ["bit"] = "boolean", ["uniqueidentifier"] = "uuid", ["datetime"] = "timestamp", ["datetime2"] = "timestamp",
        ["nvarchar(max)"] = "text", ["varchar(max)"] = "text", ["float"] = "double precision", ["tinyint"] = "smallint",
        ["varbinary(max)"] = "bytea",
    };

    public static string Name(string name) =>
        string.Join(".", name.Split('.').Select(part => "\"" + part.Trim('[', ']') + "\""));

    public static string Sql(string sql)
    {
        var s = new StringBuilder();
        for (var i = 0; i < sql.Length; i++)
        {
            var c = sql[i];
            if (c == '\'' || c == '"')
            {
                var end = sql.IndexOf(c, i + 1);
                while (end > 0 && end + 1 < sql.Length && sql[end + 1] == c) end = sql.IndexOf(c, end + 2);
                end = end < 0 ? sql.Length - 1 : end;
                s.Append(sql, i, end - i + 1);
                i = end;
            }
            else if (c == '$' && Regex.Match(sql[i..], @"^\$\w*\$") is { Success: true } tag)
            {
                var end = sql.IndexOf(tag.Value, i + tag.Length, StringComparison.Ordinal);
                end = end < 0 ? sql.Length : end + tag.Length;
                s.Append(sql, i, end - i);
                i = end - 1;
            }
            else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                var end = sql.IndexOf('\n', i);
                end = end < 0 ? sql.Length : end;
                s.Append(sql, i, end - i);
                i = end - 1;
            }
            else if (c == '[')
            {
                var end = sql.IndexOf(']', i);
                s.Append('"').Append(sql, i + 1, end - i - 1).Append('"');
                i = end;
            }
            else if ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && (i == 0 || !char.IsLetterOrDigit(sql[i - 1]) && sql[i - 1] != '_'))
            {
            }
            else if (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_') && (i == 0 || sql[i - 1] != '@'))
            {
                s.Append("@p_");
            }
            else
            {
                s.Append(c);
            }
        }
        // Only the rewrites below are made, so other T-SQL reaches PostgreSQL unchanged, and
        // statements that SQL Server accepts can fail here.
        var result = s.ToString();
        var top = Regex.Match(result, @"^\s*SELECT\s+TOP\s*\(\s*(@?\w+)\s*\)", RegexOptions.IgnoreCase);
        if (top.Success)
            result = "SELECT" + result[top.Length..].TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
        result = Regex.Replace(result, @"^(\s*)INSERT\s+(?!INTO\b)", "$1INSERT INTO ", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        result = Regex.Replace(result, @"\bAS\s+(bit|uniqueidentifier|datetime2?|n?varchar\(max\)|float|tinyint|varbinary\(max\))\s*\)",
            m => "AS " + Types[m.Groups[1].Value] + ")", RegexOptions.IgnoreCase);
        result = Regex.Replace(result, @"OBJECT_DEFINITION\s*\(\s*OBJECT_ID\s*\(\s*('[^']*')\s*\)\s*\)", "pg_get_functiondef(to_regproc($1))", RegexOptions.IgnoreCase);
        result = Regex.Replace(result, @"^(\s*)DROP\s+PROCEDURE\b", "$1DROP FUNCTION", RegexOptions.IgnoreCase);
        return result;
    }
}

/// <summary>How one PostgreSQL column travels in TDS: its TYPE_INFO and its values.</summary>
abstract class Column
{
    public abstract void TypeInfo(Tokens w);
    public abstract void Value(Tokens w, object? value);

    /// <summary>
    /// Integers go out as INTN and timestamps as the old 8-byte datetime, rounded to 1/300 s with
    /// any offset dropped. Numerics get precision 38, and any other PostgreSQL type becomes
    /// nvarchar(max) text. SQL Server would send each column's declared type.
    /// </summary>
    public static Column Of(string type, int? scale) => type switch
    {
        "smallint" => new Fixed(0x26, 2, v => BitConverter.GetBytes(Convert.ToInt16(v))),
        "integer" => new Fixed(0x26, 4, v => BitConverter.GetBytes(Convert.ToInt32(v))),
        "bigint" => new Fixed(0x26, 8, v => BitConverter.GetBytes(Convert.ToInt64(v))),
        "boolean" => new Fixed(0x68, 1, v => [(bool)v ? (byte)1 : (byte)0]),
        "real" => new Fixed(0x6D, 4, v => BitConverter.GetBytes(Convert.ToSingle(v))),
        "double precision" => new Fixed(0x6D, 8, v => BitConverter.GetBytes(Convert.ToDouble(v))),
        "uuid" => new Fixed(0x24, 16, v => ((Guid)v).ToByteArray()),
        "date" or "timestamp without time zone" or "timestamp with time zone" => new Fixed(0x6F, 8, v => Tokens.DateTime(Convert.ToDateTime(v))),
        "bytea" => new Plp(0xA5, v => (byte[])v),
        _ when type.StartsWith("numeric") => new Decimal(scale ?? 4),
        _ => new Plp(0xE7, v => Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)!)),
    };

    class Fixed(byte type, byte length, Func<object, byte[]> encode) : Column
    {
        public override void TypeInfo(Tokens w) => w.Bytes([type, length]);

        public override void Value(Tokens w, object? value)
        {
            if (value == null) { w.Byte(0); return; }
            w.Byte(length);
            w.Bytes(encode(value));
        }
    }

    class Decimal(int scale) : Column
    {
        public override void TypeInfo(Tokens w) => w.Bytes([0x6C, 17, 38, (byte)scale]);

        public override void Value(Tokens w, object? value)
        {
            if (value == null) { w.Byte(0); return; }
            var d = Math.Round(Convert.ToDecimal(value), scale, MidpointRounding.AwayFromZero);
            var digits = BigInteger.Parse(Math.Abs(d).ToString("F" + scale, System.Globalization.CultureInfo.InvariantCulture).Replace(".", ""));
            var bytes = new byte[16];
            digits.TryWriteBytes(bytes, out _, isUnsigned: true);
            w.Byte(17);
            w.Byte((byte)(d < 0 ? 0 : 1));
            w.Bytes(bytes);
        }
    }

    class Plp(byte type, Func<object, byte[]> encode) : Column
    {
        public override void TypeInfo(Tokens w)
        {
            w.Bytes([type, 0xFF, 0xFF]);
            if (type == 0xE7) w.Bytes([0x09, 0x04, 0xD0, 0x00, 0x34]);
        }

        public override void Value(Tokens w, object? value)
        {
            if (value == null) { w.Bytes(BitConverter.GetBytes(ulong.MaxValue)); return; }
            var bytes = encode(value);
            w.Bytes(BitConverter.GetBytes((ulong)bytes.Length));
            if (bytes.Length > 0)
            {
                w.Int(bytes.Length);
                w.Bytes(bytes);
            }
            w.Int(0);
        }
    }
}

/// <summary>A token stream being written, little-endian as TDS wants.</summary>
class Tokens
{
    readonly MemoryStream s = new();

    public byte[] ToArray() => s.ToArray();
    public void Byte(byte b) => s.WriteByte(b);
    public void Bytes(byte[] b) => s.Write(b);
    public void UShort(int v) => s.Write(BitConverter.GetBytes((ushort)v));
    public void Int(int v) => s.Write(BitConverter.GetBytes(v));

    public static byte[] BVarchar(string v) => [(byte)v.Length, .. Encoding.Unicode.GetBytes(v)];

    public static byte[] DateTime(DateTime v)
    {
        var days = (int)(v.Date - new DateTime(1900, 1, 1)).TotalDays;
        var ticks = (int)Math.Round(v.TimeOfDay.TotalMilliseconds * 0.3);
        if (ticks >= 25920000) { days++; ticks = 0; }
        return [.. BitConverter.GetBytes(days), .. BitConverter.GetBytes(ticks)];
    }

    public void Done(byte token, int status, long rows)
    {
        Byte(token);
        UShort(status);
        // In this stub the current-command field is always 0xC1, whatever the statement was,
        // unlike SQL Server, which sends the command's own code.
        UShort(0xC1);
        s.Write(BitConverter.GetBytes(rows));
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        Byte(0xE3);
        UShort(1 + newValue.Length + oldValue.Length);
        Byte(type);
        Bytes(newValue);
        Bytes(oldValue);
    }

    public void Error(int number, string message)
    {
        var text = Encoding.Unicode.GetBytes(message);
        var server = BVarchar("SqlServer");
        Byte(0xAA);
        UShort(4 + 1 + 1 + 2 + text.Length + server.Length + 1 + 4);
        Int(number);
        Byte(1);
        Byte(16);
        UShort(message.Length);
        Bytes(text);
        Bytes(server);
        Byte(0);
        Int(1);
    }
}

/// <summary>Reads a request: RPC parameters with their TYPE_INFO and values.</summary>
class Reader(byte[] p, int position)
{
    public bool End => position >= p.Length;
    public byte Peek() => p[position];
    byte Byte() => p[position++];
    public int UShort() { var v = BitConverter.ToUInt16(p, position); position += 2; return v; }
    byte[] Take(int n) { var v = p.AsSpan(position, n).ToArray(); position += n; return v; }
    public string Chars(int n) => Encoding.Unicode.GetString(Take(n * 2));

    public (string Name, object? Value, NpgsqlDbType Type) Parameter()
    {
        var name = Chars(Byte());
        Byte(); // status flags
        var type = Byte();
        switch (type)
        {
            case 0x26:
            {
                Byte();
                var n = Byte();
                return n switch
                {
                    0 => (name, null, NpgsqlDbType.Integer),
                    1 => (name, (short)Byte(), NpgsqlDbType.Smallint),
                    2 => (name, BitConverter.ToInt16(Take(2)), NpgsqlDbType.Smallint),
                    4 => (name, BitConverter.ToInt32(Take(4)), NpgsqlDbType.Integer),
                    _ => (name, BitConverter.ToInt64(Take(8)), NpgsqlDbType.Bigint),
                };
            }
            case 0x68:
            {
                Byte();
                return Byte() == 0 ? (name, null, NpgsqlDbType.Boolean) : (name, Byte() != 0, NpgsqlDbType.Boolean);
            }
            case 0x6D:
            {
                Byte();
                var n = Byte();
                return n == 0 ? (name, null, NpgsqlDbType.Double)
                    : (name, n == 4 ? BitConverter.ToSingle(Take(4)) : BitConverter.ToDouble(Take(8)), NpgsqlDbType.Double);
            }
            case 0x24:
            {
                Byte();
                return Byte() == 0 ? (name, null, NpgsqlDbType.Uuid) : (name, new Guid(Take(16)), NpgsqlDbType.Uuid);
            }
            case 0x6F:
            {
                Byte();
                var n = Byte();
                if (n == 0) return (name, null, NpgsqlDbType.Timestamp);
                if (n == 4)
                    return (name, new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort()), NpgsqlDbType.Timestamp);
                var days = BitConverter.ToInt32(Take(4));
                var ticks = BitConverter.ToInt32(Take(4));
                return (name, new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3)), NpgsqlDbType.Timestamp);
            }
            case 0x2A or 0x28:
            {
                var scale = type == 0x2A ? Byte() : 0;
                var n = Byte();
                if (n == 0) return (name, null, NpgsqlDbType.Timestamp);
                var time = new byte[8];
                Array.Copy(Take(n - 3), time, n - 3);
                var date = Take(3);
                var value = new DateTime(1, 1, 1).AddDays(date[0] | date[1] << 8 | date[2] << 16)
                    .AddTicks(BitConverter.ToInt64(time) * (long)Math.Pow(10, 7 - scale));
                return (name, value, NpgsqlDbType.Timestamp);
            }
            case 0x6A or 0x6C:
            {
                Byte();
                Byte();
                var scale = Byte();
                var n = Byte();
                if (n == 0) return (name, null, NpgsqlDbType.Numeric);
                var positive = Byte() == 1;
                var digits = new BigInteger(Take(n - 1), isUnsigned: true);
                var value = (decimal)digits / (decimal)Math.Pow(10, scale);
                return (name, positive ? value : -value, NpgsqlDbType.Numeric);
            }
            case 0xE7 or 0xEF or 0xA7 or 0xAF:
            {
                var max = UShort();
                Take(5);
                var bytes = max == 0xFFFF ? Plp() : Short();
                var text = bytes == null ? null : type is 0xE7 or 0xEF ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
                return (name, text, NpgsqlDbType.Text);
            }
            case 0x63 or 0x23 or 0x22:
            {
                Take(4);
                if (type != 0x22) Take(5);
                var n = BitConverter.ToInt32(Take(4));
                var bytes = n == -1 ? null : Take(n);
                if (type == 0x22) return (name, bytes, NpgsqlDbType.Bytea);
                return (name, bytes == null ? null : type == 0x63 ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes), NpgsqlDbType.Text);
            }
            case 0xA5 or 0xAD:
            {
                var max = UShort();
                return (name, max == 0xFFFF ? Plp() : Short(), NpgsqlDbType.Bytea);
            }
            default:
                // Parameter types not handled here, such as money, time, datetimeoffset, xml or
                // table-valued parameters, end the session, whereas SQL Server accepts them.
                throw new InvalidDataException($"parameter type {type:X2}");
        }
    }

    byte[]? Short()
    {
        var n = UShort();
        return n == 0xFFFF ? null : Take(n);
    }

    byte[]? Plp()
    {
        var total = BitConverter.ToUInt64(Take(8));
        if (total == ulong.MaxValue) return null;
        var data = new MemoryStream();
        for (int chunk; (chunk = BitConverter.ToInt32(Take(4))) != 0;)
            data.Write(Take(chunk));
        return data.ToArray();
    }
}
