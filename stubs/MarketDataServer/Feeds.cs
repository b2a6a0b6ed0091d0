// Stand-in for the market-data server: the feeds beside the quotes (depth of book, block prints, market scans,
// tick history) and the user rights, written from the client in 002_com (MMRequester and MMReader for 24/2233 and
// the key-25 depth ticks; BlockPrintRequester and BlockPrintReader for 79/8000 and the key-48 block ticks;
// FilterRequester and NFilterReader for 11/1208, 19/2003 and the key-23 scan ticks; HistoryRequest and
// HistoryReader for 15/1614; UserRightsCheck for 10/968, 10/965 and 10/2260).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MarketDataServer
{
    /// <summary>What one move of the quote clock brought for a symbol, built under the data lock.</summary>
    internal sealed class Move
    {
        public string Ticker;
        public int Exchange;
        public byte[] Quote;
        /// <summary>The block-print tick of the move's trade, or null when the trade is smaller than a block.</summary>
        public byte[] Block;
        public byte[] SymbolRecord;
        /// <summary>The book's entries with the feed bit each belongs to.</summary>
        public List<Tuple<int, byte[]>> Book;
    }

    internal sealed partial class Session
    {
        private const int NoRights = 4110;
        private const int WcEntryType = 282, WcEntrySize = 46, DepthSlot = 50, DepthTickKey = 25, BlockTickKey = 48;

        /// <summary>Tickers whose book this subconnection asked for (24/2233), with the feeds asked for.</summary>
        private readonly Dictionary<string, int> books = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Exchanges whose block prints this subconnection asked for (79/8000).</summary>
        private readonly HashSet<int> blockExchanges = new HashSet<int>();

        internal static Move MoveOf(Symbol s, Trade trade) => new Move
        {
            Ticker = s.Ticker, Exchange = s.Exchange, Quote = QuoteTick(s), SymbolRecord = SymbolRecord(s), Book = Book(s),
            Block = s.Block > 0 && trade.Size >= s.Block ? BlockTick(s, trade) : null,
        };

        /// <summary>Sends what this subconnection subscribed to of the moves: quotes, block prints, books and scans' results.</summary>
        public void Push(IEnumerable<Move> moves, IDictionary<int, byte[]> scans)
        {
            var ticks = new List<byte[]>();
            lock (subscriptions) ticks.AddRange(scans.Where(scan => filters.Contains(scan.Key)).Select(scan => scan.Value));
            foreach (Move m in moves)
            {
                lock (subscriptions)
                {
                    if (subscriptions.Contains(m.Ticker)) ticks.Add(m.Quote);
                    if (m.Block != null && blockExchanges.Contains(m.Exchange)) ticks.Add(m.Block);
                    if (books.TryGetValue(m.Ticker, out int feeds)) ticks.AddRange(DepthTicks(m.SymbolRecord, m.Book.Where(e => (e.Item1 & feeds) != 0).Select(e => e.Item2)));
                }
            }
            if (ticks.Count == 0) return;
            try
            {
                channel.SendTicks(ExcelUpdater.UpdaterImpl.ServerConstants.PT_UPDATE, ticks);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
            }
        }

        // ---- market scans (filters) ----

        /// <summary>The scans whose results this subconnection asked for (19/2003).</summary>
        private readonly HashSet<int> filters = new HashSet<int>();

        /// <summary>11/1208: the count, then per scan its id, name and title.</summary>
        private void FilterList(Request r)
        {
            var w = new Writer();
            lock (data.Lock)
            {
                w.Int(data.Filters.Count);
                foreach (ScanFilter f in data.Filters) w.Int(f.Id).CString(f.Name).CString(f.Title);
            }
            channel.Reply(r, 0, w.ToArray());
        }

        /// <summary>
        /// 19/2003 (the scan's name) subscribes: the reply is the scan's id and a tick of its
        /// results; later moves bring new results. 19/2001 drops it.
        /// </summary>
        private void SubscribeFilter(Request r)
        {
            int offset = 0;
            string filterName = Text.CString(r.Body, ref offset);
            ScanFilter found;
            byte[] tick = null;
            lock (data.Lock)
            {
                found = data.Filters.FirstOrDefault(f => string.Equals(f.Name, filterName, StringComparison.OrdinalIgnoreCase));
                if (found != null) tick = FilterTick(found, data.Symbols.Values);
            }
            Log((r.Message == 2003 ? "filter " : "no more filter ") + filterName + (found == null ? ": not found" : ""));
            if (found == null)
            {
                channel.Reply(r, InvalidRequest, null);
                return;
            }
            lock (subscriptions)
            {
                if (r.Message == 2003) filters.Add(found.Id);
                else filters.Remove(found.Id);
            }
            channel.Reply(r, 0, r.Message == 2003 ? new Writer().Int(found.Id).Bytes(tick).ToArray() : null);
        }

        /// <summary>
        /// A key-23 tick of a scan's results as NFilterReader reads it: type 184, the length, a
        /// byte, the scan's id, the update flags (1 new results, 4 complete), then per result the
        /// symbol's exchange and its ticker. As many results as 255 bytes hold.
        /// </summary>
        internal static byte[] FilterTick(ScanFilter f, IEnumerable<Symbol> symbols)
        {
            var results = new Writer();
            foreach (Symbol s in f.Results(symbols))
            {
                if (results.Length + Text.Bytes(s.Ticker).Length + 2 > 255 - 12) break;
                results.Byte((byte)s.Exchange).CString(s.Ticker);
            }
            byte[] body = new Writer().Short(184).Byte((byte)(5 + results.Length)).Byte(0).Int(f.Id).Byte(1 | 4).Bytes(results.ToArray()).ToArray();
            return Channel.Tick(23, 1, body);
        }

        // ---- tick history ----

        /// <summary>
        /// 15/1614: 16 bytes, the start (seconds since 1940), the ticks wanted, days, bar size, the
        /// most bars, the field id and the symbol's TSymInfo. The reply is the symbol's trades since
        /// the start (at most the ticks wanted, the latest), newest first, in records of 23 bytes:
        /// the trade field (105), time (seconds since 1940), size, price, center.
        /// </summary>
        private void TickHistory(Request r)
        {
            int start = BitConverter.ToInt32(r.Body, 16) - Seconds1940To1970, wanted = BitConverter.ToInt32(r.Body, 20);
            string ticker = RequestedTicker(r.Body.Skip(38).ToArray());
            var w = new Writer();
            Symbol s = null;
            lock (data.Lock)
            {
                if (ticker != null && data.Symbols.TryGetValue(ticker, out s))
                {
                    foreach (Trade t in s.Trades.Where(t => t.Time >= start).Reverse().Take(wanted > 0 ? wanted : int.MaxValue))
                        w.Short(105).Int(t.Time + Seconds1940To1970).Long(t.Size).Long(t.Price).Byte((byte)s.Center);
                }
            }
            Log(string.Format("history of {0}: {1}", ticker, s == null ? "not found" : w.Length / 23 + " trades"));
            channel.Reply(r, s == null ? SymbolNotFound : 0, w.ToArray());
        }

        private const int Seconds1940To1970 = 946771200;

        // ---- depth of book ----

        /// <summary>
        /// 24/2233 (or 2227): the feeds wanted (4 bytes) and the symbol's TSymInfo. The reply is the
        /// symbol's record and its book's entries of those feeds (the refresh); later moves come as
        /// key-25 ticks.
        /// </summary>
        private void SubscribeDepth(Request r)
        {
            int feeds = BitConverter.ToInt32(r.Body, 0);
            string ticker = RequestedTicker(r.Body.Skip(4).ToArray());
            byte[] reply = null;
            lock (data.Lock)
            {
                if (ticker != null && data.Symbols.TryGetValue(ticker, out Symbol s))
                {
                    var w = new Writer().Bytes(SymbolRecord(s));
                    foreach (var entry in Book(s).Where(e => (e.Item1 & feeds) != 0)) w.Bytes(entry.Item2);
                    reply = w.ToArray();
                }
            }
            Log("depth " + ticker + (reply == null ? ": not found" : ""));
            if (reply == null)
            {
                channel.Reply(r, SymbolNotFound, null);
                return;
            }
            lock (subscriptions) books[ticker] = feeds;
            channel.Reply(r, 0, reply);
        }

        private void UnsubscribeDepth(Request r)
        {
            string ticker = RequestedTicker(r.Body.Skip(4).ToArray());
            lock (subscriptions) books.Remove(ticker ?? "");
            channel.Reply(r, 0, null);
        }

        /// <summary>
        /// The book's entries as MMReader reads a type-282 entry (46 bytes): the maker (9 bytes), its
        /// feed bit, the entry's number, sell flag, price, size, orders and time. Each level's price
        /// follows the symbol's bid or ask.
        /// </summary>
        private static List<Tuple<int, byte[]>> Book(Symbol s)
        {
            int now = (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return s.Depth.Select((d, i) =>
            {
                byte[] maker = new byte[9];
                byte[] name = Text.Bytes(d.Maker);
                Array.Copy(name, maker, Math.Min(name.Length, 8));
                byte[] entry = new Writer().Bytes(maker).Int(d.Feed).Long(i + 1).Byte((byte)(d.Sell ? 1 : 0))
                    .Long(d.Price(s)).Long(d.Size).Int(d.Orders).Int(now).ToArray();
                return Tuple.Create(d.Feed, entry);
            }).ToList();
        }

        /// <summary>
        /// Key-25 ticks: a field header (4 bytes), the symbol's record, then per entry its type
        /// (282) and 2 bytes, and the entry in a slot of 50 bytes (MMReader steps 4 + 50 per entry);
        /// the count byte is the entries and the header. As many entries to a tick as 255 bytes hold.
        /// </summary>
        private static IEnumerable<byte[]> DepthTicks(byte[] symbolRecord, IEnumerable<byte[]> entries)
        {
            int perTick = (255 - 4 - symbolRecord.Length) / (4 + DepthSlot);
            foreach (var chunk in entries.Select((e, i) => new { e, i }).GroupBy(x => x.i / perTick, x => x.e))
            {
                var w = new Writer().Short(DepthTickKey).Short(0).Bytes(symbolRecord);
                int count = 0;
                foreach (byte[] entry in chunk)
                {
                    w.Short(WcEntryType).Short(0).Bytes(entry).Bytes(new byte[DepthSlot - WcEntrySize]);
                    count++;
                }
                yield return Channel.Tick(DepthTickKey, count + 1, w.ToArray());
            }
        }

        /// <summary>The basic TSymInfo record: type, exchange, center, country, base, source, symbol.</summary>
        private static byte[] SymbolRecord(Symbol s) =>
            new Writer().Byte((byte)s.Type).Byte((byte)s.Exchange).Byte((byte)s.Center).Byte((byte)s.Country)
                .Byte((byte)s.Base).Byte((byte)s.Source).CString(s.Ticker).ToArray();

        // ---- block prints ----

        /// <summary>79/8000 subscribes (8001 drops) the block prints of an exchange (its code, 4 bytes).</summary>
        private void BlockPrints(Request r)
        {
            int exchange = BitConverter.ToInt32(r.Body, 0);
            bool known;
            lock (data.Lock) known = data.Exchanges.Any(e => e.Item1 == exchange);
            if (!known)
            {
                channel.Reply(r, InvalidRequest, null);
                return;
            }
            lock (subscriptions)
            {
                if (r.Message == 8000) blockExchanges.Add(exchange);
                else blockExchanges.Remove(exchange);
            }
            Log((r.Message == 8000 ? "block prints of exchange " : "no more block prints of exchange ") + exchange);
            channel.Reply(r, 0, null);
        }

        /// <summary>A key-48 tick of two fields: the symbol (19) and the trade's price and size (2355).</summary>
        private static byte[] BlockTick(Symbol s, Trade trade) =>
            Channel.Tick(BlockTickKey, 2, SymbolField(s).Concat(Field(2355, 0, new Writer().Int(trade.Price).Int(trade.Size).ToArray())).ToArray());

        // ---- user rights ----

        /// <summary>
        /// The user, domain and MAC address a rights request names; null for a user the caller may
        /// not see (one outside the caller's companies) or that does not exist.
        /// </summary>
        private User RightsUser(byte[] body, out int offset)
        {
            offset = 0;
            string userId = Text.CString(body, ref offset), userDomain = Text.CString(body, ref offset);
            Text.CString(body, ref offset); // the MAC address
            if (!user.Companies.Contains(userDomain, StringComparer.OrdinalIgnoreCase)) return null;
            lock (data.Lock)
            {
                data.Users.TryGetValue(MarketData.UserKey(userId, userDomain), out User found);
                return found;
            }
        }

        /// <summary>10/968: fields 4 (user), 8 (domain), 1951 for each exchange the user is entitled to, 1952 ends.</summary>
        private void UserRights(Request r)
        {
            User u = RightsUser(r.Body, out _);
            if (u == null)
            {
                channel.Reply(r, NoRights, null);
                return;
            }
            var w = new Writer();
            Str(w, 4, u.Name);
            Str(w, 8, u.Domain);
            foreach (int exchange in u.Exchanges) w.Int(1951).Int(4).Int(exchange);
            w.Int(1952).Int(0);
            Log("rights of " + u.Name + "@" + u.Domain);
            channel.Reply(r, 0, w.ToArray());
        }

        /// <summary>10/965: the user, domain, MAC address and an exchange; no error if the user is entitled to it.</summary>
        private void CheckUserRights(Request r)
        {
            User u = RightsUser(r.Body, out int offset);
            int exchange = BitConverter.ToInt32(r.Body, offset);
            channel.Reply(r, u != null && u.Exchanges.Contains(exchange) ? 0 : NoRights, null);
        }

        /// <summary>10/2260: the client no longer follows the user's rights.</summary>
        private void DropUserRights(Request r) => channel.Reply(r, 0, null);
    }
}
