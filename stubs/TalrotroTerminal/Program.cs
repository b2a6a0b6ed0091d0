// Stands in for the vendor's terminal process that the bundled market-data client (com.talrotrolp)
// connects to on this machine: it speaks first (a long v0 header of type 984 whose sequence word
// carries the v1 marker), reads the client's v1 connect request (951) and grants it (952 with a
// feature string), sends an ALIVE every second, and answers the schema download service (resolve and
// download of the schemas it has). Frames and BER bodies are built with the client's own classes.
// Usage: TalrotroTerminal.exe PORT (the client connects to 127.0.0.1:8194).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.talrotrolp.bravelor.impl;

namespace TalrotroTerminal
{
    public sealed class Terminal : IDisposable
    {
        readonly TcpListener listener;
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;
        public readonly TextWriter Log;

        public Terminal(int port, TextWriter log)
        {
            Log = log ?? TextWriter.Null;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                try { while (true) { var c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } }
                catch (SocketException) { } catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Stop(); }

        static byte[] ReadExactly(Stream s, int n)
        {
            var b = new byte[n];
            for (int o = 0; o < n;) { int r = s.Read(b, o, n - o); if (r <= 0) throw new EndOfStreamException(); o += r; }
            return b;
        }

        static int Int(byte[] b, int o) => (b[o] << 24) | (b[o + 1] << 16) | (b[o + 2] << 8) | b[o + 3];

        static void PutInt(byte[] b, int o, uint v) { b[o] = (byte)(v >> 24); b[o + 1] = (byte)(v >> 16); b[o + 2] = (byte)(v >> 8); b[o + 3] = (byte)v; }

        static void Send(Stream s, ByteBufferOutputStream output)
        {
            foreach (java.nio.ByteBuffer bb in output.TakeBuffers())
            {
                var chunk = new byte[bb.remaining()];
                bb.get(chunk);
                s.Write(chunk, 0, chunk.Length);
            }
            s.Flush();
        }

        // One v1 message: the 20-byte header, then the rest of its total length.
        static byte[] ReadMessage(Stream s)
        {
            byte[] head = ReadExactly(s, 20);
            int total = Int(head, 4);
            var message = new byte[total];
            Array.Copy(head, message, 20);
            Array.Copy(ReadExactly(s, total - 20), 0, message, 20, total - 20);
            return message;
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (Stream s = client.GetStream())
            {
                try
                {
                    // Hello: the long v0 header (14 words and a 32-byte payload) of type 984; its
                    // length is the header's own 88 bytes and its sequence word 0xBBBB0101 asks for v1.
                    var hello = new byte[88];
                    PutInt(hello, 0, 984);
                    PutInt(hello, 4, 88);
                    PutInt(hello, 24, 0xBBBB0101);
                    s.Write(hello, 0, hello.Length);

                    byte[] request = ReadMessage(s);
                    var prolog = new MessageProlog();
                    prolog.Read(new ByteBufferInputStream(java.nio.ByteBuffer.wrap(request)));
                    Log.WriteLine("connect request " + prolog.GetMessageType());
                    if (prolog.GetMessageType() != 951) return;

                    var grant = new ConnectMessage();
                    grant.SetPayloadText("SERVER:TalrotroTerminal\r\n");
                    var reply = new MessageProlog(952, prolog.GetCorrelationId());
                    reply.SetPayloadLength(grant.GetSize());
                    var output = new ByteBufferOutputStream();
                    reply.Write(output);
                    grant.Serialize(output);
                    Send(s, output);

                    // The client's session counts any read as a sign of life: an ALIVE (984) every second.
                    var alive = new Timer(_ => { try { var a = new ByteBufferOutputStream(); new MessageProlog(984, 0).Write(a); lock (s) Send(s, a); } catch (Exception) { } }, null, 1000, 1000);
                    try
                    {
                        while (true)
                        {
                            byte[] message = ReadMessage(s);
                            var p = new MessageProlog();
                            var input = new ByteBufferInputStream(java.nio.ByteBuffer.wrap(message));
                            p.Read(input);
                            Log.WriteLine("message " + p.GetMessageType() + " service " + p.GetCorrelationId() + " request " + p.GetPrologLength());
                            // requests (1214) to the schema download service (code 90)
                            if (p.GetMessageType() == 1214 && p.GetCorrelationId() == 90)
                                lock (s) Send(s, SchemaDownload(p, input));
                        }
                    }
                    finally { alive.Dispose(); }
                }
                catch (Exception e) { Log.WriteLine("closed: " + e.Message); }
            }
        }

        static readonly SchemaImpl DownloadSchema = ServiceDefinitionResourceLoader.LoadFromResource("blp.schemadownload_1.0.0.0").GetOwner();
        static com.talrotrolp.bravelor.Name N(string name) => com.talrotrolp.bravelor.Name.getName(name);

        // Schemas this terminal serves: the name asked for by the client and the bundled
        // resource (name_version) that holds its document.
        static string ResourceOf(string service)
        {
            switch (service)
            {
                case "//blp/admin": return "blp.admin_1.0.5.7";
                default: return null;
            }
        }

        static byte[] Resource(string name)
        {
            using (Stream r = typeof(MessageProlog).Assembly.GetManifestResourceStream("com.talrotrolp.bravelor.impl." + name))
            {
                if (r == null) return null;
                var m = new MemoryStream();
                r.CopyTo(m);
                return m.ToArray();
            }
        }

        // Answers a resolve request with the schema's name and version, a download request with
        // the schema document in one fileData chunk, a schema it doesn't have with an error; the
        // reply carries the request's id.
        ByteBufferOutputStream SchemaDownload(MessageProlog request, ByteBufferInputStream input)
        {
            var choice = (ChoiceElement)ElementFactory.Create(new ElementDefinition(DownloadSchema.GetTypeDefinition(N("Request"))), false);
            BerDecoderUtil.Decode(input, choice);
            Element2 selected = choice.GetSelection();
            var response = (ChoiceElement)ElementFactory.Create(new ElementDefinition(DownloadSchema.GetTypeDefinition(N("Response"))), false);
            bool resolve = selected.name().toString() == "resolveRequest";
            string asked = resolve ? selected.getElementAsString(N("name")) : selected.getElementAsString(N("objectName")) + "_" + selected.getElementAsString(N("targetVersion"));
            string resource = resolve ? ResourceOf(asked) : asked;
            byte[] document = resource == null ? null : Resource(resource);
            Log.WriteLine((resolve ? "resolve " : "download ") + asked + (document == null ? ": unknown" : ""));
            if (document == null)
            {
                Element2 error = response.SelectByName(N("errorResponse"));
                error.setElement(N("errorCode"), 1);
                error.setElement(N("errorMessage"), "Unknown schema: " + asked);
            }
            else if (resolve)
            {
                Element2 info = response.SelectByName(N("resolveResponse")).g(N("resolveInformation")).appendElement();
                int cut = resource.LastIndexOf('_');
                info.setElement(N("objectName"), resource.Substring(0, cut));
                info.setElement(N("version"), resource.Substring(cut + 1));
            }
            else
            {
                Element2 data = response.SelectByName(N("downloadResponse")).g(N("fileData"));
                data.setElement(N("chunkNumber"), 0);
                data.setElement(N("chunkTotalNumber"), 1);
                data.setElement(N("data"), document);
            }
            var body = new ByteBufferOutputStream();
            BerEncoderUtil.Encode(body, response);
            var reply = new MessageProlog(1215, request.GetCorrelationId());
            reply.SetPrologLength(request.GetPrologLength());
            reply.SetEncoding(request.GetEncoding());
            reply.SetPayloadLength(body.size());
            var output = new ByteBufferOutputStream();
            reply.Write(output);
            output.WriteStream(body);
            int pad = reply.GetPaddingSize();
            for (int i = 0; i < pad; i++) output.writeByte(0);
            return output;
        }

        static void Main(string[] args)
        {
            var terminal = new Terminal(int.Parse(args[0]), Console.Out);
            terminal.Start();
            Console.WriteLine("TalrotroTerminal listening on 127.0.0.1:" + terminal.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
