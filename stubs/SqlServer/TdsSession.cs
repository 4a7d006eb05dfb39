// Stand-in for SQL Server: one client connection — PRELOGIN, LOGIN7, SQL batches, RPC requests and attention. Not part of the product.
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

// One parameter of an RPC request.
public sealed record RpcParameter(int Ordinal, string Name, bool Output, TypeInfo Type, object? Value);

public sealed class TdsSession(TcpClient client, Settings settings, int spid)
{
    readonly NetworkStream stream = client.GetStream();
    TdsWriter writer = null!;
    Executor? executor;
    readonly object gate = new();
    Task? running;
    CancellationTokenSource? cancel;
    bool attention;

    static readonly bool Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";

    public async Task Run()
    {
        using var _ = client;
        writer = new TdsWriter(stream);
        var reader = new TdsPacketReader(stream);
        try
        {
            while (await reader.ReadMessage() is { } msg)
            {
                if (Trace) Console.WriteLine($"{DateTime.Now:HH:mm:ss.fff} session {spid}: message {msg.Type} status {msg.Status} {msg.Payload.Length} bytes");
                if (msg.Type == TdsPacketType.Attention) { OnAttention(); continue; }
                if (running != null) await running;
                if ((msg.Status & 0x02) != 0) continue; // "ignore this event"
                switch (msg.Type)
                {
                    // The client's PRELOGIN options are not read, so the reply is the same
                    // whatever the client asks for, including its encryption setting; no TLS
                    // handshake ever follows.
                    case TdsPacketType.PreLogin: PreLogin(); break;
                    case TdsPacketType.Login7: if (!await Login(msg.Payload)) return; break;
                    case TdsPacketType.SqlBatch: case TdsPacketType.Rpc: case TdsPacketType.TransactionManager:
                        if (executor == null) return;
                        lock (gate) { attention = false; cancel = new CancellationTokenSource(); running = Task.Run(() => Request(msg, cancel.Token)); }
                        break;
                    default: return;
                }
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine($"session {spid}: {e}"); }
        finally
        {
            cancel?.Cancel();
            if (running != null) try { await running; } catch { }
            if (executor != null) await executor.DisposeAsync();
        }
    }

    void OnAttention()
    {
        lock (gate)
        {
            if (running is { IsCompleted: false }) { attention = true; cancel?.Cancel(); return; }
            writer.Done(TdsWriter.TokenDone, TdsWriter.DoneAttn, 0, 0);
            writer.Flush();
        }
    }

    async Task Request(TdsMessage msg, CancellationToken ct)
    {
        try
        {
            // RESETCONNECTION (0x08) / RESETCONNECTIONSKIPTRAN (0x10): sp_reset_connection before the request
            if ((msg.Status & 0x18) != 0) { await executor!.Reset((msg.Status & 0x08) != 0); writer.EnvChangeBytes(18, [], []); }
            var r = new TdsReader(msg.Payload);
            if (msg.Type != TdsPacketType.TransactionManager) r.Pos = r.Int(); // skip ALL_HEADERS (its length includes itself)
            switch (msg.Type)
            {
                case TdsPacketType.SqlBatch:
                    await executor!.RunBatch(Encoding.Unicode.GetString(msg.Payload, r.Pos, msg.Payload.Length - r.Pos), ct);
                    break;
                case TdsPacketType.Rpc:
                    var (proc, parameters) = ReadRpc(r);
                    await executor!.RunRpc(proc, parameters, ct);
                    break;
                // SQL Server carries out transaction manager requests; here each one gets error
                // 50000 and a DONE with the error flag.
                default:
                    writer.Message(true, 50000, 1, 16, "Transaction manager requests are not supported by the stand-in.");
                    writer.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
                    break;
            }
        }
        catch (Exception e) when (!attention)
        {
            Console.Error.WriteLine($"session {spid}: {e}");
            writer.Message(true, 50000, 1, 16, e.Message);
            writer.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
        }
        catch { }
        lock (gate)
        {
            if (attention) writer.Done(TdsWriter.TokenDone, TdsWriter.DoneAttn, 0, 0);
            writer.Flush();
            attention = false;
            running = null;
        }
    }

    // Whether the client asked to stop the running request.
    public bool Attention { get { lock (gate) return attention; } }

    static (string Proc, List<RpcParameter> Parameters) ReadRpc(TdsReader r)
    {
        int nameLen = r.UShort();
        // Only procedure ID 10 gets a name; any other ID becomes "#" and its number, whereas SQL
        // Server maps IDs 1 to 15 to its built-in procedures, such as sp_cursoropen and
        // sp_prepare.
        string proc = nameLen == 0xFFFF ? r.UShort() switch { 10 => "sp_executesql", var id => "#" + id } : r.Unicode(nameLen);
        r.UShort(); // option flags
        var list = new List<RpcParameter>();
        while (!r.AtEnd)
        {
            var name = r.BVarChar();
            byte status = r.Byte();
            var type = TypeInfo.Read(r);
            var value = type.ReadValue(r);
            list.Add(new RpcParameter(list.Count, name, (status & 1) != 0, type, value));
        }
        return (proc, list);
    }

    public TdsWriter Writer => writer;

    void PreLogin()
    {
        // VERSION 16.0.1000, ENCRYPTION = NOT_SUP, INSTOPT = match, THREADID, MARS = off
        var data = new List<byte[]> { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, BitConverter.GetBytes(spid), new byte[] { 0 } };
        int offset = data.Count * 5 + 1;
        for (int i = 0; i < data.Count; i++)
        {
            writer.Byte((byte)i);
            writer.Byte((byte)(offset >> 8)); writer.Byte((byte)offset);
            writer.Byte((byte)(data[i].Length >> 8)); writer.Byte((byte)data[i].Length);
            offset += data[i].Length;
        }
        writer.Byte(0xFF);
        foreach (var d in data) writer.Bytes(d);
        writer.Flush();
    }

    async Task<bool> Login(byte[] p)
    {
        var r = new TdsReader(p);
        int packetSize = BitConverter.ToInt32(p, 8);
        string Field(int at, bool password = false)
        {
            r.Pos = at;
            int offset = r.UShort(), chars = r.UShort();
            var bytes = p.AsSpan(offset, chars * 2).ToArray();
            if (password) // the LOGIN7 password encoding: each byte XOR 0xA5, then nibbles swapped
                for (int i = 0; i < bytes.Length; i++) { int b = bytes[i] ^ 0xA5; bytes[i] = (byte)((b << 4 | b >> 4) & 0xFF); }
            return Encoding.Unicode.GetString(bytes);
        }
        string user = Field(40), password = Field(44, true), database = Field(68);
        if (database.Length == 0) database = settings.Database;

        string? error = null; int number = 0; byte severity = 14;
        try
        {
            await using var conn = new NpgsqlConnection(settings.PgConnection);
            await conn.OpenAsync();
            // Logins are checked against the standin_logins table in PostgreSQL rather than SQL
            // Server logins: the name is compared case-insensitively and the password exactly. If
            // PostgreSQL cannot be reached, the client also gets error 18456.
            await using var cmd = new NpgsqlCommand("SELECT password FROM standin_logins WHERE lower(name) = lower(@n)", conn);
            cmd.Parameters.AddWithValue("n", user);
            if (await cmd.ExecuteScalarAsync() is not string stored || stored != password) { number = 18456; error = $"Login failed for user '{user}'."; }
        }
        catch (Exception e) { number = 18456; error = $"Login failed for user '{user}'. {e.Message}"; }
        // A login to master is accepted, but the session still works in the one PostgreSQL
        // database; only the ENVCHANGE reports master.
        if (error == null && !database.Equals("master", StringComparison.OrdinalIgnoreCase) && !database.Equals(settings.Database, StringComparison.OrdinalIgnoreCase))
        {
            number = 4060; severity = 11;
            error = $"Cannot open database \"{database}\" requested by the login. The login failed.";
        }
        if (error != null)
        {
            writer.Message(true, number, 1, severity, error);
            writer.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
            writer.Flush();
            return false;
        }

        executor = new Executor(settings, this);
        await executor.Open();
        packetSize = Math.Clamp(packetSize == 0 ? 4096 : packetSize, 512, 32767);
        writer.EnvChange(1, database, "master");
        writer.Message(false, 5701, 2, 0, $"Changed database context to '{database}'.");
        writer.EnvChangeBytes(7, TypeInfo.Collation, []);
        writer.EnvChange(2, "us_english", "");
        writer.Message(false, 5703, 1, 0, "Changed language setting to us_english.");
        writer.Byte(0xAD); // LOGINACK: interface, TDS 7.4, program name, version 16.0.1000
        // The reply always claims TDS 7.4, whatever version the client's LOGIN7 asked for, whereas
        // SQL Server answers with the version it agrees to.
        writer.WithLength(w => { w.Byte(1); w.Bytes(new byte[] { 0x74, 0, 0, 4 }); w.BVarChar("Microsoft SQL Server"); w.Bytes(new byte[] { 16, 0, 0x03, 0xE8 }); });
        writer.EnvChange(4, packetSize.ToString(), "4096");
        writer.Done(TdsWriter.TokenDone, 0, 0, 0);
        writer.Flush();
        writer.PacketSize = packetSize;
        return true;
    }
}
