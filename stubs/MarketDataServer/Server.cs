// Stand-in for the market-data server: the listener that takes the client's subconnections on 127.0.0.1 and the
// clock that moves the quotes of subscribed symbols.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace MarketDataServer
{
    internal sealed class Server : IDisposable
    {
        private readonly TcpListener listener;
        private readonly MarketData data;
        private readonly List<Session> sessions = new List<Session>();
        private readonly Random random = new Random();
        private Timer quoteClock;

        public Server(IPAddress address, int port, MarketData data)
        {
            listener = new TcpListener(address, port);
            this.data = data;
        }

        /// <summary>Where logins and answered requests are reported, if set.</summary>
        public Action<string> Log { get; set; } = _ => { };

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <param name="quoteInterval">milliseconds between quote updates of the subscribed symbols</param>
        public void Start(int quoteInterval)
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "MarketDataServer accept" }.Start();
            quoteClock = new Timer(_ => MoveQuotes(), null, quoteInterval, quoteInterval);
        }

        /// <summary>Stops listening and ends the connections of the clients.</summary>
        public void Dispose()
        {
            quoteClock?.Dispose();
            listener.Stop();
            lock (sessions) sessions.ForEach(s => s.Close());
        }

        internal void Remove(Session session)
        {
            lock (sessions) sessions.Remove(session);
        }

        /// <summary>Runs the action for each connected subconnection.</summary>
        internal void Each(Action<Session> action)
        {
            List<Session> current;
            lock (sessions) current = sessions.ToList();
            current.ForEach(action);
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    var channel = new Channel(listener.AcceptTcpClient());
                    var session = new Session(this, data, channel, Log);
                    lock (sessions) sessions.Add(session);
                    new Thread(session.Run) { IsBackground = true, Name = "MarketDataServer session" }.Start();
                }
            }
            catch (SocketException) { }        // listener stopped
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// Each symbol trades: its last price moves a step (or stays), bid and ask a step either side,
        /// a trade of a few lots at the new price joins the day's trades and volume. Subscribers get
        /// the new quote, the book that moved with it, for a trade of a block's size a block print, and
        /// the scans' new results.
        /// </summary>
        private void MoveQuotes()
        {
            List<Session> current;
            lock (sessions) current = sessions.ToList();
            if (current.Count == 0) return;
            var moves = new List<Move>();
            var scans = new Dictionary<int, byte[]>();
            lock (data.Lock)
            {
                int now = (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                foreach (Symbol s in data.Symbols.Values)
                {
                    s.Last = Math.Max(s.Step, s.Last + s.Step * random.Next(-1, 2));
                    s.Bid = s.Last - s.Step;
                    s.Ask = s.Last + s.Step;
                    var trade = new Trade { Time = now, Price = s.Last, Size = s.Lot * random.Next(1, 31) };
                    s.Trades.Add(trade);
                    s.Volume += trade.Size;
                    moves.Add(Session.MoveOf(s, trade));
                }
                foreach (ScanFilter f in data.Filters) scans[f.Id] = Session.FilterTick(f, data.Symbols.Values);
            }
            foreach (Session session in current) session.Push(moves, scans);
        }
    }
}
