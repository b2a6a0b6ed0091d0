// Stand-in for the market-data server: console start, written from the client in 002_com (SDKServiceFactory.loginMarketData
// connects every subconnection to one ip:port).
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace MarketDataServer
{
    public static class Program
    {
        /// <summary>MarketDataServer PORT [DATAFILE] [QUOTE_INTERVAL_MS]: serves DATAFILE (default data.xml beside the program) on 127.0.0.1:PORT until stopped.</summary>
        public static int Main(string[] args)
        {
            int port, interval = 2000;
            if (args.Length < 1 || !int.TryParse(args[0], out port) || (args.Length > 2 && !int.TryParse(args[2], out interval)))
            {
                Console.Error.WriteLine("usage: MarketDataServer PORT [DATAFILE] [QUOTE_INTERVAL_MS]");
                return 2;
            }
            string path = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            var server = new Server(IPAddress.Loopback, port, MarketData.Load(path));
            server.Log = text => Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + text);
            server.Start(interval);
            Console.WriteLine("MarketDataServer listening on 127.0.0.1:{0}, data from {1}", server.Port, path);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
