// Stand-in for the market-data server: what it keeps (users, companies and their custom fields, exchanges,
// currencies, symbols with their quotes, user settings), loaded from its data file (data.xml).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace MarketDataServer
{
    internal sealed class User
    {
        public string Name, Domain;
        public byte[] Salt, Verifier;
        /// <summary>The companies the login reply lists (fid 47): the user's domain first.</summary>
        public List<string> Companies = new List<string>();
        /// <summary>The exchanges the user is entitled to (the rights 10/968 answers with).</summary>
        public List<int> Exchanges = new List<int>();
    }

    internal sealed class Field
    {
        public int Id, DataType, Usage, SymbolColorTier, PollInterval;
        public string Name, Action, FieldColor, SymbolColor;
        public bool RestrictEdit;
        public List<string> Windows = new List<string>();
    }

    internal sealed class Symbol
    {
        public string Ticker, Name, Currency;
        public int Type, Exchange, Center, Country, Base, Source;
        /// <summary>Prices as the client reads them: integers in the symbol's price base.</summary>
        public int Last, Bid, Ask, Step, PClose;
        /// <summary>Trade sizes are whole lots; a trade of at least Block is a block print.</summary>
        public int Lot, Block;
        public long Volume;
        /// <summary>The day's trades, oldest first (history and VWAP are worked out from them).</summary>
        public readonly List<Trade> Trades = new List<Trade>();
        /// <summary>The book: each level sits a number of steps from the bid or ask, so it moves with them.</summary>
        public readonly List<DepthLevel> Depth = new List<DepthLevel>();
    }

    internal sealed class Trade
    {
        /// <summary>Seconds since 1970 (UTC).</summary>
        public int Time;
        public int Price, Size;
    }

    internal sealed class DepthLevel
    {
        public string Maker;
        public bool Sell;
        public int Feed, Steps, Size, Orders;

        public int Price(Symbol s) => Sell ? s.Ask + Steps * s.Step : s.Bid - Steps * s.Step;
    }

    /// <summary>A market scan: the symbols whose value (By: net, volume or last) lies within its bounds, ranked by it.</summary>
    internal sealed class ScanFilter
    {
        public int Id;
        public string Name, Title, By;
        public long? Min, Max;
        public bool Ascending;

        public long Value(Symbol s) => By == "volume" ? s.Volume : By == "last" ? s.Last : s.Last - s.PClose;

        public List<Symbol> Results(IEnumerable<Symbol> symbols)
        {
            var hits = symbols.Where(s => (Min == null || Value(s) >= Min) && (Max == null || Value(s) <= Max));
            return (Ascending ? hits.OrderBy(Value) : hits.OrderByDescending(Value)).ThenBy(s => s.Ticker).ToList();
        }
    }

    internal sealed class MarketData
    {
        /// <summary>Held while anything below is read or changed.</summary>
        public readonly object Lock = new object();

        public readonly Dictionary<string, User> Users = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        /// <summary>The custom fields of each company, by company name.</summary>
        public readonly Dictionary<string, List<Field>> Fields = new Dictionary<string, List<Field>>(StringComparer.OrdinalIgnoreCase);
        public readonly List<Tuple<int, string, string>> Exchanges = new List<Tuple<int, string, string>>();
        /// <summary>The exchanges' MIC and country codes (10/951): record tag (1201 MIC, 1203 country), code, exchange.</summary>
        public readonly List<Tuple<int, string, int>> ExchangeCodes = new List<Tuple<int, string, int>>();
        /// <summary>Code, name, active.</summary>
        public readonly List<Tuple<string, string, bool>> Currencies = new List<Tuple<string, string, bool>>();
        /// <summary>The server's quote fields (20/1298): id, title, transport type.</summary>
        public readonly List<Tuple<int, string, int>> ServerFields = new List<Tuple<int, string, int>>();
        public readonly Dictionary<string, Symbol> Symbols = new Dictionary<string, Symbol>(StringComparer.OrdinalIgnoreCase);
        public readonly List<ScanFilter> Filters = new List<ScanFilter>();
        /// <summary>Setting bodies by domain|user|type|name (lower case).</summary>
        public readonly Dictionary<string, byte[]> Settings = new Dictionary<string, byte[]>();
        public readonly CustomerData CustomerData = new CustomerData();
        /// <summary>Secondary login tokens handed out by primary logins: token to user key.</summary>
        public readonly Dictionary<long, string> Tokens = new Dictionary<long, string>();

        public static string UserKey(string name, string domain) => name + "@" + domain;

        public static string SettingKey(string domain, string user, int type, string name) =>
            (domain + "|" + user + "|" + type + "|" + name).ToLowerInvariant();

        /// <summary>
        /// Reads the data file: exchange, currency and symbol elements (a symbol's trade and depth
        /// elements within it); filter elements; company elements with their
        /// user, field and customer-data elements (symbolList, aggregate, broker, userList); setting
        /// elements whose text is the setting's body (kept packed, as the client sends and reads it).
        /// </summary>
        public static MarketData Load(string path)
        {
            var data = new MarketData();
            XElement root = XDocument.Load(path).Root;
            foreach (XElement e in root.Elements("exchange"))
            {
                data.Exchanges.Add(Tuple.Create(Int(e, "id"), Str(e, "name"), Str(e, "description")));
                if (Str(e, "mic") != "") data.ExchangeCodes.Add(Tuple.Create(1201, Str(e, "mic"), Int(e, "id")));
                if (Str(e, "country") != "") data.ExchangeCodes.Add(Tuple.Create(1203, Str(e, "country"), Int(e, "id")));
            }
            foreach (XElement e in root.Elements("currency"))
                data.Currencies.Add(Tuple.Create(Str(e, "code"), Str(e, "name"), Str(e, "active") != "false"));
            foreach (XElement e in root.Elements("symbol"))
            {
                var s = new Symbol
                {
                    Ticker = Str(e, "ticker"), Name = Str(e, "name"), Currency = Str(e, "currency"),
                    Type = Int(e, "type"), Exchange = Int(e, "exchange"), Center = Int(e, "center"),
                    Country = Int(e, "country"), Base = Int(e, "base"), Source = Int(e, "source"),
                    Last = Int(e, "last"), Bid = Int(e, "bid"), Ask = Int(e, "ask"), Step = Math.Max(1, Int(e, "step")),
                    PClose = Int(e, "pclose"), Lot = Math.Max(1, Int(e, "lot")), Block = Int(e, "block"),
                };
                foreach (XElement t in e.Elements("trade"))
                    s.Trades.Add(new Trade { Time = TradeTime(t), Price = Int(t, "price"), Size = Int(t, "size") });
                s.Trades.Sort((a, b) => a.Time.CompareTo(b.Time));
                int today = (int)new DateTimeOffset(DateTime.Today).ToUnixTimeSeconds();
                s.Volume = s.Trades.Where(t => t.Time >= today).Sum(t => (long)t.Size);
                foreach (XElement d in e.Elements("depth"))
                    s.Depth.Add(new DepthLevel { Maker = Str(d, "maker"), Feed = Int(d, "feed"), Sell = Str(d, "side") == "ask", Steps = Int(d, "steps"), Size = Int(d, "size"), Orders = Math.Max(1, Int(d, "orders")) });
                data.Symbols[s.Ticker] = s;
            }
            foreach (XElement company in root.Elements("company"))
            {
                string name = Str(company, "name");
                var fields = new List<Field>();
                data.Fields[name] = fields;
                foreach (XElement e in company.Elements("user"))
                {
                    var user = new User { Name = Str(e, "name"), Domain = name, Salt = SrpServer.RandomBytes(16) };
                    user.Verifier = SrpServer.Verifier(user.Name, Str(e, "password"), user.Salt);
                    user.Companies.Add(name);
                    user.Companies.AddRange(Str(e, "companies").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()));
                    user.Exchanges.AddRange(Str(e, "exchanges").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => int.Parse(x.Trim())));
                    data.Users[UserKey(user.Name, user.Domain)] = user;
                }
                foreach (XElement e in company.Elements("field"))
                {
                    fields.Add(new Field
                    {
                        Id = Int(e, "id"), Name = Str(e, "name"), DataType = Int(e, "dataType"), Usage = Int(e, "usage"),
                        Action = Str(e, "action"), FieldColor = Str(e, "fieldColor"), SymbolColor = Str(e, "symbolColor"),
                        SymbolColorTier = Int(e, "symbolColorTier"), PollInterval = Int(e, "pollInterval"),
                        RestrictEdit = Str(e, "restrictEdit") == "true",
                        Windows = Str(e, "windows").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(w => w.Trim()).ToList(),
                    });
                }
                foreach (XElement e in company.Elements())
                {
                    CfdKind kind = CfdKind.ByElement(e.Name.LocalName);
                    if (kind != null) data.CustomerData.Load(kind, name, e);
                }
            }
            foreach (XElement e in root.Elements("serverField"))
                data.ServerFields.Add(Tuple.Create(Int(e, "id"), Str(e, "title"), Int(e, "type")));
            foreach (XElement e in root.Elements("filter"))
            {
                data.Filters.Add(new ScanFilter
                {
                    Id = Int(e, "id"), Name = Str(e, "name"), Title = Str(e, "title"), By = Str(e, "by"), Ascending = Str(e, "order") == "asc",
                    Min = e.Attribute("min") != null ? (long?)Int(e, "min") : null, Max = e.Attribute("max") != null ? (long?)Int(e, "max") : null,
                });
            }
            foreach (XElement e in root.Elements("setting"))
                data.Settings[SettingKey(Str(e, "domain"), Str(e, "user"), Int(e, "type"), Str(e, "name"))] = Packed(Text.Bytes(e.Value.Trim()));
            return data;
        }

        /// <summary>A trade's time: at its time of day (local) a number of days back, or a number of seconds before now.</summary>
        private static int TradeTime(XElement t)
        {
            if (t.Attribute("time") == null) return (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds() - Int(t, "ago");
            DateTime at = DateTime.Today.AddDays(-Int(t, "day")) + TimeSpan.Parse(Str(t, "time"));
            return (int)new DateTimeOffset(at).ToUnixTimeSeconds();
        }

        /// <summary>A setting's body as the client keeps it (SettingsData.unZipData): its length, then its zlib stream.</summary>
        private static byte[] Packed(byte[] text)
        {
            var packed = new MemoryStream();
            packed.Write(BitConverter.GetBytes(text.Length), 0, 4);
            using (var zlib = new Org.BouncyCastle.Utilities.Zlib.ZOutputStream(packed, Org.BouncyCastle.Utilities.Zlib.JZlib.Z_BEST_COMPRESSION))
                zlib.Write(text, 0, text.Length);
            return packed.ToArray();
        }

        internal static string Str(XElement e, string name) => (string)e.Attribute(name) ?? "";

        internal static int Int(XElement e, string name) => int.TryParse((string)e.Attribute(name), out int v) ? v : 0;
    }
}
