using System;
using System.Configuration;
using System.Linq;
using System.Threading;
using com.telnenix.api;
using com.telnenix.api.common;
using com.telnenix.api.symbol;
using com.telnenix.fa.@event;

namespace SdkExample
{
    /// <summary>
    /// SdkExample SYMBOL [UPDATES] [SECONDS]: logs in to the market-data server of App.config (MarketDataServer,
    /// MarketDataPort, User, Password, Domain), subscribes SYMBOL through the SDK's symbol service and prints its
    /// quote updates until UPDATES (default 5) have come or SECONDS (default 20) have passed, then logs out.
    /// SdkExample orders ARGS runs the order-entry example.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "orders") return OrderEntryExample.Run(args.Skip(1).ToArray());
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SdkExample SYMBOL [UPDATES] [SECONDS] | SdkExample orders ARGS");
                return 2;
            }
            int updates = args.Length > 1 ? int.Parse(args[1]) : 5;
            int seconds = args.Length > 2 ? int.Parse(args[2]) : 20;
            var settings = ConfigurationManager.AppSettings;
            var server = new ServerIPAndPort(settings["MarketDataServer"], int.Parse(settings["MarketDataPort"]));

            SDKServiceFactory factory = SDKServiceFactory.getInstance();
            try
            {
                factory.loginMarketData(new MDAuthInfo(settings["User"], settings["Password"], settings["Domain"], server));
                Console.WriteLine("Logged in to {0} as {1}@{2}", server, settings["User"], settings["Domain"]);

                var listener = new QuotePrinter(updates);
                var symbol = new SymbologyInfo(args[0]);
                SDKSymbolService symbols = factory.getSymbolService();
                symbols.subscribeSymbol(symbol, listener);
                bool done = listener.Done.Wait(TimeSpan.FromSeconds(seconds));
                symbols.unsubscribeSymbol(symbol, listener);
                Console.WriteLine(done ? "{0} updates received." : "{0} updates received within {1} seconds.", listener.Count, seconds);
                return listener.Error == 0 ? 0 : 1;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Failed: " + e.Message);
                return 1;
            }
            finally
            {
                factory.cleanup();
                Console.WriteLine("Logged out.");
            }
        }

        /// <summary>Prints the symbol's first quote and then each trade, bid, ask or previous-close change.</summary>
        private sealed class QuotePrinter : SymbolRecordListener
        {
            private readonly int wanted;
            public readonly CountdownEvent Done;
            public int Count, Error;

            public QuotePrinter(int wanted)
            {
                this.wanted = wanted;
                Done = new CountdownEvent(wanted);
            }

            public long getSupportedEventTypeMask() =>
                SymbolRecordEvent.SYMBOL_COMPLETE | SymbolRecordEvent.TRADE_CHANGES | SymbolRecordEvent.BID_CHANGES | SymbolRecordEvent.ASK_CHANGES | SymbolRecordEvent.PCLOSE_CHANGES;

            public void handleEvent(SymbologyInfo symbol, SymbolRecordEvent e)
            {
                SymbolRecord r = e.getSymbolRecord();
                if (e.getStatus() != 0)
                {
                    Console.WriteLine("{0}: error {1}", symbol.getDisplayString(), e.getStatus());
                    Error = e.getStatus();
                    while (Done.CurrentCount > 0) Done.Signal();
                    return;
                }
                string what = e.isEventType(SymbolRecordEvent.SYMBOL_COMPLETE) ? "quote" : e is SymbolTradeBidAskChangedEvent t ? ChangeName(t) : "previous close " + r.getPCloseString();
                Console.WriteLine("{0} {1}: last {2} bid {3} ask {4}", r.getSymbolDisplayString(), what, r.getLastString(), r.getBidString(), r.getAskString());
                if (Interlocked.Increment(ref Count) <= wanted) Done.Signal();
            }

            private static string ChangeName(SymbolTradeBidAskChangedEvent e) =>
                e.isEventType(SymbolRecordEvent.TRADE_CHANGES) ? "trade " + e.getTradeBidAskInfo().getSize() + " at " + e.getTradeBidAskInfo().getPriceString()
                : e.isEventType(SymbolRecordEvent.BID_CHANGES) ? "bid" : "ask";
        }
    }
}
