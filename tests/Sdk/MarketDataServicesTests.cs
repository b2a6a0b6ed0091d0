using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using com.telnenix.api;
using com.telnenix.api.blockprint;
using com.telnenix.api.common;
using com.telnenix.api.filter;
using com.telnenix.api.mdepth;
using com.telnenix.api.server;
using com.telnenix.api.settings;
using com.telnenix.api.symbol;
using com.telnenix.api.vwap;
using com.telnenix.beans.customFieldsData;
using com.telnenix.fa.@event;
using com.telnenix.serialization.serializers.customFieldsData.pmd40;
using MarketDataServer;
using Xunit;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The SDK's market-data services through SDKServiceFactory, logged in to the market-data
    /// stand-in (started here on a free port with its data.xml) as alice of ACME.
    /// </summary>
    [Collection("Updater")] // the SDK factory is one per process: its other users' tests are in this collection
    public sealed class MarketDataServicesTests : IClassFixture<SdkLogin>
    {
        private readonly SdkLogin login;

        public MarketDataServicesTests(SdkLogin login) => this.login = login;

        private SDKServiceFactory Factory => SDKServiceFactory.getInstance();

        [Fact]
        public void SubscribedSymbolGivesItsQuoteThenTradeChanges()
        {
            var events = new Events<SymbolRecordEvent>();
            var ibm = new SymbologyInfo("IBM");
            Factory.getSymbolService().subscribeSymbol(ibm, events);
            try
            {
                SymbolRecordEvent complete = events.Next(e => e.isEventType(SymbolRecordEvent.SYMBOL_COMPLETE));
                SymbolRecord r = complete.getSymbolRecord();
                Assert.Equal(0, complete.getStatus());
                Assert.Equal(141.80, r.getPClose(), 2);
                Assert.Equal(0.02, r.getAsk() - r.getBid(), 2);

                var trade = (SymbolTradeBidAskChangedEvent)events.Next(e => e.isEventType(SymbolRecordEvent.TRADE_CHANGES));
                Symbol served = login.Data.Symbols["IBM"];
                lock (login.Data.Lock)
                    Assert.Contains(served.Trades, t => t.Price == (int)Math.Round(trade.getTradeBidAskInfo().getPrice() * 100) && t.Size == trade.getTradeBidAskInfo().getSize());
            }
            finally
            {
                Factory.getSymbolService().unsubscribeSymbol(ibm, events);
            }
        }

        [Fact]
        public void UnknownSymbolCompletesWithTheServersError()
        {
            var events = new Events<SymbolRecordEvent>();
            var unknown = new SymbologyInfo("ZZZQ"); // not in data.xml: the server's resolve answers 4352 (not found)
            Factory.getSymbolService().subscribeSymbol(unknown, events);
            try
            {
                Assert.Equal(4352, events.Next(e => e.isEventType(SymbolRecordEvent.SYMBOL_COMPLETE)).getStatus());
                // the failed resolve is reported once: no second complete follows
                Assert.Throws<TimeoutException>(() => events.Next(e => e.isEventType(SymbolRecordEvent.SYMBOL_COMPLETE)));
            }
            finally
            {
                Factory.getSymbolService().unsubscribeSymbol(unknown, events);
            }
        }

        [Fact]
        public void DepthHoldsTheBookOfTheFeedsAskedFor()
        {
            SymbolRecord ibm = Subscribed("IBM", out var events);
            var depth = new DepthEvents();
            try
            {
                Factory.getMarketDepthService().subscribeDepth(ibm, depth, MarketDepthConstants.DB_NSDQ_MASK | MarketDepthConstants.DB_ARCA_MASK, 10, 100, true, false, true);
                Tuple<MarketDepthRecord[], MarketDepthRecord[]> book;
                while ((book = depth.Sorted.Wait()).Item1.Length == 0) { }

                // NSDQ and ARCA bid, NSDQ asks; BATS and EDGX are other feeds
                Assert.Equal(new[] { "NSDQ", "ARCA" }, book.Item1.Select(m => m.getID()).ToArray());
                Assert.Equal(new[] { "NSDQ" }, book.Item2.Select(m => m.getID()).ToArray());
                Assert.Equal(new long[] { 400, 900 }, book.Item1.Select(m => m.getSize()).ToArray());
                Assert.Equal(0.01, book.Item1[0].getPrice() - book.Item1[1].getPrice(), 2);
            }
            finally
            {
                Factory.getMarketDepthService().unsubscribeDepth(ibm);
                Factory.getSymbolService().unsubscribeSymbol(ibm.getSubscriptionKey());
            }
        }

        [Fact]
        public void DepthCutAtItsPricePointsKeepsEveryEntryOfTheLastOne()
        {
            // MSFT's NSDQ bid, joined by an ARCA bid at the same price and a BATS bid a step lower
            Symbol served = login.Data.Symbols["MSFT"];
            var added = new[] { new DepthLevel { Maker = "ARCA", Feed = 2, Steps = 0, Size = 500, Orders = 1 }, new DepthLevel { Maker = "BATS", Feed = 32, Steps = 1, Size = 700, Orders = 1 } };
            lock (login.Data.Lock) served.Depth.AddRange(added);
            SymbolRecord msft = Subscribed("MSFT", out var events);
            var depth = new DepthEvents();
            try
            {
                Factory.getMarketDepthService().subscribeDepth(msft, depth, MarketDepthConstants.DB_NSDQ_MASK | MarketDepthConstants.DB_ARCA_MASK | MarketDepthConstants.DB_BATS_MASK, 1, 100, true, false, true);
                Tuple<MarketDepthRecord[], MarketDepthRecord[]> book;
                while ((book = depth.Sorted.Wait()).Item1.Length == 0) { }

                // one price point: both bids at the best price, not the BATS one below it
                Assert.Equal(new[] { "ARCA", "NSDQ" }, book.Item1.Select(m => m.getID()).OrderBy(id => id).ToArray());
            }
            finally
            {
                Factory.getMarketDepthService().unsubscribeDepth(msft);
                Factory.getSymbolService().unsubscribeSymbol(msft.getSubscriptionKey());
                lock (login.Data.Lock) foreach (DepthLevel level in added) served.Depth.Remove(level);
            }
        }

        [Fact]
        public void VwapWeighsTheSessionsTradesBySize()
        {
            var results = new BlockingCollection<VWAPResultsRecord>();
            SDKVWAPService vwap = Factory.getVWAPService();
            DateTime yesterday = DateTime.Today.AddDays(-1);
            vwap.calculateVWAP(new SymbologyInfo("IBM"), vwap.getRequestID(), new VwapListener(results),
                new TimeRecord(TimeRecord.TimeType.UTCmilliseconds, new DateTimeOffset(yesterday.AddHours(9.5)).ToUnixTimeMilliseconds()),
                new TimeRecord(TimeRecord.TimeType.UTCmilliseconds, new DateTimeOffset(yesterday.AddHours(16)).ToUnixTimeMilliseconds()),
                3, SDKVWAPService.CalculationType.VWAP);

            // yesterday's IBM trades of data.xml (a window that ends in the past also takes a live trade that
            // arrives before its end timer fires, so the test asks for the window's three ticks)
            VWAPResultsRecord result = results.Wait();
            Assert.Equal(new object[] { 0, 3, 3700L }, new object[] { result.getError(), result.getNumberOfTicks(), result.getActualVolume() });
            Assert.Equal((142.20 * 500 + 142.40 * 3000 + 142.50 * 200) / 3700, result.getValue(), 4);
        }

        [Fact]
        public void BlockPrintsAreTheExchangesLargeTrades()
        {
            var prints = new BlockingCollection<BlockPrintRecord>();
            var listener = new BlockListener(prints);
            SDKBlockPrintService service = Factory.getBlockPrintService();
            service.addBlockPrintListener(13, listener);
            try
            {
                BlockPrintRecord print = prints.Wait();
                Assert.Equal(new object[] { "IBM", 13 }, new object[] { print.getSymbol(), print.getExchange() });
                Assert.True(print.getSize() >= 2000);
                lock (login.Data.Lock)
                    Assert.Contains(login.Data.Symbols["IBM"].Trades, t => t.Size == print.getSize() && t.Price == (int)Math.Round(print.getPrice() * 100));
            }
            finally
            {
                service.removeBlockPrintListener(13, listener);
            }
        }

        [Fact]
        public void SecuritySettingsOfAUserOfTheCompanyAreRead()
        {
            var responses = new BlockingCollection<SDKSecuritySettingsEvent>();
            Factory.getSettingsService().requestSecuritySettings("bob", "ACME", new SettingsListener(responses));

            SDKSecuritySettingsEvent response = responses.Wait();
            Assert.Equal(0, response.getStatus());
            SecuritySettingsRecord r = response.getRecord();
            Assert.Equal(new object[] { true, true, 2.5, true, 5000 },
                new object[] { r.isOrderVerify(), r.isOutboundPriceVerify(), r.getPriceValue(), r.isSizeVerifyStocks(), r.getSizeValue() });
        }

        [Fact]
        public void SecuritySettingsOfAUserOfAnotherCompanyAreRefused()
        {
            var responses = new BlockingCollection<SDKSecuritySettingsEvent>();
            Factory.getSettingsService().requestSecuritySettings("carol", "OTHERCO", new SettingsListener(responses));

            SDKSecuritySettingsEvent response = responses.Wait();
            Assert.Equal(4110, response.getStatus()); // refused by the client's rights check, before the server is asked
            Assert.Null(response.getRecord());
        }

        [Fact]
        public void UserRightsListTheExchangesAUserIsEntitledTo()
        {
            var responses = new BlockingCollection<SDKUserRightsEvent>();
            Factory.getEntitlementService().requestUserRights("bob", "ACME", "00-11-22-33-44-55", new RightsListener(responses));

            SDKUserRightsEvent response = responses.Wait();
            Assert.Equal(0, response.getStatus());
            Assert.Equal(new object[] { "bob", "ACME", 1 }, new object[] { response.getRecord().getUserId(), response.getRecord().getDomain(), response.getRecord().getExchanges().size() });
            Assert.Equal(15, ((java.lang.Integer)response.getRecord().getExchanges().get(0)).intValue());
        }

        [Fact]
        public void UserRightsOfAnotherCompanyAreRefused()
        {
            var responses = new BlockingCollection<SDKUserRightsEvent>();
            Factory.getEntitlementService().requestUserRights("carol", "OTHERCO", "00-11-22-33-44-55", new RightsListener(responses));

            Assert.Equal(4110, responses.Wait().getStatus());
        }

        [Fact]
        public void FilterResultsAreTheSymbolsWithinItsBounds()
        {
            var lists = new BlockingCollection<FilterListEvent>();
            SDKFilterService filters = Factory.getFilterService();
            filters.requestFilterList(new FilterListListener(lists));
            var all = lists.Wait().getFilterList();
            FilterResultsRecord active = Enumerable.Range(0, all.size()).Select(i => (FilterResultsRecord)all.get(i)).Single(f => f.getName() == "ACTIVE");
            Assert.Equal(3, all.size());

            var results = new BlockingCollection<FilterResultsRecordEvent>();
            var listener = new FilterResultsListener(results);
            filters.subscribeFilter(active, listener);
            try
            {
                var symbols = results.Wait().getFilterRecord().getFilterResults();
                string[] tickers = Enumerable.Range(0, symbols.size()).Select(i => ((com.telnenix.fa.data.filter.FilterResult)symbols.get(i)).getSymbolString()).ToArray();
                // every symbol trades at least a lot a move; IBM and MSFT had traded 1000 and more before
                Assert.Contains("IBM", tickers);
                Assert.Contains("MSFT", tickers);
            }
            finally
            {
                filters.unsubscribeFilter(active, listener);
            }
        }

        [Fact]
        public void QuoteServerRelaysTheQuotesOfTheSymbolsItsClientsSend()
        {
            QuoteServer.startServer((com.telnenix.fa.data.UserData)Factory.getUserData());
            try
            {
                using (var client = new System.Net.Sockets.TcpClient(java.net.InetAddress.getLocalHost().getHostAddress(), 12000))
                {
                    System.Net.Sockets.NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = (int)Timeout.TotalMilliseconds;
                    stream.Write(System.Text.Encoding.ASCII.GetBytes("IBM\0"), 0, 4);

                    // each message: the symbol's attributes as id:value|..., ended by a null byte
                    var message = new System.Text.StringBuilder();
                    for (int b; (b = stream.ReadByte()) > 0;) message.Append((char)b);
                    var attributes = message.ToString().Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Split(new[] { ':' }, 2)).ToDictionary(a => a[0], a => a[1]);
                    Assert.Equal("141.80", attributes["121"]);
                    stream.Write(System.Text.Encoding.ASCII.GetBytes("{UNSUBSCRIBE}\0"), 0, 14);
                }
            }
            finally
            {
                QuoteServer.shutDownServer();
            }
        }

        [Fact]
        public void SavedSymbolListReachesTheSubscribedSymbolWithoutAReload()
        {
            SymbolRecord msft = Subscribed("MSFT", out var events);
            try
            {
                Assert.Equal("MSFT", msft.getSymbolDisplayString());

                // MSFT put on ACME's ActiveRestricted (51), the field the client takes as its restricted list
                var entry = new CustomFieldsDataSymbolListInformation();
                entry.setCompanyName("ACME");
                entry.setFieldNumber(51);
                entry.getSymbol().setTicker("MSFT");
                entry.getSymbol().setExchange(15);
                entry.setOperation(CustomFieldsDataSymbolListInformation.OperationType.addSymbolData);
                var serializer = new PMD40CFDSymbolSerializer();
                java.util.ArrayList list = CustomerDataTests.List(entry);
                int size = serializer.getSymbolMessageSize(list);
                java.nio.ByteBuffer buffer = com.telnenix.utility.ByteBufferHelper.allocate(size);
                Factory.sendCustomFieldsDataRequest(8400, serializer.serializeBuffer(size, buffer, list)); // as the add-in saves

                // the list the server pushes to the field's subscribers marks the symbol restricted ("r")
                events.Next(e => msft.getSymbolDisplayString() == "MSFTr");
            }
            finally
            {
                Factory.getSymbolService().unsubscribeSymbol(msft.getSubscriptionKey());
            }
        }

        [Fact]
        public void AnOptionShowsAndKeepsTheExpiryLastSetOnTheWire()
        {
            var option = new com.telnenix.beans.option.Option();
            option.setWireExpireTime(84032); // year-day code: the 32nd day of 2024
            Assert.Equal("02-01-2024", option.getExpireDateString());

            option.setWireExpireTime(85032);
            Assert.Equal("02-01-2025", option.getExpireDateString());
            option.forceExpireToTimeT();
            Assert.Equal("02-01-2025", option.getExpireDateString());
        }

        [Fact]
        public void EqualBeansAreOneEntryOfAHashSet()
        {
            com.telnenix.beans.field.objects.TwoInts Pair(double second)
            {
                var pair = new com.telnenix.beans.field.objects.TwoInts();
                pair.setValue1(1.5);
                pair.setValue2(second);
                return pair;
            }
            com.telnenix.beans.translation.TranslationRequestResolveSymbol Resolve(string name)
            {
                var request = new com.telnenix.beans.translation.TranslationRequestResolveSymbol();
                request.setSymbol(com.telnenix.beans.field.objects.Symbol.builder().name(name).exchange(15).build());
                return request;
            }
            int Entries(object a, object b) => new java.util.HashSet(java.util.Arrays.asList(a, b)).size();

            Assert.Equal(new[] { 1, 1, 1, 1 }, new[]
            {
                Entries(new com.telnenix.beans.dob.DepthOfBookAmendment(3, 7), new com.telnenix.beans.dob.DepthOfBookAmendment(3, 7)),
                Entries(Pair(0.0), Pair(-0.0)),
                Entries(new com.telnenix.beans.loadTesting.update.LoadTestUpdate("ping"), new com.telnenix.beans.loadTesting.update.LoadTestUpdate("ping")),
                Entries(Resolve("IBM"), Resolve("IBM")),
            });
        }

        [Fact]
        public void FieldsAfterAParsBookAndASymbolOfExchange255AreReadWhereTheyStart()
        {
            var fields = com.telnenix.serialization.serializers.field.pmd40.PMD40FieldSerializer.getInstance();
            var book = new com.telnenix.beans.dob.ParsDepthOfBook();
            book.setBroker("GS");
            book.setSymName("IBM");
            book.setRefNumber("R1");
            book.setPrice(14180);
            book.setDepthSize(100);
            var symbol = com.telnenix.beans.field.objects.Symbol.builder().name("IBM").exchange(255).build();
            java.nio.ByteBuffer buffer = com.telnenix.utility.ByteBufferHelper.allocate(256).order(java.nio.ByteOrder.LITTLE_ENDIAN);
            fields.serialize(1, 86, book, buffer);             // a pars depth-of-book entry, which the client does not read
            fields.serialize(2, 5, symbol, buffer);
            fields.serialize(3, 3, java.lang.Integer.valueOf(42), buffer);
            buffer.flip();

            var read = new com.telnenix.beans.field.pmd40.PMD40FieldImpl[3];
            for (int i = 0; i < 3; i++) fields.deserialize(buffer, read[i] = new com.telnenix.beans.field.pmd40.PMD40FieldImpl());

            var readSymbol = (com.telnenix.beans.field.objects.Symbol)read[1].getValue();
            Assert.Equal(new object[] { 2, "IBM", 255, 3, 42, 0 },
                new object[] { read[1].getFid(), readSymbol.getName(), readSymbol.getExchange(), read[2].getFid(), ((java.lang.Number)read[2].getValue()).intValue(), buffer.remaining() });
        }

        // ---- helpers ----

        internal static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);

        private SymbolRecord Subscribed(string ticker, out Events<SymbolRecordEvent> events)
        {
            events = new Events<SymbolRecordEvent>();
            Factory.getSymbolService().subscribeSymbol(new SymbologyInfo(ticker), events);
            return events.Next(e => e.isEventType(SymbolRecordEvent.SYMBOL_COMPLETE)).getSymbolRecord();
        }

        internal sealed class Events<T> : SymbolRecordListener where T : SymbolRecordEvent
        {
            private readonly BlockingCollection<SymbolRecordEvent> events = new BlockingCollection<SymbolRecordEvent>();
            public long getSupportedEventTypeMask() => SymbolRecordEvent.ALL_CHANGES;
            public void handleEvent(SymbologyInfo si, SymbolRecordEvent e) => events.Add(e);

            public SymbolRecordEvent Next(Func<SymbolRecordEvent, bool> wanted)
            {
                DateTime until = DateTime.UtcNow + Timeout;
                while (events.TryTake(out SymbolRecordEvent e, until - DateTime.UtcNow))
                    if (wanted(e)) return e;
                throw new TimeoutException("no such symbol event");
            }
        }

        private sealed class DepthEvents : MarketDepthListener
        {
            public readonly BlockingCollection<Tuple<MarketDepthRecord[], MarketDepthRecord[]>> Sorted = new BlockingCollection<Tuple<MarketDepthRecord[], MarketDepthRecord[]>>();
            public void refreshComplete(MarketDepthRecord[] bids, MarketDepthRecord[] asks) { }
            public void recordsSorted(MarketDepthRecord[] bids, MarketDepthRecord[] asks) => Sorted.Add(Tuple.Create(bids, asks));
        }

        private sealed class VwapListener : VWAPResultsRecordListener
        {
            private readonly BlockingCollection<VWAPResultsRecord> results;
            public VwapListener(BlockingCollection<VWAPResultsRecord> results) => this.results = results;
            public void resultsReturned(VWAPResultsRecord r) => results.Add(r);
        }

        private sealed class BlockListener : BlockPrintRecordListener
        {
            private readonly BlockingCollection<BlockPrintRecord> prints;
            public BlockListener(BlockingCollection<BlockPrintRecord> prints) => this.prints = prints;
            public void handleBlockPrintEvent(BlockPrintRecordEvent e) => prints.Add(e.getRecord());
        }

        private sealed class SettingsListener : SDKSecuritySettingsListener
        {
            private readonly BlockingCollection<SDKSecuritySettingsEvent> responses;
            public SettingsListener(BlockingCollection<SDKSecuritySettingsEvent> responses) => this.responses = responses;
            public void securitySettingsResponse(SDKSecuritySettingsEvent e) => responses.Add(e);
        }

        private sealed class RightsListener : SDKUserRightsListener
        {
            private readonly BlockingCollection<SDKUserRightsEvent> responses;
            public RightsListener(BlockingCollection<SDKUserRightsEvent> responses) => this.responses = responses;
            public void userRightsResponse(SDKUserRightsEvent e) => responses.Add(e);
            public void userLoggedOut(SDKUserRightsEvent e) { }
        }

        private sealed class FilterListListener : FilterListEventListener
        {
            private readonly BlockingCollection<FilterListEvent> lists;
            public FilterListListener(BlockingCollection<FilterListEvent> lists) => this.lists = lists;
            public void filterListRequestComplete(FilterListEvent e) => lists.Add(e);
        }

        private sealed class FilterResultsListener : FilterResultsRecordListener
        {
            private readonly BlockingCollection<FilterResultsRecordEvent> results;
            public FilterResultsListener(BlockingCollection<FilterResultsRecordEvent> results) => this.results = results;
            public void filterResultsChanged(FilterResultsRecordEvent e) => results.Add(e);
        }
    }

    /// <summary>The market-data stand-in on a free port and the SDK's login to it as alice of ACME, for a test class.</summary>
    public sealed class SdkLogin : IDisposable
    {
        private readonly Server server;
        internal readonly MarketData Data;

        public SdkLogin()
        {
            Data = MarketData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            server = new Server(IPAddress.Loopback, 0, Data);
            server.Start(300);
            try
            {
                // the process's first login is its master user (whose depth portfolio the depth service uses): this one,
                // as in an SDK program, whichever test of the process logged in before
                com.telnenix.fa.data.UserData.setMasterUser(SDKServiceFactory.getInstance().loginMarketData(
                    new MDAuthInfo("alice", "alice-pw", "ACME", new ServerIPAndPort("127.0.0.1", server.Port))));
            }
            catch
            {
                server.Dispose();
                throw;
            }
        }

        public void Dispose()
        {
            try
            {
                SDKServiceFactory.getInstance().cleanupMD(false);
            }
            finally
            {
                server.Dispose();
            }
        }
    }

    internal static class Waits
    {
        /// <summary>The next item, waiting as long as the tests wait for a reply.</summary>
        public static T Wait<T>(this BlockingCollection<T> items) =>
            items.TryTake(out T item, MarketDataServicesTests.Timeout) ? item : throw new TimeoutException("no reply of " + typeof(T).Name);
    }
}
