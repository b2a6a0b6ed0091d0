// Stand-in for the ixderia market program: listens on 127.0.0.1, sends each client that connects the subscriptions of
// its data file as DirectMessage JSON lines (header + payload.subscribe, as com.telnenix.ixderia.json reads them) and
// keeps the replies the client sends back (header status, payload.subscribe values).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using System.Xml.Linq;

namespace IxderiaMarket
{
    /// <summary>A subscribe (or unsubscribe) request of the market program.</summary>
    internal sealed class Subscription
    {
        public string CorrelationId, Symbol, Exchange, SymbolType, InstSource;
        public int Interval = 1000;
        public bool Unsubscribe;
    }

    /// <summary>A reply of the client: its header's status and the values of its subscribe payload (null where absent).</summary>
    internal sealed class Reply
    {
        public string CorrelationId, Status, StatusMessage, Last, Bid, Ask, Volume;

        public override string ToString()
        {
            return CorrelationId + " " + Status + ": " + StatusMessage + (Last == null ? "" : string.Format(" last={0} bid={1} ask={2} volume={3}", Last, Bid, Ask, Volume));
        }
    }

    internal sealed class Market : IDisposable
    {
        private readonly TcpListener listener;
        private readonly List<Subscription> subscriptions;
        private readonly List<StreamWriter> clients = new List<StreamWriter>();
        private readonly List<Reply> replies = new List<Reply>();
        private readonly JavaScriptSerializer json = new JavaScriptSerializer();

        public Market(IPAddress address, int port, List<Subscription> subscriptions)
        {
            listener = new TcpListener(address, port);
            this.subscriptions = subscriptions;
        }

        public Action<string> Log { get; set; } = _ => { };

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>The data file: &lt;subscribe correlationId symbol [exchange symbolType instSource interval]/&gt; elements.</summary>
        public static List<Subscription> Load(string path)
        {
            return XDocument.Load(path).Root.Elements("subscribe").Select(e => new Subscription
            {
                CorrelationId = (string)e.Attribute("correlationId"), Symbol = (string)e.Attribute("symbol"),
                Exchange = (string)e.Attribute("exchange"), SymbolType = (string)e.Attribute("symbolType"),
                InstSource = (string)e.Attribute("instSource"), Interval = (int?)e.Attribute("interval") ?? 1000,
            }).ToList();
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "IxderiaMarket accept" }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
            lock (clients) foreach (StreamWriter w in clients) w.BaseStream.Dispose();
        }

        /// <summary>Sends a request to every connected client.</summary>
        public void Send(Subscription s)
        {
            string line = Message(s);
            lock (clients) foreach (StreamWriter w in clients) w.WriteLine(line);
            Log("sent " + line);
        }

        /// <summary>Waits until a client is connected, at most <paramref name="timeout"/>.</summary>
        public bool WaitForClient(TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            lock (clients)
            {
                while (clients.Count == 0 && end > DateTime.UtcNow) Monitor.Wait(clients, end - DateTime.UtcNow);
                return clients.Count > 0;
            }
        }

        /// <summary>Waits until a reply matching <paramref name="match"/> has come, at most <paramref name="timeout"/>.</summary>
        public Reply WaitForReply(Func<Reply, bool> match, TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            lock (replies)
            {
                while (true)
                {
                    Reply r = replies.FirstOrDefault(match);
                    TimeSpan left = end - DateTime.UtcNow;
                    if (r != null || left <= TimeSpan.Zero) return r;
                    Monitor.Wait(replies, left);
                }
            }
        }

        private string Message(Subscription s)
        {
            var subscribe = new Dictionary<string, object> { { "subscribe", !s.Unsubscribe }, { "interval", s.Interval } };
            if (s.Symbol != null) subscribe["symbol"] = s.Symbol;
            if (s.Exchange != null) subscribe["exchange"] = s.Exchange;
            if (s.SymbolType != null) subscribe["symbolType"] = s.SymbolType;
            if (s.InstSource != null) subscribe["instSource"] = s.InstSource;
            return json.Serialize(new Dictionary<string, object>
            {
                { "header", new Dictionary<string, object> { { "correlationId", s.CorrelationId }, { "type", "Subscribe" }, { "version", "1.0" } } },
                { "payload", new Dictionary<string, object> { { "subscribe", subscribe } } },
            });
        }

        private void Accept()
        {
            try
            {
                while (true) new Thread(Serve) { IsBackground = true, Name = "IxderiaMarket client" }.Start(listener.AcceptTcpClient());
            }
            catch (SocketException) { }        // listener stopped
            catch (ObjectDisposedException) { }
        }

        private void Serve(object state)
        {
            using (var client = (TcpClient)state)
            {
                var writer = new StreamWriter(client.GetStream(), new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\n" };
                var reader = new StreamReader(client.GetStream(), Encoding.UTF8);
                Log("client connected from " + client.Client.RemoteEndPoint);
                lock (clients)
                {
                    clients.Add(writer);
                    foreach (Subscription s in subscriptions) writer.WriteLine(Message(s));
                    Monitor.PulseAll(clients);
                }
                Log("sent " + subscriptions.Count + " subscription(s)");
                try
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        if (line.Trim().Length == 0) continue;
                        Reply r = Parse(line);
                        Log("reply " + (r == null ? "(not JSON) " + line : r.ToString()));
                        if (r == null) continue;
                        lock (replies)
                        {
                            replies.Add(r);
                            Monitor.PulseAll(replies);
                        }
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                lock (clients) clients.Remove(writer);
                Log("client gone");
            }
        }

        private Reply Parse(string line)
        {
            Dictionary<string, object> message;
            try { message = json.Deserialize<Dictionary<string, object>>(line); }
            catch (ArgumentException) { return null; }
            Dictionary<string, object> header = Part(message, "header"), subscribe = Part(Part(message, "payload"), "subscribe");
            return new Reply
            {
                CorrelationId = Text(header, "correlationId"), Status = Text(header, "status"), StatusMessage = Text(header, "statusMessage"),
                Last = Text(subscribe, "last"), Bid = Text(subscribe, "bid"), Ask = Text(subscribe, "ask"), Volume = Text(subscribe, "volume"),
            };
        }

        private static Dictionary<string, object> Part(Dictionary<string, object> d, string key)
        {
            object v = null;
            return d != null && d.TryGetValue(key, out v) ? v as Dictionary<string, object> : null;
        }

        private static string Text(Dictionary<string, object> d, string key)
        {
            object v = null;
            return d != null && d.TryGetValue(key, out v) && v != null ? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) : null;
        }
    }
}
