// Stand-in for the order-entry server: the listener that takes the client's order-entry connections on 127.0.0.1
// and hands each to a session; changes to orders and positions go out to every logged-on session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace OrderEntryServer
{
    internal sealed class Server : IDisposable
    {
        private readonly TcpListener listener;
        private readonly List<Session> sessions = new List<Session>();

        public Server(IPAddress address, int port, Book book)
        {
            listener = new TcpListener(address, port);
            Book = book;
        }

        public Book Book { get; }

        /// <summary>Where logons and handled requests are reported, if set.</summary>
        public Action<string> Log { get; set; } = _ => { };

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "OrderEntryServer accept" }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
            List<Session> open;
            lock (sessions) open = sessions.ToList();
            foreach (Session s in open) s.Close();
        }

        internal void Remove(Session session)
        {
            lock (sessions) sessions.Remove(session);
        }

        /// <summary>The logged-on sessions of the accounts' users.</summary>
        internal List<Session> Sessions()
        {
            lock (sessions) return sessions.Where(s => s.User != null).ToList();
        }

        /// <summary>An order's status to the sessions of its user.</summary>
        internal void Broadcast(Order order, com.telnenix.fa.data.oe.OEMessage status)
        {
            foreach (Session s in Sessions()) s.SendStatus(order, status);
        }

        /// <summary>An order added or changed (26918) or gone (26927) to the pending queries that cover its account.</summary>
        internal void Pending(Order order, int id)
        {
            foreach (Session s in Sessions()) s.SendPending(order, id);
        }

        /// <summary>
        /// Fills an open order in full where its symbol has a price and the order takes it (a
        /// market order always, a buy limit at or above it, a sell limit at or below it): the order
        /// trades (12; the client reads a full trade as executed, 65315), leaves the pending orders, and its account's
        /// position in the symbol changes (average price kept for the side that grows).
        /// </summary>
        internal void TryFill(Order order)
        {
            Position position;
            lock (Book.Lock)
            {
                if (!order.Open || order.Symbol == null || !Book.Prices.TryGetValue(order.Symbol, out double price)) return;
                bool buy = order.Side == 1 || order.Side == 99;
                if (order.Type != 0 && (buy ? order.Price < price : order.Price > price)) return;
                int shares = order.Shares - order.Filled;
                order.Filled = order.Shares;
                order.FillPrice = price;
                order.Status = OrderStatus.Filled;
                position = Book.Positions.FirstOrDefault(p => p.Account == order.Account && string.Equals(p.Symbol, order.Symbol, StringComparison.OrdinalIgnoreCase));
                if (position == null)
                {
                    position = new Position { Account = order.Account, Symbol = order.Symbol, Exchange = order.Exchange };
                    Book.Positions.Add(position);
                }
                int signed = buy ? shares : -shares;
                if (position.Shares == 0 || Math.Sign(position.Shares) == Math.Sign(signed))
                    position.AveragePrice = (position.AveragePrice * Math.Abs(position.Shares) + price * shares) / (Math.Abs(position.Shares) + shares);
                else if (Math.Abs(signed) > Math.Abs(position.Shares))
                    position.AveragePrice = price;
                position.Shares += signed;
            }
            Log(string.Format("order {0} filled: {1} {2} @ {3}", order.Id, order.Filled, order.Symbol, order.FillPrice));
            Broadcast(order, Session.Status(order, 12));
            Pending(order, 26927);
            foreach (Session s in Sessions()) s.SendPosition(position);
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    var session = new Session(this, new Wire(listener.AcceptTcpClient()));
                    lock (sessions) sessions.Add(session);
                    new Thread(session.Run) { IsBackground = true, Name = "OrderEntryServer session" }.Start();
                }
            }
            catch (SocketException) { }        // listener stopped
            catch (ObjectDisposedException) { }
        }
    }
}
