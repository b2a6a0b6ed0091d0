using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using com.telnenix.api;
using com.telnenix.api.common;
using com.telnenix.ixderia.client;
using com.telnenix.ixderia.json;
using IxderiaMarket;
using Xunit;

namespace Security.Tests.Terminals
{
    /// <summary>
    /// The ixderia market program (its stand-in, on the client's own port 9000) sends a subscribe through
    /// BrivotraMarketClient; JsonSymbolSubscribeListener subscribes the symbol at the market-data server after an SDK
    /// login and sends its values back.
    /// </summary>
    [Collection("Updater")] // the SDK factory is one per process
    public sealed class IxderiaMarketTests
    {
        [Fact]
        public void SubscribeOfTheMarketProgramIsAnsweredWithTheSymbolsQuote()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            MarketDataServer.MarketData md = MarketDataServer.MarketData.Load(data);
            MarketDataServer.Symbol ibm = md.Symbols["IBM"];
            var server = new MarketDataServer.Server(IPAddress.Loopback, 0, md);
            server.Start(3600000);                          // quotes stay as data.xml has them
            var market = new Market(IPAddress.Loopback, 9000, new List<Subscription>());
            market.Start();
            BrivotraMarketClient client = null;
            try
            {
                SDKServiceFactory.getInstance().loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new[] { new ServerIPAndPort("127.0.0.1", server.Port) }));
                client = BrivotraMarketClient.getInstance();
                client.addListener(new JsonSymbolSubscribeListener());
                Assert.True(market.WaitForClient(TimeSpan.FromSeconds(20)));

                market.Send(new Subscription { CorrelationId = "7", Symbol = "IBM", SymbolType = "Equity", InstSource = "TICKER", Interval = 2000 });

                Reply accepted = market.WaitForReply(r => r.CorrelationId == "7", TimeSpan.FromSeconds(20));
                Assert.Equal(new[] { "SUCCESS", "Successfully Tried to Subscribe" }, new[] { accepted.Status, accepted.StatusMessage });
                Reply quote = market.WaitForReply(r => r.CorrelationId == "7" && r.Last != null, TimeSpan.FromSeconds(20));
                Assert.NotNull(quote);
                Assert.Equal(new[] { "SUCCESS", "Symbol Update" }, new[] { quote.Status, quote.StatusMessage });
                // IBM's quote in data.xml is in its price base 42, hundredths as the client reads them
                Assert.Equal(new[] { ibm.Last / 100.0, ibm.Bid / 100.0, ibm.Ask / 100.0 }, new[] { quote.Last, quote.Bid, quote.Ask }.Select(v => double.Parse(v, CultureInfo.InvariantCulture)));
            }
            finally
            {
                client?.dispose();
                market.Dispose();
                SDKServiceFactory.getInstance().cleanupMD(false);
                server.Dispose();
            }
        }
    }
}
