// Stand-in for the order-entry server: the requests of a logged-on client, written from the senders in 002_com
// (OEServerConnectionImpl's request* methods after logon done; the SDK's services: OrderEntryServiceImpl's new order,
// cancel, cancel-account and change tasks, PendingDataCollection's and PositionDataCollection's queries,
// AccountsServiceImpl's clear) and from how the client reads the answers.
using System;
using System.Collections.Generic;
using System.Linq;
using com.telnenix.fa.data.oe;

namespace OrderEntryServer
{
    internal sealed partial class Session
    {
        private const short PendingService = 1021, PositionService = 1003, PortfolioService = 1022;
        // Order status codes (field 25 of a status message 16) as OrderStatusEnum reads them.
        private const int Acknowledged = 2, Canceled = 6, Replaced = 11, Trade = 12, Rejected = 14, Executed = 65315, RejectedCancel = 65116, RejectedReplace = 65115;
        private static int nextQueryKey = 500;

        /// <summary>The type values (query hashes) of this client's pending-order and position queries.</summary>
        private readonly List<int> pendingQueries = new List<int>(), positionQueries = new List<int>();

        /// <summary>Answers one request; false when it is none this server knows.</summary>
        private bool Handle(Request request)
        {
            OEMessage m = request.Body;
            if (request.Group == PendingService) return PendingRequest(m);
            if (request.Group == PositionService) return PositionRequest(m);
            if (request.Group == PortfolioService) return PortfolioRequest(m);
            if (request.Group == AnalyticsService) return AnalyticsRequest(m);
            if (request.Group == IoiService) return IoiRequest(m);
            switch (m.getID())
            {
                case 771:   // all accounts: one 75 each (164 counts those still to come), then 785
                    List<Account> accounts = MyAccounts();
                    for (int i = 0; i < accounts.Count; i++) wire.Send(AccountMessage(accounts[i], accounts.Count - 1 - i));
                    wire.Send(new OEMessage(785));
                    return true;
                case 773:   // active destinations: the set (144, code 0, one 142 each), then 786
                    OEMessage destinations = new OEMessage(144);
                    lock (book.Lock)
                        foreach (Destination d in book.Destinations.Values)
                            destinations.addField(new OEFieldDestination(AllowEverything, d.Name));
                    wire.Send(destinations);
                    wire.Send(new OEMessage(786));
                    return true;
                case 28:    // time stamp: the server's time (110)
                    OEMessage time = new OEMessage(28);
                    time.addField(new OEFieldDateTime(110, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()));
                    wire.Send(time);
                    return true;
                case 54:    // keep alive: nothing to answer
                    return true;
                case 23:    // an order: 25 tells new (1), cancel (4) or cancel the account's orders (8)
                    int action = m.findField(25)?.getDataAsInt() ?? 0;
                    if (action == 1) NewOrder(m);
                    else if (action == 4) Cancel(m);
                    else if (action == 8) CancelAccount(m);
                    else return false;
                    return true;
                case 56:    // change an order's price (61) or quantity (22)
                    Change(m);
                    return true;
                case 16128: // clear accounts (a simulated server's): orders and positions of each 60 go, 532 each
                    foreach (OEField f in Fields(m, 60)) ClearAccount(f.getDataAsInt());
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>Every permission bit of a destination's first flag word (order types and terms).</summary>
        private const int AllowEverything = -1;

        private static IEnumerable<OEField> Fields(OEMessage m, int id) => m.findFieldsVector(id).toArray().Cast<OEField>();

        private List<Account> MyAccounts()
        {
            lock (book.Lock)
                return book.Accounts.Values.Where(a => string.Equals(a.User, User.Name, StringComparison.OrdinalIgnoreCase)).OrderBy(a => a.Number).ToList();
        }

        /// <summary>The user's account the message names by number (60) or name (24); null when none of the user's.</summary>
        private Account NamedAccount(OEMessage m)
        {
            int? number = m.findField(60)?.getDataAsInt();
            string name = m.getString(24);
            return MyAccounts().FirstOrDefault(a => number.HasValue && number.Value != 0 ? a.Number == number.Value : a.Name == name);
        }

        private static OEMessage AccountMessage(Account account, int remainder)
        {
            OEMessage message = new OEMessage(75);
            message.addField(new OEFieldLong(60, account.Number));
            message.addField(new OEFieldString(24, account.Name));
            message.addField(new OEFieldAccountType(2));
            message.addField(new OEFieldLong(14088, 0)); // account info bits (OEMessageAccount): 1 type disabled, 1048576 read-only; none set
            message.addField(new OEFieldLong(164, remainder));
            return message;
        }

        // ---- orders ----

        /// <summary>
        /// A new order is rejected (14 with the reason in 45) for an account not the user's, a
        /// destination the server does not have, or no quantity; otherwise acknowledged (2), and
        /// filled at once where the symbol has a price the order accepts.
        /// </summary>
        private void NewOrder(OEMessage m)
        {
            Account account = NamedAccount(m);
            string destination = m.getString(42);
            int shares = m.findField(22)?.getDataAsInt() ?? 0;
            string reason = null;
            lock (book.Lock)
            {
                if (account == null) reason = "Unknown account " + (m.getString(24) ?? m.findField(60)?.getDataAsInt().ToString());
                else if (destination == null || !book.Destinations.ContainsKey(destination)) reason = "Unknown destination " + destination;
                else if (shares < 1) reason = "No quantity";
            }
            var order = new Order
            {
                Id = OrderId(m), Symbol = m.getString(19), Exchange = m.findField(29)?.getDataAsInt() ?? 0, Side = m.findField(26)?.getDataAsInt() ?? 1,
                Type = m.findField(27)?.getDataAsInt() ?? 1, Shares = shares, Price = m.findField(61)?.getDataAsDouble() ?? 0,
                Destination = destination, Account = account?.Number ?? 0, User = User.Name, Message = m,
            };
            if (reason != null)
            {
                order.Status = OrderStatus.Rejected;
                server.Log("order rejected: " + reason);
                wire.Send(Status(order, Rejected, reason));
                return;
            }
            lock (book.Lock) book.Orders.Add(order);
            server.Log(string.Format("order {0}: {1} {2} {3} @ {4} for {5} at {6}", order.Id, order.Side == 1 || order.Side == 99 ? "buy" : "sell", order.Shares, order.Symbol, order.Price, order.Account, destination));
            wire.Send(Status(order, Acknowledged));
            server.Pending(order, 26918);
            server.TryFill(order);
        }

        private void Cancel(OEMessage m)
        {
            Order order = FindOrder(OrderId(m));
            if (order == null || !order.Open)
            {
                wire.Send(Status(order ?? new Order { Id = OrderId(m), Message = m }, RejectedCancel, "No open order " + OrderId(m)));
                return;
            }
            CancelOrder(order);
        }

        private void CancelAccount(OEMessage m)
        {
            Account account = NamedAccount(m);
            if (account == null) return;
            List<Order> open;
            lock (book.Lock) open = book.Orders.Where(o => o.Account == account.Number && o.Open).ToList();
            foreach (Order order in open) CancelOrder(order);
        }

        private void CancelOrder(Order order)
        {
            lock (book.Lock) order.Status = OrderStatus.Canceled;
            server.Log("order " + order.Id + " canceled");
            server.Broadcast(order, Status(order, Canceled));
            server.Pending(order, 26927);
        }

        /// <summary>A change of an open order's price (61) or quantity (22): replaced (11), or 65115 when it can't be.</summary>
        private void Change(OEMessage m)
        {
            Order order = FindOrder(OrderId(m));
            OEField price = m.findField(61), quantity = m.findField(22);
            if (order == null || !order.Open || NamedAccount(m)?.Number != order.Account || (quantity != null && quantity.getDataAsInt() <= order.Filled))
            {
                wire.Send(Status(order ?? new Order { Id = OrderId(m), Message = m }, RejectedReplace, "Order " + OrderId(m) + " can't be changed"));
                return;
            }
            lock (book.Lock)
            {
                if (price != null) order.Price = price.getDataAsDouble();
                if (quantity != null) order.Shares = quantity.getDataAsInt();
            }
            server.Log(string.Format("order {0} changed: {1} @ {2}", order.Id, order.Shares, order.Price));
            server.Broadcast(order, Status(order, Replaced));
            server.Pending(order, 26918);
            server.TryFill(order);
        }

        private Order FindOrder(string id)
        {
            lock (book.Lock) return book.Orders.FirstOrDefault(o => o.Id == id);
        }

        private static string OrderId(OEMessage m)
        {
            OEField f = m.findField(17);
            return f == null ? null : new OEFieldOrderID(f).getDisplayString();
        }

        /// <summary>
        /// An order's status message (16): the order's own fields (the tracking id 1091 among
        /// them), the status (25), size, traded and completed (36, 38), leaves and price as they are now, 714 when the
        /// order is done, and the reason (45) of a rejection.
        /// </summary>
        internal static OEMessage Status(Order order, int status, string reason = null)
        {
            OEMessage m = new OEMessage(16);
            if (order.Message != null) m.addAll(order.Message);
            m.replaceField(new OEFieldAction(status));
            m.replaceField(new OEFieldOrderID(17, order.Id ?? ""));
            m.replaceField(new OEFieldLong(22, order.Shares));
            m.replaceField(new OEFieldLong(36, order.Filled));
            m.replaceField(new OEFieldLong(38, order.Filled));
            m.replaceField(new OEFieldLong(37, order.Open ? order.Shares - order.Filled : 0));
            m.replaceField(new OEFieldDouble(61, order.Price));
            if (order.Filled > 0) m.replaceField(new OEFieldDouble(62, order.FillPrice));
            m.replaceField(new OEFieldBoolean(714, !order.Open));
            if (reason != null) m.replaceField(new OEFieldString(45, reason));
            return m;
        }

        /// <summary>A status of an order of this user's, sent on the order-entry service.</summary>
        internal void SendStatus(Order order, OEMessage status)
        {
            if (User != null && string.Equals(order.User, User.Name, StringComparison.OrdinalIgnoreCase)) wire.Send(status);
        }

        private void ClearAccount(int number)
        {
            if (MyAccounts().All(a => a.Number != number)) return;
            List<Order> open;
            lock (book.Lock)
            {
                open = book.Orders.Where(o => o.Account == number && o.Open).ToList();
                book.Positions.RemoveAll(p => p.Account == number);
            }
            foreach (Order order in open) CancelOrder(order);
            OEMessage cleared = new OEMessage(532);
            cleared.addField(new OEFieldLong(60, number));
            wire.Send(cleared);
        }

        // ---- pending orders ----

        /// <summary>
        /// A pending-order query (26919, its hash as type value, the accounts in 60): 26920 with
        /// the query's key (26925), one 26918 per open order, then 26921; later changes follow as
        /// 26918 (added or changed) and 26927 (gone). Keep-alives (26924) name the live keys back.
        /// </summary>
        private bool PendingRequest(OEMessage m)
        {
            int hash = m.getType().getDataAsInt();
            switch (m.getID())
            {
                case 26924:
                    OEMessage alive = new OEMessage(26924);
                    foreach (OEField key in Fields(m, 26925)) alive.addField(new OEFieldLong(26937, key.getDataAsInt()));
                    wire.Send(alive, PendingService);
                    return true;
                case 26926:  // clear a query
                    lock (pendingQueries) pendingQueries.Remove(hash);
                    return true;
                case 26919:
                    break;
                default:
                    return false;
            }
            lock (pendingQueries) if (!pendingQueries.Contains(hash)) pendingQueries.Add(hash);
            var accounts = new HashSet<int>(Fields(m, 60).Select(f => f.getDataAsInt()));
            if (accounts.Count == 0) accounts.UnionWith(MyAccounts().Select(a => a.Number));
            OEMessage start = new OEMessage(26920);
            start.setType(new OEFieldLong(26920, hash));
            start.addField(new OEFieldLong(26925, System.Threading.Interlocked.Increment(ref nextQueryKey)));
            wire.Send(start, PendingService);
            List<Order> open;
            lock (book.Lock) open = book.Orders.Where(o => o.Open && accounts.Contains(o.Account)).ToList();
            foreach (Order order in open) wire.Send(PendingMessage(order, 26918, hash), PendingService);
            OEMessage done = new OEMessage(26921);
            done.setType(new OEFieldLong(26921, hash));
            wire.Send(done, PendingService);
            return true;
        }

        /// <summary>An open order as a pending-order message: its key (26931) and what the order holds now.</summary>
        private OEMessage PendingMessage(Order order, int id, int hash)
        {
            OEMessage m = new OEMessage(id);
            m.setType(new OEFieldLong(id, hash));
            m.addField(new OEFieldString(26931, order.Id));
            m.addField(new OEFieldOrderID(17, order.Id));
            m.addField(new OEFieldString(19, order.Symbol ?? ""));
            m.addField(new OEFieldExchange(order.Exchange));
            m.addField(new OEFieldLong(60, order.Account));
            lock (book.Lock) m.addField(new OEFieldString(24, book.Accounts.TryGetValue(order.Account, out Account a) ? a.Name : ""));
            m.addField(new OEFieldTradeType(order.Side));
            m.addField(new OEFieldOrderType(order.Type));
            m.addField(new OEFieldLong(22, order.Shares));
            m.addField(new OEFieldLong(36, order.Filled));
            m.addField(new OEFieldLong(37, order.Shares - order.Filled));
            m.addField(new OEFieldDouble(61, order.Price));
            m.addField(new OEFieldString(42, order.Destination ?? ""));
            if (order.RefId != null) m.addField(new OEFieldString(104, order.RefId));
            string tracking = order.Message?.getString(1091);
            if (tracking != null) m.addField(new OEFieldString(1091, tracking));
            return m;
        }

        /// <summary>A change of an open order to each pending query of this user's that covers its account.</summary>
        internal void SendPending(Order order, int id)
        {
            if (User == null || MyAccounts().All(a => a.Number != order.Account)) return;
            int[] queries;
            lock (pendingQueries) queries = pendingQueries.ToArray();
            foreach (int hash in queries) wire.Send(PendingMessage(order, id, hash), PendingService);
        }

        // ---- portfolio targets ----

        /// <summary>
        /// The trade manager's portfolio provider: its user status query (36909) gets the user's
        /// status (36899: auto-accept, busy, off desk all off); a target query (36918, the client's
        /// query id as type value, the accounts in 60) gets 36919 with the server's query id (36920),
        /// one 36896 per target of the accounts, then 36921.
        /// </summary>
        private bool PortfolioRequest(OEMessage m)
        {
            switch (m.getID())
            {
                case 36909:
                    OEMessage status = new OEMessage(36899);
                    status.addField(new OEFieldBoolean(36900, false));
                    status.addField(new OEFieldBoolean(36901, false));
                    status.addField(new OEFieldBoolean(36902, false));
                    wire.Send(status, PortfolioService);
                    return true;
                case 36918:
                    break;
                case 36922:  // a query cleared: nothing to answer
                    return true;
                default:
                    return false;
            }
            int client = m.getType().getDataAsInt(), serverQuery = System.Threading.Interlocked.Increment(ref nextQueryKey);
            var accounts = new HashSet<int>(Fields(m, 60).Select(f => f.getDataAsInt()));
            if (accounts.Count == 0) accounts.UnionWith(MyAccounts().Select(a => a.Number));
            accounts.IntersectWith(MyAccounts().Select(a => a.Number));
            OEMessage start = new OEMessage(36919);
            start.setType(new OEFieldLong(36919, client));
            start.addField(new OEFieldLong(36920, serverQuery));
            wire.Send(start, PortfolioService);
            List<Target> targets;
            lock (book.Lock) targets = book.Targets.Where(t => accounts.Contains(t.Account)).ToList();
            foreach (Target t in targets)
            {
                OEMessage target = new OEMessage(36896);
                target.setType(new OEFieldLong(36896, client));
                target.addField(new OEFieldLong(36903, t.Id));
                target.addField(new OEFieldString(19, t.Symbol));
                target.addField(new OEFieldExchange(t.Exchange));
                target.addField(new OEFieldLong(60, t.Account));
                lock (book.Lock) target.addField(new OEFieldString(24, book.Accounts[t.Account].Name));
                target.addField(new OEFieldTradeType(t.Side));
                target.addField(new OEFieldLong(22, t.Shares));
                target.addField(new OEFieldLong(36876, 0));
                wire.Send(target, PortfolioService);
            }
            OEMessage done = new OEMessage(36921);
            done.setType(new OEFieldLong(36921, client));
            done.addField(new OEFieldLong(36920, serverQuery));
            wire.Send(done, PortfolioService);
            return true;
        }

        // ---- positions ----

        /// <summary>
        /// A position query (24577, its hash in 24581, the accounts by name in 24 or number in 60): 24631 with the query's
        /// key (24607), one 24588 per position of the accounts, then 24613; fills later send the
        /// changed position as 24588. Keep-alives (24632) are answered with the live keys.
        /// </summary>
        private bool PositionRequest(OEMessage m)
        {
            int hash = m.findField(24581)?.getDataAsInt() ?? m.getType().getDataAsInt();
            if (m.getID() == 24632)
            {
                OEMessage alive = new OEMessage(24632);
                foreach (OEField key in Fields(m, 24633)) alive.addField(new OEFieldString(24633, key.getDataAsString()));
                wire.Send(alive, PositionService);
                return true;
            }
            lock (positionQueries) if (!positionQueries.Contains(hash)) positionQueries.Add(hash);
            var names = new HashSet<string>(Fields(m, 24).Select(f => f.getDataAsString()));
            var accounts = new HashSet<int>(Fields(m, 60).Select(f => f.getDataAsInt()));
            accounts.UnionWith(MyAccounts().Where(a => names.Contains(a.Name)).Select(a => a.Number));
            if (accounts.Count == 0) accounts.UnionWith(MyAccounts().Select(a => a.Number));
            OEMessage start = new OEMessage(24631);
            start.setType(new OEFieldLong(24631, hash));
            start.addField(new OEFieldLong(24607, System.Threading.Interlocked.Increment(ref nextQueryKey)));
            wire.Send(start, PositionService);
            List<Position> positions;
            lock (book.Lock) positions = book.Positions.Where(p => accounts.Contains(p.Account)).ToList();
            foreach (Position p in positions) wire.Send(PositionMessage(p, hash), PositionService);
            OEMessage done = new OEMessage(24613);
            done.setType(new OEFieldLong(24613, hash));
            wire.Send(done, PositionService);
            return true;
        }

        /// <summary>A position (24588): key (24585), symbol, exchange, side, account, average price (24601), quantity (65284).</summary>
        private OEMessage PositionMessage(Position p, int hash)
        {
            OEPositionMessage m = new OEPositionMessage(24588);
            m.setType(new OEFieldLong(24588, hash));
            m.addField(new OEFieldString(24585, p.Account + "|" + p.Symbol + "|" + p.Exchange));
            m.addField(new OEFieldString(19, p.Symbol));
            m.addField(new OEFieldExchange(p.Exchange));
            m.addField(new OEFieldTradeType(p.Shares < 0 ? 2 : 1));
            m.addField(new OEFieldLong(60, p.Account));
            lock (book.Lock) m.addField(new OEFieldString(24, book.Accounts.TryGetValue(p.Account, out Account a) ? a.Name : ""));
            m.addField(new OEFieldPrice(24601, p.AveragePrice));
            m.addField(new OEFieldLong(65284, p.Shares));
            return m;
        }

        /// <summary>A changed position to each position query of this user's that covers its account.</summary>
        internal void SendPosition(Position position)
        {
            if (User == null || MyAccounts().All(a => a.Number != position.Account)) return;
            int[] queries;
            lock (positionQueries) queries = positionQueries.ToArray();
            foreach (int hash in queries) wire.Send(PositionMessage(position, hash), PositionService);
        }
    }
}
