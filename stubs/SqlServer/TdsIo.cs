// Stand-in for SQL Server: TDS packet framing, a byte reader for requests and a token writer for responses. Not part of the product.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

// One TDS message (several packets up to EOM): type, status of the first packet, payload.
public sealed record TdsMessage(byte Type, byte Status, byte[] Payload);

public static class TdsPacketType
{
    public const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18;
}

// Reads little-endian values from a request payload.
public sealed class TdsReader(byte[] data, int pos = 0)
{
    public int Pos = pos;
    public readonly byte[] Data = data;
    public bool AtEnd => Pos >= Data.Length;
    public byte Byte() => Data[Pos++];
    public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(Data.AsSpan(Pos)); Pos += 2; return v; }
    public short Short() => (short)UShort();
    public int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(Data.AsSpan(Pos)); Pos += 4; return v; }
    public uint UInt() => (uint)Int();
    public long Long() { var v = BinaryPrimitives.ReadInt64LittleEndian(Data.AsSpan(Pos)); Pos += 8; return v; }
    public ulong ULong() => (ulong)Long();
    public byte[] Bytes(int n) { var b = Data.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(Data, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Unicode(Byte());
    public string UsVarChar() => Unicode(UShort());
}

// Builds a response: tokens go into packets of the negotiated size; Flush(true) ends the message (EOM).
public sealed class TdsWriter(Stream stream)
{
    public int PacketSize = 4096;
    readonly MemoryStream buf = new();
    byte packetId = 1;
    public byte PacketType = TdsPacketType.Reply;

    public void Byte(byte v) { if (buf.Length >= PacketSize - 8) SendPacket(false); buf.WriteByte(v); }
    public void Bytes(ReadOnlySpan<byte> v)
    {
        while (v.Length > 0)
        {
            if (buf.Length >= PacketSize - 8) SendPacket(false);
            int n = Math.Min(PacketSize - 8 - (int)buf.Length, v.Length);
            buf.Write(v[..n]);
            v = v[n..];
        }
    }
    public void UShort(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); Bytes(s); }
    public void Int(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); Bytes(s); }
    public void UInt(uint v) => Int((int)v);
    public void Long(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); Bytes(s); }
    public void Unicode(string s) => Bytes(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { Byte((byte)s.Length); Unicode(s); }
    public void UsVarChar(string s) { UShort(s.Length); Unicode(s); }

    void SendPacket(bool last)
    {
        var payload = buf.ToArray();
        buf.SetLength(0);
        // Header bytes 4 and 5 (SPID) and 7 (window) stay zero, whereas SQL Server puts the
        // session's SPID into the header of the packets it sends.
        var packet = new byte[payload.Length + 8];
        packet[0] = PacketType;
        packet[1] = (byte)(last ? 1 : 0);
        BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
        packet[6] = packetId++;
        payload.CopyTo(packet, 8);
        stream.Write(packet);
    }

    public void Flush() { SendPacket(true); stream.Flush(); packetId = 1; }

    // Tokens written to memory first (so that a failure leaves no half-written token on the wire).
    public static byte[] Capture(Action<TdsWriter> body)
    {
        var inner = new TdsWriter(Stream.Null) { PacketSize = int.MaxValue };
        body(inner);
        return inner.buf.ToArray();
    }

    // Writes a token whose body is preceded by its USHORT length.
    public void WithLength(Action<TdsWriter> body)
    {
        var bytes = Capture(body);
        UShort(bytes.Length);
        Bytes(bytes);
    }

    // ---- tokens ----
    public const ushort DoneMore = 0x1, DoneError = 0x2, DoneInXact = 0x4, DoneCount = 0x10, DoneAttn = 0x20;
    public const byte TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        Byte(token); UShort(status); UShort(curCmd); Long(count);
    }

    public void Message(bool error, int number, byte state, byte severity, string text, string proc = "", int line = 1)
    {
        Byte(error ? (byte)0xAA : (byte)0xAB);
        // The server name field is always STANDIN, whereas SQL Server sends its own server name in
        // ERROR and INFO tokens.
        WithLength(w => { w.Int(number); w.Byte(state); w.Byte(severity); w.UsVarChar(text); w.BVarChar("STANDIN"); w.BVarChar(proc); w.Int(line); });
    }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        Byte(0xE3);
        WithLength(w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });
    }

    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
    {
        Byte(0xE3);
        WithLength(w => { w.Byte(type); w.Byte((byte)newValue.Length); w.Bytes(newValue); w.Byte((byte)oldValue.Length); w.Bytes(oldValue); });
    }

    public void ReturnStatus(int value) { Byte(0x79); Int(value); }
}

// Reads whole messages off the socket.
public sealed class TdsPacketReader(NetworkStream stream)
{
    readonly byte[] header = new byte[8];

    async Task<bool> Fill(byte[] b, int n)
    {
        int got = 0;
        while (got < n)
        {
            int r = await stream.ReadAsync(b.AsMemory(got, n - got));
            if (r == 0) return false;
            got += r;
        }
        return true;
    }

    public async Task<TdsMessage?> ReadMessage()
    {
        var payload = new MemoryStream();
        byte type = 0, status = 0;
        bool first = true;
        while (true)
        {
            if (!await Fill(header, 8)) return null;
            int len = BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8;
            var body = new byte[len];
            if (!await Fill(body, len)) return null;
            if (first) { type = header[0]; status = header[1]; first = false; }
            payload.Write(body);
            if ((header[1] & 1) != 0) break;
        }
        return new TdsMessage(type, status, payload.ToArray());
    }
}
