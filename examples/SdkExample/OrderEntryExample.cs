using System;
using System.Configuration;
using System.IO;
using System.Threading;
using com.telnenix.api;
using com.telnenix.api.common;
using com.telnenix.api.orders;
using com.telnenix.api.pending;
using com.telnenix.api.position;
using com.telnenix.fa.@event;

namespace SdkExample
{
    /// <summary>
    /// SdkExample orders SYMBOL [QUANTITY] [LIMIT]: logs in to the market-data server and to the order-entry
    /// server of App.config (OrderEntryServer, OrderEntryPort, OrderEntryUser, OrderEntryPassword), sends an
    /// order to buy QUANTITY (default 100) of SYMBOL at LIMIT (a market order without one) for OrderEntryAccount
    /// through OrderEntryDestination, prints the order's events, then the account's pending orders and positions.
    /// </summary>
    public static class OrderEntryExample
    {
        /// <summary>Runs the example and ends the process with its result (the order-entry connection's threads would keep it alive).</summary>
        public static int Run(string[] args)
        {
            Environment.Exit(Orders(args));
            return 0;
        }

        private static int Orders(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SdkExample orders SYMBOL [QUANTITY] [LIMIT]");
                return 2;
            }
            int quantity = args.Length > 1 ? int.Parse(args[1]) : 100;
            double limit = args.Length > 2 ? double.Parse(args[2], System.Globalization.CultureInfo.InvariantCulture) : 0;
            var settings = ConfigurationManager.AppSettings;
            int account = int.Parse(settings["OrderEntryAccount"]);

            // The SDK's startup settings: a file of the example's own (empty: the servers come from here).
            string startup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "startup.properties");
            if (!File.Exists(startup)) File.WriteAllText(startup, "# startup settings of the SDK example\n");
            com.telnenix.fa.data.UserDataImpl.setStartupFileName(startup);

            SDKServiceFactory factory = SDKServiceFactory.getInstance();
            try
            {
                factory.loginMarketData(new MDAuthInfo(settings["User"], settings["Password"], settings["Domain"],
                    new ServerIPAndPort(settings["MarketDataServer"], int.Parse(settings["MarketDataPort"]))));
                var oe = new OEAuthInfo();
                oe.setUserName(settings["OrderEntryUser"]);
                oe.setPassword(settings["OrderEntryPassword"].ToCharArray());
                var servers = new java.util.ArrayList();
                servers.add(new ServerIPAndPort(settings["OrderEntryServer"], int.Parse(settings["OrderEntryPort"])));
                oe.setServers(servers);
                factory.loginOE(oe);
                Console.WriteLine("Logged in to order entry as {0}; accounts: {1}", settings["OrderEntryUser"], factory.getAccountsService().getAccounts().size());

                var order = new NewOrderRecord();
                order.setSymbolInfo(new SymbologyInfo(args[0]));
                order.setAccountNumber(account);
                order.setDestination(settings["OrderEntryDestination"]);
                order.setOrderType(limit > 0 ? OrderTypeEnum.LIMIT : OrderTypeEnum.MARKET);
                order.setLimitPrice(limit);
                order.setExpires(OrderExpiresEnum.DAY);
                order.setSide(OrderSideEnum.BUY);
                order.setQuantity(quantity);
                var events = new OrderPrinter();
                factory.getOrderEntryService().newOrder(order, events);
                if (!events.Done.Wait(TimeSpan.FromSeconds(30))) Console.WriteLine("The order is still working.");

                Console.WriteLine("Pending orders of account {0}:", account);
                java.util.List pending = factory.getPendingOrderService().getPendingOrders(PendingQueryRecord.detailQueryBuilder().accountNumber(account).build());
                foreach (object o in pending.toArray())
                {
                    var p = (PendingOrderRecord)o;
                    Console.WriteLine("  {0} {1} {2} {3} @ {4} ({5} left)", p.getOrderId(), p.getOrderSide(), p.getQuantity(), p.getSymbol(), p.getPrice(), p.getLeavesQuantity());
                }

                Console.WriteLine("Positions of account {0}:", account);
                var filter = new PositionQueryFilter();
                filter.addAccount(factory.getAccountsService().getAccountRecordFromNumber(account).getAccountName());
                var positions = new PositionPrinter();
                factory.getPositionService().requestAveragePricePositions(filter, positions);
                if (!positions.Done.Wait(TimeSpan.FromSeconds(20))) Console.WriteLine("  no answer from the position server");
                return events.Failed ? 1 : 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Failed: " + e.Message);
                return 1;
            }
            finally
            {
                factory.cleanupOE(false);
                factory.cleanupMD(false);
                Console.WriteLine("Logged out.");
            }
        }

        /// <summary>Prints each event of the order until it is complete or has failed.</summary>
        private sealed class OrderPrinter : OrderEventListener
        {
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
            public bool Failed;

            public void handleEvent(OrderEvent e)
            {
                OrderStatusRecord status = e.getOrderUpdateNotificationRecord();
                Console.WriteLine("  order event: {0} {1}{2}{3}", e.getEventTypeDisplayString(), e.getNotifyTypeDisplayString(),
                    status != null ? " " + status.getOrderStatusAction() + ", traded " + status.getTradedCumulativeQuantity() + ", left " + status.getLeavesQuantity() : "",
                    e.getErrorMessage() != null && e.getErrorMessage().Length > 0 ? " - " + e.getErrorMessage() : "");
                if (e.getNotifyType() == OrderEvent.NOTIFY_ERRORS || e.getNotifyType() == OrderEvent.NOTIFY_VALIDATION_ERRORS) Failed = true;
                if (Failed || e.getNotifyType() == OrderEvent.NOTIFY_COMPLETE) Done.Set();
            }

            public long getNotifyTypes() => OrderEvent.NOTIFY_ALL;
        }

        /// <summary>Prints the position list the server sends.</summary>
        private sealed class PositionPrinter : PositionResultsListener
        {
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();

            public void handleEvent(PositionResultsEvent e)
            {
                if (e.getEventType() != PositionResultsEvent.POSITION_LIST) return;
                foreach (object o in e.getPositionList().toArray())
                {
                    var p = (PositionDataRecord)o;
                    Console.WriteLine("  {0} {1} @ {2}", p.getSymbol(), p.getPositionQuantity(), p.getAveragePrice());
                }
                Done.Set();
            }
        }
    }
}
