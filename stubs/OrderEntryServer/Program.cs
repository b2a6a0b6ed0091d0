// Stand-in for the order-entry server: console start, written from the client in 002_com (SDKServiceFactory.loginOE
// connects to the servers of OEAuthInfo, one ip:port each).
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace OrderEntryServer
{
    public static class Program
    {
        /// <summary>OrderEntryServer PORT [DATAFILE]: serves DATAFILE (default orders.xml beside the program) on 127.0.0.1:PORT until stopped.</summary>
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: OrderEntryServer PORT [DATAFILE]");
                return 2;
            }
            string path = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "orders.xml");
            var server = new Server(IPAddress.Loopback, port, Book.Load(path));
            server.Log = text => Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + text);
            server.Start();
            Console.WriteLine("OrderEntryServer listening on 127.0.0.1:{0}, data from {1}", server.Port, path);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
