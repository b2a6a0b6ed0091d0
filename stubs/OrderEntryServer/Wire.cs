// Stand-in for the order-entry server: one client socket, written from the client's writer and reader in 002_com
// (POE53PacketWriterAdapter.createHeader/createPacket write requests; NConnection.read41Response and
// NSubConnection.processPOE41Packet read what is written here; OECipher encrypts and decrypts the payloads).
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using OEMessage = com.telnenix.fa.data.oe.OEMessage;
using OEMessageFactory = com.telnenix.fa.data.oe.OEMessageFactory;

namespace OrderEntryServer
{
    /// <summary>A request as the client writes it: the header's group, message and request id, and its message.</summary>
    internal sealed class Request
    {
        public short Group, Message;
        public int RequestId;
        public OEMessage Body;
    }

    /// <summary>
    /// Packets on one socket, both ways the same shape, all numbers big-endian: the preamble (field
    /// 2000, size 8, the tags' length, the payload's length), tags (id, size, data) and the payload,
    /// one order-entry message. The client writes group (2001), message (2002), request id (2003),
    /// its address, port, connect and user ids; the server writes the service (2106), request id
    /// (2003), the last-of-reply flag (2102) and a type (2101). Once the logon has agreed a session
    /// key, payloads travel encrypted: a 4-byte length (counting itself) and Blowfish/CBC/PKCS5 of
    /// 8 random bytes and the message; each side drops the first 8 bytes it decrypts, so neither
    /// needs the other's IV.
    /// </summary>
    internal sealed class Wire
    {
        /// <summary>The order-entry service; a reply goes out on the service (group) of its request.</summary>
        public const short OrderEntry = 17;

        private readonly TcpClient client;
        private readonly Stream input, output;
        private readonly object writeLock = new object();
        private static readonly SecureRandom Random = new SecureRandom();
        private byte[] key;

        public Wire(TcpClient client)
        {
            this.client = client;
            client.NoDelay = true;
            output = client.GetStream();
            input = new BufferedStream(output);
        }

        public void Close() => client.Close();

        /// <summary>From now on payloads go both ways encrypted with this key (the SRP session key).</summary>
        public void SetKey(byte[] sessionKey) { lock (writeLock) key = sessionKey; }

        /// <summary>The next request, or null when the client has gone.</summary>
        public Request Read()
        {
            try
            {
                ReadInt();                 // preamble field
                ReadInt();                 // its size
                int tagsLength = ReadInt();
                int payloadLength = ReadInt();
                var request = new Request();
                for (int read = 0; read < tagsLength; )
                {
                    int tag = ReadInt(), size = ReadInt();
                    byte[] data = ReadBytes(size);
                    read += 8 + size;
                    if (tag == 2001) request.Group = BigShort(data);
                    else if (tag == 2002) request.Message = BigShort(data);
                    else if (tag == 2003) request.RequestId = BigInt(data);
                }
                byte[] payload = ReadBytes(payloadLength);
                byte[] k;
                lock (writeLock) k = key;
                if (k != null) payload = Decrypt(k, payload);
                request.Body = OEMessageFactory.createOEMessage(payload);
                return request;
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is CryptoException || e is InvalidOperationException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes one message on a service (the client picks its event by it: 1021 pending orders,
        /// 1003 positions); requestId 0 marks it unsolicited, complete false that more of the reply follows.
        /// </summary>
        public void Send(OEMessage message, short service = OrderEntry, int requestId = 0, bool complete = true)
        {
            lock (writeLock)
            {
                byte[] payload = message.getBytes();
                if (key != null) payload = Encrypt(key, payload);
                var tags = new MemoryStream();
                Tag(tags, 2106, new[] { (byte)(service >> 8), (byte)service });
                Tag(tags, 2003, Big(requestId));
                Tag(tags, 2102, new[] { (byte)(complete ? 1 : 0) });
                Tag(tags, 2101, new byte[2]);
                var packet = new MemoryStream();
                packet.Write(Big(2000), 0, 4);
                packet.Write(Big(8), 0, 4);
                packet.Write(Big((int)tags.Length), 0, 4);
                packet.Write(Big(payload.Length), 0, 4);
                tags.WriteTo(packet);
                packet.Write(payload, 0, payload.Length);
                try
                {
                    packet.WriteTo(output);
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException) { }
            }
        }

        private static void Tag(Stream s, int tag, byte[] data)
        {
            s.Write(Big(tag), 0, 4);
            s.Write(Big(data.Length), 0, 4);
            s.Write(data, 0, data.Length);
        }

        private static byte[] Encrypt(byte[] key, byte[] plain)
        {
            var prefix = new byte[8];
            Random.NextBytes(prefix);
            byte[] encrypted = Cipher(true, key).DoFinal(prefix.Concat(plain).ToArray());
            return Big(encrypted.Length + 4).Concat(encrypted).ToArray();
        }

        private static byte[] Decrypt(byte[] key, byte[] payload)
        {
            byte[] plain = Cipher(false, key).DoFinal(payload, 4, payload.Length - 4);
            return plain.Skip(8).ToArray();
        }

        private static IBufferedCipher Cipher(bool encrypt, byte[] key)
        {
            IBufferedCipher cipher = CipherUtilities.GetCipher("Blowfish/CBC/PKCS5Padding");
            cipher.Init(encrypt, new ParametersWithIV(new KeyParameter(key), new byte[8]));
            return cipher;
        }

        private int ReadInt() => BigInt(ReadBytes(4));

        private byte[] ReadBytes(int count)
        {
            var data = new byte[count];
            for (int done = 0; done < count; )
            {
                int n = input.Read(data, done, count - done);
                if (n <= 0) throw new IOException("client gone");
                done += n;
            }
            return data;
        }

        private static byte[] Big(int v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
        private static int BigInt(byte[] d) => d.Length < 4 ? 0 : (d[0] << 24) | (d[1] << 16) | (d[2] << 8) | d[3];
        private static short BigShort(byte[] d) => d.Length < 2 ? (short)0 : (short)((d[0] << 8) | d[1]);
    }
}
