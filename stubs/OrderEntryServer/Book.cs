// Stand-in for the order-entry server: what it keeps (users, their accounts, destinations, symbol prices, positions
// and orders), loaded from its data file (orders.xml) and changed by what the clients send; kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using com.telnenix.fa.data.oe;
using SrpServer = MarketDataServer.SrpServer; // the same SRP group and exchange as the market-data logon

namespace OrderEntryServer
{
    internal sealed class User
    {
        public string Name, Company;
        public int CompanyId;
        public byte[] Salt, Verifier;
    }

    internal sealed class Account
    {
        public int Number;
        public string Name, User;
    }

    internal sealed class Destination
    {
        public string Name;
        public int Id;
        /// <summary>Exchanges it routes to (TSymInfo exchange codes); empty for all.</summary>
        public List<int> Exchanges = new List<int>();
    }

    internal sealed class Position
    {
        public int Account;
        public string Symbol;
        public int Exchange;
        /// <summary>Signed: long above zero, short below.</summary>
        public int Shares;
        public double AveragePrice, Realized;
    }

    internal sealed class Order
    {
        public string Id, RefId, TrackingId, Symbol, Destination, User;
        public int Account, Exchange, Side, Type, Shares, Filled, Term;
        public double Price, FillPrice;
        public bool Open => Status == OrderStatus.Open || Status == OrderStatus.PartFilled;
        public OrderStatus Status;
        /// <summary>Every field the client sent with the order, kept to echo back.</summary>
        public OEMessage Message;
    }

    /// <summary>A portfolio target: shares of a symbol an account is to trade.</summary>
    internal sealed class Target
    {
        public long Id;
        public int Account, Exchange, Side, Shares;
        public string Symbol;
    }

    /// <summary>An indication of interest: a broker's interest to trade shares of a symbol.</summary>
    internal sealed class Ioi
    {
        public string Id, Symbol, Broker, Sector;
        public int Exchange, Side, Shares;
        public double Price;
    }

    internal enum OrderStatus { Open, PartFilled, Filled, Canceled, Rejected }

    internal sealed class Book
    {
        /// <summary>Held while anything below is read or changed.</summary>
        public readonly object Lock = new object();

        public readonly Dictionary<string, User> Users = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<int, Account> Accounts = new Dictionary<int, Account>();
        public readonly Dictionary<string, Destination> Destinations = new Dictionary<string, Destination>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The price each symbol trades at; orders for a symbol without one stay open.</summary>
        public readonly Dictionary<string, double> Prices = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);
        public readonly List<Position> Positions = new List<Position>();
        public readonly List<Order> Orders = new List<Order>();
        public readonly List<Target> Targets = new List<Target>();
        public readonly List<Ioi> Iois = new List<Ioi>();
        private int nextOrder = 1;

        public string NewOrderId() => "S" + nextOrder++;

        /// <summary>
        /// Reads the data file: user (name, password, company, companyId), account (number, name,
        /// user), destination (name, id, exchanges), price (symbol, value), position (account,
        /// symbol, exchange, shares, price) and order (account, symbol, exchange, side, type,
        /// shares, price, destination, user, ref) and target (id, account, symbol, exchange, side,
        /// shares) and ioi (id, symbol, exchange, side, shares, price, broker, sector) elements.
        /// </summary>
        public static Book Load(string path)
        {
            XElement root = XDocument.Load(path).Root;
            var book = new Book();
            foreach (XElement e in root.Elements("user"))
            {
                var user = new User { Name = (string)e.Attribute("name"), Company = (string)e.Attribute("company") ?? "", CompanyId = (int?)e.Attribute("companyId") ?? 1 };
                user.Salt = SrpServer.RandomBytes(16);
                user.Verifier = SrpServer.Verifier(user.Name, (string)e.Attribute("password"), user.Salt);
                book.Users[user.Name] = user;
            }
            foreach (XElement e in root.Elements("account"))
            {
                var account = new Account { Number = (int)e.Attribute("number"), Name = (string)e.Attribute("name"), User = (string)e.Attribute("user") };
                book.Accounts[account.Number] = account;
            }
            foreach (XElement e in root.Elements("destination"))
            {
                var destination = new Destination { Name = (string)e.Attribute("name"), Id = (int)e.Attribute("id") };
                string exchanges = (string)e.Attribute("exchanges");
                if (!string.IsNullOrEmpty(exchanges)) destination.Exchanges.AddRange(exchanges.Split(',').Select(int.Parse));
                book.Destinations[destination.Name] = destination;
            }
            foreach (XElement e in root.Elements("price"))
                book.Prices[(string)e.Attribute("symbol")] = Number(e, "value");
            foreach (XElement e in root.Elements("position"))
                book.Positions.Add(new Position
                {
                    Account = (int)e.Attribute("account"), Symbol = (string)e.Attribute("symbol"), Exchange = (int?)e.Attribute("exchange") ?? 0,
                    Shares = (int)e.Attribute("shares"), AveragePrice = Number(e, "price"),
                });
            foreach (XElement e in root.Elements("order"))
            {
                var order = new Order
                {
                    Id = book.NewOrderId(), RefId = (string)e.Attribute("ref"), Account = (int)e.Attribute("account"), Symbol = (string)e.Attribute("symbol"),
                    Exchange = (int?)e.Attribute("exchange") ?? 0, Side = (int)e.Attribute("side"), Type = (int?)e.Attribute("type") ?? 1,
                    Shares = (int)e.Attribute("shares"), Price = Number(e, "price"), Destination = (string)e.Attribute("destination"),
                    User = (string)e.Attribute("user"), Status = OrderStatus.Open,
                };
                order.Message = OrderMessage(order, book.Accounts.TryGetValue(order.Account, out Account a) ? a.Name : "");
                book.Orders.Add(order);
            }
            foreach (XElement e in root.Elements("target"))
                book.Targets.Add(new Target
                {
                    Id = (long)e.Attribute("id"), Account = (int)e.Attribute("account"), Symbol = (string)e.Attribute("symbol"),
                    Exchange = (int?)e.Attribute("exchange") ?? 0, Side = (int)e.Attribute("side"), Shares = (int)e.Attribute("shares"),
                });
            foreach (XElement e in root.Elements("ioi"))
                book.Iois.Add(new Ioi
                {
                    Id = (string)e.Attribute("id"), Symbol = (string)e.Attribute("symbol"), Exchange = (int?)e.Attribute("exchange") ?? 0,
                    Side = (int)e.Attribute("side"), Shares = (int)e.Attribute("shares"), Price = (double?)e.Attribute("price") ?? 0,
                    Broker = (string)e.Attribute("broker"), Sector = (string)e.Attribute("sector") ?? "",
                });
            return book;
        }

        /// <summary>
        /// An order held from the start as the client would have sent it (message 23): account,
        /// symbol, exchange, side, type, size, price, destination, its reference and, as its
        /// tracking id (1091), the same reference, so status messages of it reach the SDK's listeners.
        /// </summary>
        private static OEMessage OrderMessage(Order order, string accountName)
        {
            var m = new OEMessage(23);
            m.addField(new OEFieldOrderID(17, order.Id));
            m.addField(new OEFieldLong(60, order.Account));
            m.addField(new OEFieldString(24, accountName));
            m.addField(new OEFieldString(19, order.Symbol));
            m.addField(new OEFieldExchange(order.Exchange));
            m.addField(new OEFieldTradeType(order.Side));
            m.addField(new OEFieldOrderType(order.Type));
            m.addField(new OEFieldLong(22, order.Shares));
            m.addField(new OEFieldDouble(61, order.Price));
            m.addField(new OEFieldString(42, order.Destination ?? ""));
            if (order.RefId != null)
            {
                m.addField(new OEFieldString(104, order.RefId));
                m.addField(new OEFieldString(1091, order.RefId));
            }
            return m;
        }

        private static double Number(XElement e, string name) =>
            double.Parse((string)e.Attribute(name) ?? "0", CultureInfo.InvariantCulture);
    }
}
