// Stand-in for the market-data server: one client socket, written from the client's readers and writers in
// 002_com (ServerWriteQueue writes requests; NConnection.readResponse/readNextResponse, NSubConnection.processTick
// and processResponse read what is written here).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using ExcelUpdater.UpdaterImpl;

namespace MarketDataServer
{
    /// <summary>A request as ServerWriteQueue writes it: group, message, request id, body.</summary>
    internal sealed class Request
    {
        public short Group;
        public short Message;
        public int RequestId;
        public byte[] Body;
    }

    /// <summary>
    /// Packets on one socket. A packet is the sync bytes, four little-endian shorts (the ticket
    /// id, body length, tick count and packet type of NConnection.readNextResponse, which hands
    /// the ticket id on as NeboPacket's packet type; both carry the packet type here), the ticks,
    /// and the sync bytes again. A tick is key, length, a short, time, chaining and a count byte
    /// (10 bytes) and its body. Replies are key-20 ticks: a 28-byte response header (request id,
    /// error code, last flag, fragment size) and at most 227 bytes of the reply each. Once the
    /// secure key is set, every packet is written as its encrypted length and bytes, and requests
    /// are read the same way.
    /// </summary>
    internal sealed class Channel
    {
        private static readonly byte[] Sync = { 0xBE, 0xB0, 0xBE, 0xBA };
        private const int TickHeader = 10;
        private const int ResponseHeader = 28;
        private const int MaxFragment = 255 - ResponseHeader; // the tick length is one byte
        private const int MaxPacketBody = 60000;             // the body length is an unsigned short

        private readonly TcpClient client;
        private readonly Stream stream;
        private readonly object writeLock = new object();
        private SecureCipher upstream;   // client to server
        private SecureCipher downstream; // server to client

        public Channel(TcpClient client)
        {
            this.client = client;
            client.NoDelay = true;
            stream = client.GetStream();
            Input = new NDataInputStream(new BufferedStream(stream));
        }

        /// <summary>The socket's bytes as they come (the login exchange reads them directly).</summary>
        public NDataInputStream Input { get; }

        public void Close() => client.Close();

        /// <summary>From now on packets go both ways encrypted (the "secure" subconnection after its login).</summary>
        public void SetSecure(SecureCipher up, SecureCipher down)
        {
            lock (writeLock)
            {
                upstream = up;
                downstream = down;
            }
        }

        /// <summary>Bytes written as they are (the login replies).</summary>
        public void WriteRaw(byte[] data)
        {
            lock (writeLock)
            {
                stream.Write(data, 0, data.Length);
                stream.Flush();
            }
        }

        /// <summary>The next request, or null when the client has gone.</summary>
        public Request ReadRequest()
        {
            try
            {
                NDataInputStream input = Input;
                if (upstream != null)
                {
                    int size = input.ReadByteSwappedInt();
                    var encrypted = new byte[size];
                    input.ReadFully(encrypted, 0, size);
                    input = new NDataInputStream(new BufferedStream(new MemoryStream(upstream.Decrypt(encrypted))));
                }
                var request = new Request
                {
                    Group = input.ReadByteSwappedShort(),
                    Message = input.ReadByteSwappedShort(),
                    RequestId = input.ReadByteSwappedInt(),
                };
                input.ReadFully(new byte[7], 0, 7); // client address, client port, 0xFF
                int length = input.ReadByteSwappedInt();
                request.Body = new byte[length];
                input.ReadFully(request.Body, 0, length);
                return request;
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is Org.BouncyCastle.Crypto.CryptoException)
            {
                return null;
            }
        }

        /// <summary>
        /// Answers a request: the reply in key-20 ticks of at most 227 bytes, the last one flagged,
        /// each carrying the request id and the error code (NSubConnection.processResponse).
        /// </summary>
        public void Reply(Request request, int errorCode, byte[] data)
        {
            data = data ?? new byte[0];
            int fragments = Math.Max(1, (data.Length + MaxFragment - 1) / MaxFragment);
            var ticks = new List<byte[]>();
            for (int i = 0; i < fragments; i++)
            {
                int offset = i * MaxFragment;
                int size = Math.Min(MaxFragment, data.Length - offset);
                var w = new Writer();
                w.Short(request.Group);
                w.Byte((byte)request.Message);
                w.Byte(0);                    // status: 31 would mean compressed; never used here
                w.Short(request.Group);       // service id
                w.Short((short)size);
                w.Int(request.RequestId);
                w.Int(i);                     // fragment number
                w.Short((short)(fragments - 1 - i));
                w.Int(errorCode);
                w.Int(0);                     // authentication
                w.Byte((byte)(i == fragments - 1 ? 1 : 0));
                w.Byte((byte)size);
                w.Bytes(data, offset, size);
                ticks.Add(Tick(ServerConstants.PP_RESPONSE, 1, w.ToArray()));
            }
            SendTicks(ServerConstants.PT_RESPONSE, ticks);
        }

        /// <summary>A tick: key, body length, a short, the time in seconds, chaining, count, body.</summary>
        public static byte[] Tick(int key, int count, byte[] body)
        {
            if (body.Length > 255) throw new ArgumentException("a tick body holds at most 255 bytes");
            var w = new Writer();
            w.Byte((byte)key);
            w.Byte((byte)body.Length);
            w.Short(0);
            w.Int((int)DateTimeOffset.UtcNow.ToUnixTimeSeconds());
            w.Byte(0);
            w.Byte((byte)count);
            w.Bytes(body, 0, body.Length);
            return w.ToArray();
        }

        /// <summary>Ticks in as few packets as their length allows.</summary>
        public void SendTicks(int packetType, IList<byte[]> ticks)
        {
            var body = new MemoryStream();
            int count = 0;
            foreach (byte[] tick in ticks)
            {
                if (count > 0 && body.Length + tick.Length > MaxPacketBody)
                {
                    SendPacket(packetType, body.ToArray(), count);
                    body.SetLength(0);
                    count = 0;
                }
                body.Write(tick, 0, tick.Length);
                count++;
            }
            if (count > 0) SendPacket(packetType, body.ToArray(), count);
        }

        private void SendPacket(int packetType, byte[] ticks, int count)
        {
            lock (writeLock)
            {
                var w = new Writer();
                w.Bytes(Sync, 0, Sync.Length);
                w.Short((short)packetType);
                w.Short((short)ticks.Length);
                w.Short((short)count);
                w.Short((short)packetType);
                w.Bytes(ticks, 0, ticks.Length);
                w.Bytes(Sync, 0, Sync.Length);
                byte[] packet = w.ToArray();
                if (downstream != null)
                {
                    byte[] encrypted = downstream.Encrypt(packet);
                    packet = new Writer().Int(encrypted.Length).Bytes(encrypted, 0, encrypted.Length).ToArray();
                }
                stream.Write(packet, 0, packet.Length);
                stream.Flush();
            }
        }
    }

    /// <summary>Little-endian bytes, the order every number of the protocol travels in.</summary>
    internal sealed class Writer
    {
        private readonly MemoryStream bytes = new MemoryStream();

        public Writer Byte(byte b) { bytes.WriteByte(b); return this; }
        public Writer Short(short v) { return Bytes(BitConverter.GetBytes(v)); }
        public Writer Int(int v) { return Bytes(BitConverter.GetBytes(v)); }
        public Writer Long(long v) { return Bytes(BitConverter.GetBytes(v)); }
        public Writer Double(double v) { return Bytes(BitConverter.GetBytes(v)); }
        public Writer Bytes(byte[] b) { return Bytes(b, 0, b.Length); }
        public Writer Bytes(byte[] b, int offset, int count) { bytes.Write(b, offset, count); return this; }
        /// <summary>The string's bytes and a null byte.</summary>
        public Writer CString(string s) { return Bytes(Text.Bytes(s)).Byte(0); }
        public int Length => (int)bytes.Length;
        public byte[] ToArray() => bytes.ToArray();
    }

    /// <summary>Strings travel as single bytes (the client's String.getBytes / new String(bytes)).</summary>
    internal static class Text
    {
        private static readonly System.Text.Encoding Latin1 = System.Text.Encoding.GetEncoding(28591);

        public static byte[] Bytes(string s) => Latin1.GetBytes(s ?? "");

        /// <summary>The null-terminated string at offset; offset moves past its null.</summary>
        public static string CString(byte[] data, ref int offset)
        {
            int end = offset;
            while (end < data.Length && data[end] != 0) end++;
            string s = Latin1.GetString(data, offset, end - offset);
            offset = Math.Min(end + 1, data.Length);
            return s;
        }
    }
}
