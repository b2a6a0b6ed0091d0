// Stands in for the vendor's terminal process that the bundled market-data client (com.talrotrolp)
// connects to on this machine: it speaks first (a long v0 header of type 984 whose sequence word
// carries the v1 marker), reads the client's v1 connect request (951) and grants it (952 with a
// feature string), sends an ALIVE every second, and answers the schema download service (resolve and
// download of the schemas it has: the admin one bundled with the client, and the documents of
// //blp/refdata, //blp/mktdata and //blp/apiflds in schemas/ beside it). From the securities of its data
// file it answers reference-data requests (the fields asked for that the security has, BAD_SEC for
// one it doesn't know), subscriptions and resubscriptions (the subscription's result, then a SUMMARY
// tick of the fields subscribed) and unsubscriptions; "trade SECURITY PRICE SIZE" on its console sends a trade to
// the security's subscribers. Frames and BER bodies are built with the client's own classes.
// Usage: TalrotroTerminal.exe PORT [DATAFILE] (the client connects to 127.0.0.1:8194; the data
// file defaults to securities.xml beside it).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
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
        // security name -> field name -> value text
        readonly Dictionary<string, Dictionary<string, string>> securities;
        readonly List<Subscribed> subscriptions = new List<Subscribed>();
        long nextHandle;

        sealed class Subscribed
        {
            internal Stream Stream;
            internal long Handle;
            internal string Security;
            internal string[] Fields;
        }

        public Terminal(int port, string dataFile, TextWriter log)
        {
            Log = log ?? TextWriter.Null;
            listener = new TcpListener(IPAddress.Loopback, port);
            // the port is fixed (8194): a restart must not wait for the last connections' TIME_WAIT
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            securities = XDocument.Load(dataFile).Root.Elements("security").ToDictionary(
                e => (string)e.Attribute("name"), e => e.Elements("field").ToDictionary(f => (string)f.Attribute("name"), f => f.Value));
        }

        // The client's port is fixed: while another terminal holds it, this one waits up to 30 s for it.
        public void Start()
        {
            for (DateTime end = DateTime.UtcNow.AddSeconds(30); ; Thread.Sleep(200))
                try { listener.Start(); break; }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse && DateTime.UtcNow < end) { }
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
                            // requests (1214) to the schema download service (code 90) and to
                            // //blp/refdata's ReferenceDataRequest (91); subscribe (1208) and unsubscribe (1210)
                            if (p.GetMessageType() == 1214 && p.GetCorrelationId() == 90)
                                lock (s) Send(s, SchemaDownload(p, input));
                            else if (p.GetMessageType() == 1214 && p.GetCorrelationId() == 91)
                                lock (s) Send(s, ReferenceData(p, input));
                            else if (p.GetMessageType() == 1208)
                                Subscribe(s, p, input);
                            else if (p.GetMessageType() == 1210)
                                Unsubscribe(input);
                            else if (p.GetMessageType() == 1216)
                                Resubscribe(s, p, input);
                        }
                    }
                    finally { alive.Dispose(); }
                }
                catch (Exception e) { Log.WriteLine("closed: " + e.Message); }
                finally { lock (subscriptions) subscriptions.RemoveAll(x => x.Stream == s); }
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
                case "//blp/refdata": return "blp.refdata_1.0.0.0";
                case "//blp/mktdata": return "blp.mktdata_1.0.0.0";
                case "//blp/apiflds": return "blp.apiflds_1.0.0.0";
                default: return null;
            }
        }

        static readonly string SchemaFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schemas");

        // the client's bundled resources, else the documents in schemas/ beside the terminal
        static byte[] Resource(string name)
        {
            using (Stream r = typeof(MessageProlog).Assembly.GetManifestResourceStream("com.talrotrolp.bravelor.impl." + name))
            {
                if (r == null)
                    return File.Exists(Path.Combine(SchemaFolder, name)) ? File.ReadAllBytes(Path.Combine(SchemaFolder, name)) : null;
                var m = new MemoryStream();
                r.CopyTo(m);
                return m.ToArray();
            }
        }

        static SchemaImpl Served(string resource) =>
            ServiceDefinitionParser.ParseSchema(new ByteBufferInputStream(java.nio.ByteBuffer.wrap(Resource(resource)))).GetOwner();

        static readonly SchemaImpl RefData = Served("blp.refdata_1.0.0.0");
        static readonly SchemaImpl MktData = Served("blp.mktdata_1.0.0.0");

        static Element2 Create(SchemaImpl schema, string type) =>
            (Element2)ElementFactory.Create(new ElementDefinition(schema.GetTypeDefinition(N(type))), true);

        // Sets each field (of those named) that the security has, typed as the schema declares it.
        static void SetFields(Element2 target, Dictionary<string, string> values, IEnumerable<string> names)
        {
            foreach (string name in names)
            {
                if (!values.TryGetValue(name, out string text))
                    continue;
                Element2 field;
                try { field = target.g(N(name)); } catch (com.talrotrolp.bravelor.NotFoundException) { continue; }
                string type = field.datatype().toString();
                if (type == "FLOAT64") target.setElement(N(name), double.Parse(text, CultureInfo.InvariantCulture));
                else if (type == "INT64") target.setElement(N(name), long.Parse(text, CultureInfo.InvariantCulture));
                else if (type == "INT32") target.setElement(N(name), int.Parse(text, CultureInfo.InvariantCulture));
                else target.setElement(N(name), text);
            }
        }

        // A ReferenceDataRequest answered for each of its securities: the requested fields it has,
        // or a securityError of category BAD_SEC for a security not in the data file.
        ByteBufferOutputStream ReferenceData(MessageProlog request, ByteBufferInputStream input)
        {
            Element2 asked = Create(RefData, "ReferenceDataRequest");
            BerDecoderUtil.Decode(input, (IElement)asked);
            Element2 fieldList = asked.g(N("fields"));
            var fields = Enumerable.Range(0, fieldList.numValues()).Select(i => fieldList.getValueAsString(i)).ToList();
            Element2 response = Create(RefData, "ReferenceDataResponse");
            Element2 securityList = asked.g(N("securities"));
            for (int i = 0; i < securityList.numValues(); i++)
            {
                string name = securityList.getValueAsString(i);
                Element2 data = response.g(N("securityData")).appendElement();
                data.setElement(N("security"), name);
                if (securities.TryGetValue(name, out var values))
                    SetFields(data.g(N("fieldData")), values, fields);
                else
                {
                    Element2 error = data.g(N("securityError"));
                    error.setElement(N("source"), "TalrotroTerminal");
                    error.setElement(N("code"), 15);
                    error.setElement(N("category"), "BAD_SEC");
                    error.setElement(N("message"), "Unknown/Invalid security [" + name + "]");
                }
                Log.WriteLine("reference data " + name + (values == null ? ": unknown" : ": " + fields.Count(values.ContainsKey) + " of " + fields.Count + " fields"));
            }
            return Reply(request, 1215, (IElement)response);
        }

        // A reply of the given type to a request: its service, request id and encoding.
        static ByteBufferOutputStream Reply(MessageProlog request, int type, IElement element)
        {
            var body = new ByteBufferOutputStream();
            BerEncoderUtil.Encode(body, element);
            var reply = new MessageProlog(type, request.GetCorrelationId());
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

        // Topic: //blp/mktdata/ticker/SECURITY?fields=A,B (the service prefix and ticker/ optional).
        static void ParseTopic(string topic, out string security, out string[] fields)
        {
            int q = topic.IndexOf('?');
            string path = q < 0 ? topic : topic.Substring(0, q);
            if (path.StartsWith("//")) path = path.Substring(path.IndexOf('/', path.IndexOf('/', 2) + 1) + 1);
            if (path.StartsWith("ticker/")) path = path.Substring(7);
            security = path;
            string query = q < 0 ? "" : topic.Substring(q + 1);
            string list = query.Split('&').FirstOrDefault(x => x.StartsWith("fields="));
            fields = list == null ? new string[0] : list.Substring(7).Split(',');
        }

        // Each topic of the request gets its result (success with a new handle, or
        // InvalidSecurityKey for a security not in the data file), then each started subscription
        // a SUMMARY tick of its fields.
        void Subscribe(Stream s, MessageProlog request, ByteBufferInputStream input)
        {
            var asked = new SubscribeRequest();
            BerDecoderUtil.Decode(input, asked);
            var response = new SubscriptionResponse();
            var started = new List<Subscribed>();
            foreach (string topic in asked.gG().toArray())
            {
                ParseTopic(topic, out string security, out string[] fields);
                var result = new SubscriptionResult();
                result.ad(topic);
                result.gF().ai("TalrotroTerminal");
                if (securities.ContainsKey(security))
                {
                    long handle = Interlocked.Increment(ref nextHandle);
                    result.gF().a(ResultCode.Success);
                    result.gF().ah("");
                    result.y(handle);
                    result.z(handle);
                    started.Add(new Subscribed { Stream = s, Handle = handle, Security = security, Fields = fields });
                }
                else
                {
                    result.gF().a(ResultCode.InvalidSecurityKey);
                    result.gF().aj("BAD_SEC");
                    result.gF().ah("Unknown/Invalid security [" + security + "]");
                }
                response.hO().add(result);
                Log.WriteLine("subscribe " + security + (securities.ContainsKey(security) ? ": " + fields.Length + " fields" : ": unknown"));
            }
            lock (s)
            {
                Send(s, Reply(request, 1209, response));
                lock (subscriptions) subscriptions.AddRange(started);
                foreach (Subscribed x in started)
                    Send(s, Tick(x, "SUMMARY", securities[x.Security]));
            }
        }

        // A resubscription (new field lists, e.g. level 2) keeps each subscription's handle; its
        // result comes back under the request's id, then a SUMMARY tick of the fields now subscribed.
        void Resubscribe(Stream s, MessageProlog request, ByteBufferInputStream input)
        {
            var asked = new ResubscribeBatch();
            BerDecoderUtil.Decode(input, asked);
            var response = new ResubscriptionResponse();
            var changed = new List<Subscribed>();
            foreach (ResubscribeItem item in asked.gO().toArray())
            {
                Subscribed x;
                lock (subscriptions) x = subscriptions.FirstOrDefault(y => y.Handle == item.gN() && y.Stream == s);
                ParseTopic(item.gI(), out string security, out string[] fields);
                var result = new ResubscribeResult();
                result.ad(item.gI());
                result.y(item.gN());
                result.z(item.gN());
                result.gF().ai("TalrotroTerminal");
                result.gF().ah(x == null ? "Unknown subscription" : "");
                result.gF().a(x == null ? ResultCode.InvalidSubscription : ResultCode.Success);
                if (x != null)
                {
                    x.Fields = fields;
                    changed.Add(x);
                }
                response.gP().add(result);
                Log.WriteLine("resubscribe " + security + (x == null ? ": unknown" : ": " + fields.Length + " fields"));
            }
            lock (s)
            {
                Send(s, Reply(request, 1217, response));
                foreach (Subscribed x in changed)
                    Send(s, Tick(x, "SUMMARY", securities[x.Security]));
            }
        }

        void Unsubscribe(ByteBufferInputStream input)
        {
            var asked = new UnsubscribeRequest();
            BerDecoderUtil.Decode(input, asked);
            var handles = new HashSet<long>(asked.hP().toArray().Select(h => ((java.lang.Long)h).longValue()));
            lock (subscriptions) subscriptions.RemoveAll(x => handles.Contains(x.Handle));
            Log.WriteLine("unsubscribe " + string.Join(",", handles));
        }

        // A trade: the security's last price, trade size and volume change, and its subscribers
        // get a TRADE tick of those fields they subscribed.
        public void Trade(string security, double price, long size)
        {
            Dictionary<string, string> values = securities[security];
            values["LAST_PRICE"] = price.ToString(CultureInfo.InvariantCulture);
            values["SIZE_LAST_TRADE"] = size.ToString(CultureInfo.InvariantCulture);
            values["VOLUME"] = ((values.TryGetValue("VOLUME", out string v) ? long.Parse(v) : 0) + size).ToString(CultureInfo.InvariantCulture);
            var trade = new Dictionary<string, string> { ["LAST_PRICE"] = values["LAST_PRICE"], ["SIZE_LAST_TRADE"] = values["SIZE_LAST_TRADE"], ["VOLUME"] = values["VOLUME"] };
            List<Subscribed> targets;
            lock (subscriptions) targets = subscriptions.Where(x => x.Security == security).ToList();
            foreach (Subscribed x in targets)
                try { lock (x.Stream) Send(x.Stream, Tick(x, "TRADE", trade)); } catch (Exception) { }
            Log.WriteLine("trade " + security + " " + size + " at " + price + " to " + targets.Count + " subscription(s)");
        }

        // Subscription data (1213): a count of ticks, then one tick of format 3 (a BER payload) under
        // the extended 20-byte header: the subscription's handle, the event id of MarketDataEvents
        // (1) and the tick's length in words.
        static ByteBufferOutputStream Tick(Subscribed x, string eventType, Dictionary<string, string> values)
        {
            Element2 data = Create(MktData, "MarketDataEvents");
            data.setElement(N("MKTDATA_EVENT_TYPE"), eventType);
            SetFields(data, values, x.Fields);
            var ber = new ByteBufferOutputStream();
            BerEncoderUtil.Encode(ber, (IElement)data);
            int length = 20 + 1 + ber.size();
            length += (4 - length % 4) % 4;
            int words = length / 4;
            var body = new ByteBufferOutputStream();
            body.writeInt(0);
            body.writeInt(1);
            body.writeLong(x.Handle);
            body.writeInt(0);
            body.writeByte(0x31);
            body.writeByte(words & 0xFF);
            body.writeShort(1);
            body.writeShort(words >> 8);
            body.writeShort(0);
            body.writeByte(2);
            body.WriteStream(ber);
            while (body.size() < 8 + length) body.writeByte(0);
            var prolog = new MessageProlog(1213, 92);
            prolog.SetPayloadLength(body.size());
            var output = new ByteBufferOutputStream();
            prolog.Write(output);
            output.WriteStream(body);
            return output;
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
            return Reply(request, 1215, response);
        }

        static void Main(string[] args)
        {
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "securities.xml");
            var terminal = new Terminal(int.Parse(args[0]), data, Console.Out);
            terminal.Start();
            Console.WriteLine("TalrotroTerminal listening on 127.0.0.1:" + terminal.Port + " with the securities of " + data);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] w = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    if (w.Length >= 4 && w[0] == "trade")
                        terminal.Trade(string.Join(" ", w.Skip(1).Take(w.Length - 3)), double.Parse(w[w.Length - 2], CultureInfo.InvariantCulture), long.Parse(w[w.Length - 1]));
                    else if (w.Length > 0)
                        Console.WriteLine("trade SECURITY PRICE SIZE");
                }
                catch (Exception e) { Console.WriteLine(e.Message); }
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
