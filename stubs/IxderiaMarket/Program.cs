// Stand-in for the ixderia market program that BrivotraMarketClient (002_com, com.telnenix.ixderia.client) connects to:
// console start. Lines typed on the console are sent as further requests.
using System;
using System.IO;
using System.Net;

namespace IxderiaMarket
{
    public static class Program
    {
        /// <summary>
        /// IxderiaMarket PORT [DATAFILE]: listens on 127.0.0.1:PORT (the client's default is 9000), sends the subscriptions
        /// of DATAFILE (default subscriptions.xml beside the program) to each client and prints its replies. Console lines:
        /// "subscribe ID SYMBOL [EXCHANGE] [INTERVAL]" and "unsubscribe ID".
        /// </summary>
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: IxderiaMarket PORT [DATAFILE]");
                return 2;
            }
            string path = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "subscriptions.xml");
            var market = new Market(IPAddress.Loopback, port, Market.Load(path));
            market.Log = text => Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + text);
            market.Start();
            Console.WriteLine("IxderiaMarket listening on 127.0.0.1:{0}, subscriptions from {1}", market.Port, path);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] w = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                int interval = 1000;
                if (w.Length >= 3 && w[0] == "subscribe" && (w.Length < 5 || int.TryParse(w[4], out interval)))
                    market.Send(new Subscription { CorrelationId = w[1], Symbol = w[2], Exchange = w.Length > 3 ? w[3] : null, Interval = interval });
                else if (w.Length == 2 && w[0] == "unsubscribe")
                    market.Send(new Subscription { CorrelationId = w[1], Unsubscribe = true });
                else if (w.Length > 0)
                    Console.WriteLine("commands: subscribe ID SYMBOL [EXCHANGE] [INTERVAL] | unsubscribe ID");
            }
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            return 0;
        }
    }
}
