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
