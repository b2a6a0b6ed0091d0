using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using com.telnenix.api;
using com.telnenix.api.account;
using com.telnenix.api.common;
using com.telnenix.api.orders;
using com.telnenix.api.pending;
using com.telnenix.api.position;
using Xunit;

namespace Security.Tests.OrderEntry
{
    /// <summary>
    /// The SDK's order-entry jobs through SDKServiceFactory against stubs/OrderEntryServer (and
    /// stubs/MarketDataServer for the market-data login the order-entry logon stands on), both
    /// started here on free ports. Each test works on orders and accounts of its own in the
    /// server's orders.xml, so their order does not matter.
    /// </summary>
    [Collection("Updater")] // the SDK factory is one per process
    public sealed class OrderEntryTests : IClassFixture<OrderEntryTests.LoggedOn>
    {
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);
        private readonly LoggedOn session;

        public OrderEntryTests(LoggedOn session)
        {
            this.session = session;
        }

        [Fact]
        public void LogonFetchesTheUsersAccountsAndTheDestinations()
        {
            java.util.List accounts = session.Factory.getAccountsService().getAccounts();

            Assert.Equal(new[] { 1001, 1002, 1003 }, accounts.toArray().Cast<AccountRecord>().Select(a => a.getAccountNumber()).OrderBy(n => n));
            Assert.Equal("ACME-HEDGE", session.Factory.getAccountsService().getAccountRecordFromNumber(1002).getAccountName());
            Assert.NotNull(com.telnenix.fa.data.oe.OEServerConnectionImpl.getDestinations().findDestination("NSDQ"));
        }

        [Fact]
        public void TheServersTimeAtLogonReadsAsThisMachinesClock()
        {
            // the server sends its time (110) as New York wall-clock fields; read back, it is this machine's time
            long delta = com.telnenix.fa.data.oe.OEServerConnectionImpl.getOEServerDateTimeBestGuess() - java.lang.System.currentTimeMillis();
            Assert.InRange(delta, -60000L, 60000L);
        }

        [Fact]
        public void AWrongPasswordGetsTheLogonError()
        {
            Assert.NotNull(session.WrongPasswordError);
            Assert.Equal("OE login failed", session.WrongPasswordError.getMessage());
        }

        [Fact]
        public void PendingOrdersAreQueriedAndTheirChangesFollow()
        {
            SDKPendingOrderService pending = session.Factory.getPendingOrderService();
            PendingQueryRecord query = PendingQueryRecord.detailQueryBuilder().accountNumber(1001).build();

            java.util.List orders = pending.getPendingOrders(query);
            PendingOrderRecord bid = orders.toArray().Cast<PendingOrderRecord>().Single(o => o.getReferenceID() == "AAPL-BID");
            Assert.Equal(new object[] { "AAPL", 200, 150.0 }, new object[] { bid.getSymbol(), bid.getQuantity(), bid.getPrice() });

            var events = new Events<PendingOrderEvent>();
            object key = pending.allocateSubscriptionKey();
            pending.subscribePendingOrders(key, query, events);
            try
            {
                events.Next(e => e.getEventType() == PendingOrderEvent.EVENT_REFRESH_LIST);
                session.Factory.getOrderEntryService().changeOrderField(Change(bid.getOrderId(), 1001, "ACME-MAIN", 155.0), null);

                PendingOrderEvent changed = events.Next(e => e.getEventType() == PendingOrderEvent.EVENT_UPDATE);
                Assert.Equal(155.0, changed.getPendingOrder().getPrice());
            }
            finally
            {
                pending.unsubscribe(key);
            }
        }

        [Fact]
        public void ASymbolFilterSetBackToEmptyLetsEverySymbolThrough()
        {
            var symbols = new java.util.ArrayList();
            symbols.add("IBM");
            var filter = new com.telnenix.fa.data.oe.pending.OEPendingSymbolFilter(symbols);
            filter.setFilters(new java.util.ArrayList());
            var added = new Events<string>();
            filter.addPendingSymbolListener(added);

            com.telnenix.fa.data.oe.OEMessage order = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(16);
            order.setSymbol("AAPL");
            order.addField(new com.telnenix.fa.data.oe.OEFieldString(253, "FILTER-1"));
            filter.addedPendingOrder(order);

            Assert.Equal("AAPL", added.Next(s => s == "AAPL"));
        }

        [Fact]
        public void AChangedOrderIsReplacedAndFillsWhereThePriceAllows()
        {
            var statuses = session.Statuses("IBM-ASK");
            string id = session.PendingOrder(1001, "IBM-ASK").getOrderId();

            session.Factory.getOrderEntryService().changeOrderField(Change(id, 1001, "ACME-MAIN", 140.0), null);

            Assert.Equal(OrderStatusEnum.REPLACED, statuses.Next(r => true).getOrderStatusAction());
            OrderStatusRecord executed = statuses.Next(r => r.getOrderStatusAction() == OrderStatusEnum.EXECUTED);
            Assert.Equal(new object[] { 100, 0 }, new object[] { executed.getTradedCumulativeQuantity(), executed.getLeavesQuantity() });
        }

        [Fact]
        public void PositionsAreQueriedAndAFillUpdatesThem()
        {
            var events = new Events<PositionResultsEvent>();
            var filter = new PositionQueryFilter();
            filter.addAccount("ACME-HEDGE");
            SDKPositionService positions = session.Factory.getPositionService();
            object key = positions.allocateSubscriptionKey();
            positions.subscribeAveragePricePositions(key, filter, events);
            try
            {
                PositionResultsEvent list = events.Next(e => e.getEventType() == PositionResultsEvent.POSITION_LIST);
                PositionDataRecord msft = list.getPositionList().toArray().Cast<PositionDataRecord>().Single(p => p.getSymbol() == "MSFT");
                Assert.Equal(new object[] { -100, 400.0 }, new object[] { msft.getPositionQuantity(), msft.getAveragePrice() });
                Assert.Equal("1002|MSFT|2", msft.getUniqueKey()); // the server's position key (24585)

                string id = session.PendingOrder(1002, "MSFT-BID").getOrderId();
                session.Factory.getOrderEntryService().changeOrderField(Change(id, 1002, "ACME-HEDGE", 420.0), null);

                PositionResultsEvent update = events.Next(e => e.getEventType() == PositionResultsEvent.POSITION_ADD_OR_UPDATE && e.getPosition().getPositionQuantity() == -80);
                Assert.Equal("MSFT", update.getPosition().getSymbol());
            }
            finally
            {
                positions.unsubscribe(key);
            }
        }

        [Fact]
        public void PositionQueriesForTwoHistoryDatesAreTwoQueries()
        {
            var accounts = new java.util.ArrayList();
            accounts.add("ACME-HEDGE");
            var first = new com.telnenix.fa.data.oe.positions.PositionQuery(accounts, null, null, null, null, 1);
            var second = new com.telnenix.fa.data.oe.positions.PositionQuery(accounts, null, null, null, null, 1);
            long day = 24L * 60 * 60 * 1000;
            first.setHistoryDate(new java.util.Date(java.lang.System.currentTimeMillis() - 3 * day));
            second.setHistoryDate(new java.util.Date(java.lang.System.currentTimeMillis() - 3 * day));
            second.setHistoryDate(new java.util.Date(java.lang.System.currentTimeMillis() - 10 * day));

            Assert.Equal(1, second.getQueryMessage().findFieldsVector(110).size());
            Assert.False(first.equals(second));
        }

        [Fact]
        public void ATradeWithoutAPriceCostsNothing()
        {
            Assert.Equal(0.0, com.telnenix.util.OEUtil.getCost(com.telnenix.fa.data.oe.OEMessageFactory.createOETradeMessage(), null));
        }

        [Fact]
        public void AnOrderIsCanceledFromItsStatus()
        {
            var statuses = session.Statuses("AAPL-LOW");
            string id = session.PendingOrder(1002, "AAPL-LOW").getOrderId();
            SDKOrderEntryService orders = session.Factory.getOrderEntryService();
            orders.changeOrderField(Change(id, 1002, "ACME-HEDGE", 121.0), null);
            OrderStatusRecord replaced = statuses.Next(r => r.getOrderStatusAction() == OrderStatusEnum.REPLACED);

            var cancel = new CancelOrderRecord();
            cancel.setAccountNumber(1002);
            cancel.setAccountName("ACME-HEDGE");
            cancel.setOrderRecord(replaced);
            orders.cancelOrder(cancel, null);

            Assert.Equal(OrderStatusEnum.CANCELED, statuses.Next(r => r.getOrderStatusAction() == OrderStatusEnum.CANCELED).getOrderStatusAction());
        }

        [Fact]
        public void APendingOrderIsCanceled()
        {
            var statuses = session.Statuses("MSFT-LOW");

            session.Factory.getOrderEntryService().cancelOrder(session.PendingOrder(1002, "MSFT-LOW"), null);

            Assert.Equal(OrderStatusEnum.CANCELED, statuses.Next(r => true).getOrderStatusAction());
        }

        [Fact]
        public void CancelAllCancelsEveryOpenOrderOfTheAccount()
        {
            var first = session.Statuses("ARB-1");
            var second = session.Statuses("ARB-2");
            var all = new CancelAllOrdersRecord();
            all.addAccountRecord(session.Factory.getAccountsService().getAccountRecordFromNumber(1003));

            session.Factory.getOrderEntryService().cancelAllOrders(all, null);

            Assert.Equal(OrderStatusEnum.CANCELED, first.Next(r => true).getOrderStatusAction());
            Assert.Equal(OrderStatusEnum.CANCELED, second.Next(r => true).getOrderStatusAction());
            Assert.Empty(session.Factory.getPendingOrderService().getPendingOrders(PendingQueryRecord.detailQueryBuilder().accountNumber(1003).build()).toArray());
        }

        [Fact]
        public void AChangeOfAnOrderThatIsNoLongerOpenIsRejected()
        {
            var statuses = session.Statuses("ARB-2");
            string id = session.PendingOrder(1003, "ARB-2")?.getOrderId();
            if (id != null)
            {
                var all = new CancelAllOrdersRecord();
                all.addAccountRecord(session.Factory.getAccountsService().getAccountRecordFromNumber(1003));
                session.Factory.getOrderEntryService().cancelAllOrders(all, null);
                statuses.Next(r => r.getOrderStatusAction() == OrderStatusEnum.CANCELED);
            }

            session.Factory.getOrderEntryService().changeOrderField(Change("S6", 1003, "ACME-ARB", 190.0), null);

            OrderStatusRecord rejected = statuses.Next(r => r.getOrderStatusAction() == OrderStatusEnum.REJECTED_REPLACE);
            Assert.Equal("Order S6 can't be changed", ((com.telnenix.fa.data.oe.OEMessage)rejected.getOEMessage()).getString(45));
        }

        [Fact]
        public void ANewOrderIsAcknowledgedFilledAtThePriceAndMovesThePosition()
        {
            var events = new Events<OrderEvent>();

            session.Factory.getOrderEntryService().newOrder(Order(1003, "NSDQ", 25, 190.0), events);

            Assert.Equal(OrderStatusEnum.ACKNOWLEDGED, events.Next(e => e.getOrderUpdateNotificationRecord() != null).getOrderUpdateNotificationRecord().getOrderStatusAction());
            OrderStatusRecord executed = events.Next(e => e.getOrderUpdateNotificationRecord()?.getOrderStatusAction() == OrderStatusEnum.EXECUTED).getOrderUpdateNotificationRecord();
            Assert.Equal(new object[] { 25, 0 }, new object[] { executed.getTradedCumulativeQuantity(), executed.getLeavesQuantity() });
            var positions = new Events<PositionResultsEvent>();
            var filter = new PositionQueryFilter();
            filter.addAccount("ACME-ARB");
            session.Factory.getPositionService().requestAveragePricePositions(filter, positions);
            PositionDataRecord aapl = positions.Next(e => e.getEventType() == PositionResultsEvent.POSITION_LIST)
                .getPositionList().toArray().Cast<PositionDataRecord>().Single(p => p.getSymbol() == "AAPL");
            Assert.Equal(new object[] { 25, 189.30 }, new object[] { aapl.getPositionQuantity(), aapl.getAveragePrice() });
        }

        [Theory]
        [InlineData(2001, "NSDQ", 10, "Missing or invalid order Account")]
        [InlineData(1003, "NOWHERE", 10, "Missing or invalid order Destination")]
        [InlineData(1003, "NSDQ", 0, "Invalid order Quantity [0]")]
        public void ABadOrderIsRejectedWithItsReason(int account, string destination, int quantity, string reason)
        {
            var events = new Events<OrderEvent>();

            session.Factory.getOrderEntryService().newOrder(Order(account, destination, quantity, 100.0), events);

            OrderEvent rejected = events.Next(e => true);
            Assert.Equal(new object[] { OrderEvent.NOTIFY_VALIDATION_ERRORS, reason }, new object[] { rejected.getNotifyType(), rejected.getErrorMessage() });
        }

        /// <summary>A day limit order to buy AAPL as a caller of the SDK's order-entry service writes it.</summary>
        private static NewOrderRecord Order(int account, string destination, int quantity, double price)
        {
            var order = new NewOrderRecord();
            order.setSymbolInfo(new com.telnenix.fa.@event.SymbologyInfo("AAPL"));
            order.setAccountNumber(account);
            order.setDestination(destination);
            order.setOrderType(OrderTypeEnum.LIMIT);
            order.setLimitPrice(price);
            order.setExpires(OrderExpiresEnum.DAY);
            order.setSide(OrderSideEnum.BUY);
            order.setQuantity(quantity);
            return order;
        }

        [Fact]
        public void AMarketOnOpenOrderTypeIsFoundByItsShownName()
        {
            int moo = com.telnenix.fa.resources.oe.OrderTypeConstants.ORDER_TYPE_MOO;

            Assert.Equal(moo, com.telnenix.fa.data.oe.OEFieldOrderType.getOrderType(com.telnenix.fa.data.oe.OEFieldOrderType.mapOrderTypeName(moo)));
        }

        [Fact]
        public void ATrendReadFromItsBytesKeepsTheNewestValueFirst()
        {
            var trend = new com.telnenix.fa.data.oe.OEFieldTrend(65402, 10.0);
            trend.addToTrend(11.0);
            trend.addToTrend(9.0);

            var read = new com.telnenix.fa.data.oe.OEFieldTrend(65402, trend.getData());

            Assert.Equal(new object[] { "-+=", com.telnenix.fa.data.oe.OEFieldTrend.TREND_DOWN }, new object[] { read.getDisplayString(), read.getTrend() });
        }

        [Fact]
        public void ACopiedSymbolPriceShowsItsSymbolAndPrice()
        {
            var copy = new com.telnenix.fa.data.oe.OEFieldSymbolPrice(new com.telnenix.fa.data.oe.OEFieldSymbolPrice("IBM", 143.5));

            Assert.Equal("IBM,143.5", copy.getDisplayString());
        }

        [Fact]
        public void ABlobGivesEachMessageInTurnAndPassesOverOneTooLargeToPack()
        {
            var blob = new com.telnenix.beans.oe.OEResponseBlob();
            blob.addMessage(new com.telnenix.fa.data.oe.OEMessage(23));
            blob.addMessage(new com.telnenix.fa.data.oe.OEMessage(24).getBytes());
            Assert.Equal(new[] { 23, 24 }, Enumerable.Range(0, blob.getMessageCount()).Select(i => blob.getMessage(i)?.getID() ?? -1));

            var tooLarge = new com.telnenix.fa.data.oe.OEMessage(23); // over the 9,000,000 bytes a blob takes
            for (int id = 1000; id < 1140; id++) tooLarge.setString(id, new string('x', 65000));
            var small = new com.telnenix.fa.data.oe.OEMessage(24);
            java.util.List left = new java.util.ArrayList(java.util.Arrays.asList(tooLarge, small));
            int blobs = 0;
            for (; left != null && blobs < 5; blobs++) left = new com.telnenix.beans.oe.OEResponseBlob().addMessages(left); // as StatusHelper packs a list
            Assert.Equal(2, blobs);
        }

        [Fact]
        public void PortfolioTargetsOfAnAccountAreListed()
        {
            var events = new Events<com.telnenix.api.portfolio.TargetDataRecordEvent>();
            com.telnenix.api.portfolio.SDKPortfolioTargetService targets = session.Factory.getPortfolioTargetService();
            object key = targets.allocateSubscriptionKey();
            targets.subscribeTargets(key, new com.telnenix.api.portfolio.PortfolioQueryRecord.Builder(com.telnenix.api.portfolio.PortfolioQueryRecord.QueryType.TARGETS).accountNumber(1001).build(), events);
            try
            {
                var list = events.Next(e => e.getEventType() == com.telnenix.api.portfolio.TargetDataRecordEvent.TARGET_REFRESH_LIST).getRecordList()
                    .toArray().Cast<com.telnenix.api.portfolio.TargetDataRecord>().ToList();

                Assert.Equal(new[] { "IBM 150", "MSFT 500" }, list.Select(t => t.getSymbol() + " " + t.getTargetQty()).OrderBy(t => t));
            }
            finally
            {
                targets.unsubscribeTargets(key);
            }
        }

        [Fact]
        public void AnalyticsOfAnAccountAreItsOrdersValues()
        {
            var events = new Events<com.telnenix.api.analytics.AnalyticsDataRecordEvent>();
            com.telnenix.api.analytics.SDKAnalyticsService analytics = session.Factory.getAnalyticsService();
            var defined = new Events<com.telnenix.api.analytics.AnalyticsFieldDefRecordEvent>();
            java.util.Map fields = analytics.requestFieldDefinitions(defined);
            if (fields.isEmpty()) fields = defined.Next(e => true).getFieldDefinitionRecords();
            com.telnenix.api.analytics.AnalyticsFieldDefRecord openValue = fields.values().toArray().Cast<com.telnenix.api.analytics.AnalyticsFieldDefRecord>().Single(f => f.getName() == "Open Value");
            var ids = new java.util.HashSet();
            ids.add(java.lang.Integer.valueOf(openValue.getPrimaryKey().getId()));

            analytics.subscribeByAccount("ACME-MAIN", events, ids);
            try
            {
                PendingOrderRecord bid = session.PendingOrder(1001, "AAPL-BID");
                var value = events.Next(e => e.getAnalyticsData().getDisplayName() == "Open Value" && e.getAnalyticsData().getValue() is java.lang.Double d
                    && d.doubleValue() == bid.getLeavesQuantity() * bid.getPrice()).getAnalyticsData();
                Assert.Equal(1001, value.getAccountNumber());
            }
            finally
            {
                analytics.unsubscribeByAccount("ACME-MAIN", events);
            }
        }

        [Fact]
        public void IoisOfTheServerAreListed()
        {
            var events = new Events<com.telnenix.api.ioi.IOIResultsEvent>();
            com.telnenix.api.ioi.SDKIOIService iois = session.Factory.getIOIService();
            object key = iois.allocateSubscriptionKey();
            iois.subscribeIOI(key, new com.telnenix.api.ioi.IOIQueryFilter(), events);
            try
            {
                events.Next(e => e.getEventType() == com.telnenix.api.ioi.IOIResultsEvent.IOI_EVENT_REFRESH_ALL);
                com.telnenix.api.ioi.IOIDataRecord ibm = iois.getIOIDataList(key).toArray().Cast<com.telnenix.api.ioi.IOIDataRecord>().Single(r => r.getSymbol() == "IBM");

                Assert.Equal(new object[] { "GSCO", 1, 50000, 142.0 }, new object[] { ibm.getBroker(), ibm.getSide(), ibm.getQuantity(), ibm.getPrice() });
            }
            finally
            {
                iois.unsubscribeIOI(key);
            }
        }

        [Fact]
        public void IoisArriveForASubscriptionMadeAfterTheLastOneWasDropped()
        {
            com.telnenix.api.ioi.SDKIOIService iois = session.Factory.getIOIService();
            for (int i = 0; i < 2; i++) // the second subscription comes after the first, the only one, is dropped
            {
                var events = new Events<com.telnenix.api.ioi.IOIResultsEvent>();
                object key = iois.allocateSubscriptionKey();
                iois.subscribeIOI(key, new com.telnenix.api.ioi.IOIQueryFilter(), events);
                try
                {
                    events.Next(e => e.getEventType() == com.telnenix.api.ioi.IOIResultsEvent.IOI_EVENT_REFRESH_ALL);
                    Assert.NotEmpty(iois.getIOIDataList(key).toArray());
                }
                finally
                {
                    iois.unsubscribeIOI(key);
                }
            }
        }

        [Fact]
        public void AnIoisTransactionTimeIsTheServersClock()
        {
            var events = new Events<com.telnenix.api.ioi.IOIResultsEvent>();
            com.telnenix.api.ioi.SDKIOIService iois = session.Factory.getIOIService();
            object key = iois.allocateSubscriptionKey();
            iois.subscribeIOI(key, new com.telnenix.api.ioi.IOIQueryFilter(), events);
            try
            {
                events.Next(e => e.getEventType() == com.telnenix.api.ioi.IOIResultsEvent.IOI_EVENT_REFRESH_ALL);
                long time = iois.getIOIDataList(key).toArray().Cast<com.telnenix.api.ioi.IOIDataRecord>().First().getTransactionTime();

                Assert.InRange(time - java.lang.System.currentTimeMillis(), -60000L, 0L);
            }
            finally
            {
                iois.unsubscribeIOI(key);
            }
        }

        private static ChangeOrderFieldRecord Change(string orderId, int account, string accountName, double price)
        {
            var change = new ChangeOrderFieldRecord();
            change.setOrderID(orderId);
            change.setAccountNumber(account);
            change.setAccountName(accountName);
            change.setChangePrice(true, price);
            return change;
        }

        /// <summary>Events as a listener gets them, waited for with a timeout.</summary>
        public sealed class Events<T> : PendingOrderListener, PositionResultsListener, com.telnenix.api.portfolio.TargetDataRecordListener, OrderEventListener,
            com.telnenix.api.analytics.AnalyticsDataRecordListener, com.telnenix.api.analytics.AnalyticsFieldDefRecordListener, com.telnenix.api.ioi.IOIResultsListener,
            com.telnenix.fa.data.oe.pending.OEPendingSymbolListener where T : class
        {
            private readonly BlockingCollection<T> received = new BlockingCollection<T>();

            public void Add(T e) => received.Add(e);
            public void handleEvent(PendingOrderEvent e) => received.Add(e as T);
            public void handleEvent(PositionResultsEvent e) => received.Add(e as T);
            public void handleEvent(com.telnenix.api.portfolio.TargetDataRecordEvent e) => received.Add(e as T);
            public void handleEvent(OrderEvent e) => received.Add(e as T);
            public long getNotifyTypes() => OrderEvent.NOTIFY_ALL;
            public void analyticsDataReceived(com.telnenix.api.analytics.AnalyticsDataRecordEvent e) => received.Add(e as T);
            public void analyticFieldDefinitionsReceived(com.telnenix.api.analytics.AnalyticsFieldDefRecordEvent e) => received.Add(e as T);
            public void ioiResultsChanged(com.telnenix.api.ioi.IOIResultsEvent e) => received.Add(e as T);
            public void pendingSymbolAdded(string symbol) => received.Add(symbol as T);
            public void pendingSymbolRemoved(string symbol) { }
            public void clearAllPendingData() { }

            /// <summary>The next event that matches, skipping others; fails after the wait.</summary>
            public T Next(Func<T, bool> match)
            {
                DateTime end = DateTime.UtcNow + Wait;
                while (received.TryTake(out T e, end - DateTime.UtcNow > TimeSpan.Zero ? end - DateTime.UtcNow : TimeSpan.Zero))
                    if (e != null && match(e)) return e;
                throw new TimeoutException("no matching " + typeof(T).Name + " within " + Wait);
            }
        }

        /// <summary>A global listener of the order-entry service: the status records of one tracking id.</summary>
        public sealed class StatusListener : OrderEventListener
        {
            private readonly string trackingId;
            private readonly Events<OrderStatusRecord> records;

            public StatusListener(string trackingId, Events<OrderStatusRecord> records)
            {
                this.trackingId = trackingId;
                this.records = records;
            }

            public void handleEvent(OrderEvent e)
            {
                OrderStatusRecord record = e.getOrderUpdateNotificationRecord();
                if (record != null && record.getTrackingId() == trackingId) records.Add(record);
            }

            public long getNotifyTypes() => OrderEvent.NOTIFY_ALL;
        }

        /// <summary>
        /// Both stand-ins on free ports, the market-data login and the order-entry logon (after one
        /// with a wrong password); the SDK reads its startup settings from an empty file of its own.
        /// </summary>
        public sealed class LoggedOn : IDisposable
        {
            private readonly MarketDataServer.Server marketData;
            private readonly OrderEntryServer.Server orderEntry;
            private readonly string startup = Path.GetTempFileName();

            public LoggedOn()
            {
                com.telnenix.fa.data.UserDataImpl.setStartupFileName(startup);
                com.telnenix.fa.data.UserDataImpl.setStartupProperties(null);
                string bin = AppDomain.CurrentDomain.BaseDirectory;
                marketData = new MarketDataServer.Server(IPAddress.Loopback, 0, MarketDataServer.MarketData.Load(Path.Combine(bin, "data.xml")));
                marketData.Start(60000);
                orderEntry = new OrderEntryServer.Server(IPAddress.Loopback, 0, OrderEntryServer.Book.Load(Path.Combine(bin, "orders.xml")));
                orderEntry.Start();
                Factory = SDKServiceFactory.getInstance();
                Factory.loginMarketData(new MDAuthInfo("alice", "alice-pw", "ACME", new ServerIPAndPort("127.0.0.1", marketData.Port)));
                try
                {
                    Factory.loginOE(Info("wrong"));
                }
                catch (java.io.IOException e)
                {
                    WrongPasswordError = e;
                }
                // As a user retyping the password: the refused login's connection is closed on the SDK's
                // reader thread after the error is reported, and a login made at that moment races it.
                System.Threading.Thread.Sleep(1000);
                Factory.loginOE(Info("trader-pw"));
            }

            public SDKServiceFactory Factory { get; }

            public java.io.IOException WrongPasswordError { get; }

            private OEAuthInfo Info(string password)
            {
                var info = new OEAuthInfo();
                info.setUserName("trader");
                info.setPassword(password.ToCharArray());
                var servers = new java.util.ArrayList();
                servers.add(new ServerIPAndPort("127.0.0.1", orderEntry.Port));
                info.setServers(servers);
                return info;
            }

            /// <summary>The status records of the order with this tracking id from now on.</summary>
            public Events<OrderStatusRecord> Statuses(string trackingId)
            {
                var records = new Events<OrderStatusRecord>();
                Factory.getOrderEntryService().addOrderEventListener(new StatusListener(trackingId, records));
                return records;
            }

            /// <summary>The account's open order with this reference, or null.</summary>
            public PendingOrderRecord PendingOrder(int account, string reference)
            {
                java.util.List orders = Factory.getPendingOrderService().getPendingOrders(PendingQueryRecord.detailQueryBuilder().accountNumber(account).build());
                return orders.toArray().Cast<PendingOrderRecord>().SingleOrDefault(o => o.getReferenceID() == reference);
            }

            public void Dispose()
            {
                try
                {
                    Factory.cleanupOE(false);
                    Factory.cleanupMD(false);
                }
                finally
                {
                    orderEntry.Dispose();
                    marketData.Dispose();
                    File.Delete(startup);
                }
            }
        }
    }
}
