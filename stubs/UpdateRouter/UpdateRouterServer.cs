// Stand-in for the update router server: the wire protocol, written from the client in 001_ExcelUpdaterUpdaterImpl
// (requests as NServerConnection writes them, replies as NConnection.ReadResponse and NServerConnection.ProcessResponse read them).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ExcelUpdater.UpdaterImpl;
using Ionic.Zlib;

namespace UpdateRouter
{
    public sealed class UpdateRouterServer : IDisposable
    {
        private static readonly byte[] Sync = { 0xBE, 0xB0, 0xBE, 0xBA };
        private const int ResponseHeader = 28;  // group .. field size, as ProcessResponse reads it
        private const int MaxField = 255 - ResponseHeader; // the tick size is one byte
        private const int TicksPerPacket = 200;

        private readonly TcpListener listener;
        private readonly ServedFolder folder;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        public UpdateRouterServer(IPAddress address, int port, ServedFolder folder)
        {
            listener = new TcpListener(address, port);
            this.folder = folder;
        }

        /// <summary>Where each answered request is reported, if set.</summary>
        public Action<string> Log { get; set; }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "UpdateRouter accept" }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient client in clients) client.Close();
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    lock (clients) clients.Add(client);
                    new Thread(() => Serve(client)) { IsBackground = true, Name = "UpdateRouter client" }.Start();
                }
            }
            catch (SocketException) { }        // listener stopped
            catch (ObjectDisposedException) { }
        }

        private void Serve(TcpClient client)
        {
            client.NoDelay = true;
            Stream stream = client.GetStream();
            var input = new NDataInputStream(new BufferedStream(stream));
            var connection = new Connection(stream);
            var versionXml = new MemoryStream();
            try
            {
                while (true)
                {
                    short group = input.ReadByteSwappedShort();
                    short message = input.ReadByteSwappedShort();
                    int requestId = input.ReadByteSwappedInt();
                    input.ReadFully(new byte[7], 0, 7); // client address, client port, flag

                    if (group == ServerConstants.ST_NONE && message == ServerConstants.SUB_LOGIN_CLIENT_NON_AUTH)
                    {
                        Report("login from {0}", client.Client.RemoteEndPoint);
                        connection.Write(BitConverter.GetBytes(ServerConstants.NERR_SUCCESS));
                        continue;
                    }

                    int length = input.ReadByteSwappedInt();
                    switch (group == ServerConstants.ST_UPDATE ? message : (short)0)
                    {
                        case ServerConstants.SUB_REQ_EXCEL_VERSION:
                        case ServerConstants.SUB_REQ_CFD_EXCEL_VERSION:
                        {
                            // segment number, last flag, then the XML up to its null byte (the length
                            // the client writes counts characters, not bytes)
                            input.ReadByteSwappedInt();
                            bool last = input.ReadByte() == 1;
                            for (byte b; (b = input.ReadByte()) != 0;) versionXml.WriteByte(b);
                            if (!last) continue;
                            string xml = Encoding.Default.GetString(versionXml.ToArray());
                            versionXml.SetLength(0);
                            byte[] reply;
                            try { reply = folder.NewerProducts(xml); }
                            catch (Exception e) when (e is System.Xml.XmlException || e is IOException)
                            {
                                Report("version request {0}: {1}", requestId, e.Message);
                                connection.Reply(message, requestId, ServerConstants.NERR_INSUFFICIENT_DATA, new byte[0], false);
                                continue;
                            }
                            Report("version request {0}: {1} bytes of products", requestId, reply.Length);
                            connection.Reply(message, requestId, ServerConstants.NERR_NOERROR, reply, true);
                            break;
                        }
                        case ServerConstants.SUB_GET_EXCEL_FILE_INFO:
                        case ServerConstants.SUB_GET_CFD_EXCEL_FILE_INFO:
                        {
                            string name = NullTerminated(Read(input, length), 0);
                            Tuple<int, int, byte[]> info = folder.Info(name);
                            Report("file info {0}: {1}", name, info == null ? "not served" : info.Item1 + " blocks, " + info.Item2 + " bytes");
                            if (info == null)
                            {
                                connection.Reply(message, requestId, ServerConstants.NERR_SUB_INVALIDREQ, new byte[0], false);
                                break;
                            }
                            var reply = new MemoryStream();
                            var w = new BinaryWriter(reply);
                            w.Write(info.Item1);
                            w.Write(info.Item2);
                            w.Write(info.Item3, 0, 16);
                            w.Write(Encoding.ASCII.GetBytes(name + "\0"));
                            w.Flush();
                            connection.Reply(message, requestId, ServerConstants.NERR_NOERROR, reply.ToArray(), false);
                            break;
                        }
                        case ServerConstants.SUB_GET_EXCEL_FILE:
                        case ServerConstants.SUB_GET_CFD_EXCEL_FILE:
                        {
                            byte[] payload = Read(input, length);
                            int block = BitConverter.ToInt32(payload, 0);
                            string name = NullTerminated(payload, 4);
                            byte[] data = folder.Block(name, block);
                            Report("block {0} of {1}: {2}", block, name, data == null ? "not served" : data.Length + " bytes");
                            if (data == null)
                            {
                                connection.Reply(message, requestId, ServerConstants.NERR_SUB_INVALIDREQ, new byte[0], false);
                                break;
                            }
                            var reply = new MemoryStream();
                            var w = new BinaryWriter(reply);
                            w.Write(block);
                            w.Write(data.Length);
                            w.Write(Encoding.ASCII.GetBytes(name + "\0"));
                            w.Write(data);
                            w.Flush();
                            connection.Reply(message, requestId, ServerConstants.NERR_NOERROR, reply.ToArray(), true);
                            break;
                        }
                        default:
                            Read(input, length);
                            Report("request {0}/{1} not served", group, message);
                            connection.Reply(message, requestId, ServerConstants.NERR_SUB_SERVICENOTFOUND, new byte[0], false);
                            break;
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // client gone
            }
            finally
            {
                lock (clients) clients.Remove(client);
                client.Close();
            }
        }

        private static byte[] Read(NDataInputStream input, int length)
        {
            var data = new byte[length];
            input.ReadFully(data, 0, length);
            return data;
        }

        private static string NullTerminated(byte[] data, int start)
        {
            int end = Array.IndexOf(data, (byte)0, start);
            return Encoding.ASCII.GetString(data, start, (end < 0 ? data.Length : end) - start);
        }

        private void Report(string format, params object[] args)
        {
            Log?.Invoke(string.Format(format, args));
        }

        /// <summary>One client's socket: packets with their sequence numbers.</summary>
        private sealed class Connection
        {
            private readonly Stream stream;
            private ushort sequence;

            public Connection(Stream stream)
            {
                this.stream = stream;
            }

            public void Write(byte[] data)
            {
                lock (this)
                {
                    stream.Write(data, 0, data.Length);
                    stream.Flush();
                }
            }

            /// <summary>
            /// Sends data as type-20 response ticks of at most MaxField bytes each, the last one
            /// flagged; compressed data is its size (4 bytes) and its zlib stream, with status 0x1f.
            /// </summary>
            public void Reply(short message, int requestId, int errorCode, byte[] data, bool compress)
            {
                byte status = 0;
                if (compress && data.Length > 0)
                {
                    byte[] zlib = ZlibStream.CompressBuffer(data);
                    var framed = new byte[4 + zlib.Length];
                    BitConverter.GetBytes(data.Length).CopyTo(framed, 0);
                    zlib.CopyTo(framed, 4);
                    data = framed;
                    status = ServerConstants.FT_COMPRESSED_RESPONSE;
                }

                int fragments = Math.Max(1, (data.Length + MaxField - 1) / MaxField);
                var ticks = new MemoryStream();
                var w = new BinaryWriter(ticks);
                int count = 0;
                for (int i = 0; i < fragments; i++)
                {
                    int offset = i * MaxField;
                    int size = Math.Min(MaxField, data.Length - offset);
                    // tick header
                    w.Write((byte)ServerConstants.PP_RESPONSE);
                    w.Write((byte)(ResponseHeader + size));
                    w.Write((short)0);
                    w.Write((int)DateTimeOffset.UtcNow.ToUnixTimeSeconds());
                    w.Write((byte)0);
                    w.Write((byte)1);
                    // response
                    w.Write(ServerConstants.ST_UPDATE);
                    w.Write((byte)message);
                    w.Write(status);
                    w.Write(ServerConstants.ST_UPDATE); // service id
                    w.Write((short)size);
                    w.Write(requestId);
                    w.Write(i);
                    w.Write((short)(fragments - 1 - i));
                    w.Write(errorCode);
                    w.Write(0); // authentication
                    w.Write((byte)(i == fragments - 1 ? 1 : 0));
                    w.Write((byte)size);
                    w.Write(data, offset, size);

                    if (++count == TicksPerPacket || i == fragments - 1)
                    {
                        w.Flush();
                        SendPacket(ticks.ToArray(), count);
                        ticks.SetLength(0);
                        count = 0;
                    }
                }
            }

            private void SendPacket(byte[] ticks, int count)
            {
                var packet = new MemoryStream();
                var w = new BinaryWriter(packet);
                w.Write(Sync);
                w.Write((short)ServerConstants.PT_RESPONSE);
                w.Write((ushort)ticks.Length);
                w.Write((short)count);
                lock (this) w.Write(sequence++);
                w.Write(ticks);
                w.Write(Sync);
                w.Flush();
                Write(packet.ToArray());
            }
        }
    }
}
