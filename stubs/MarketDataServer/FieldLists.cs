// Stand-in for the market-data server: the automatic subscriptions to a company's AutoByField customer fields,
// written from the client in 002_com (CustomerFieldPortfolio.subscribeAutoByField sends 11/2214;
// CustomerFieldReader reads the key-30 ticks: processCustomerField, processsFieldWDisplaySymList).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MarketDataServer
{
    internal sealed partial class Session
    {
        private const int FieldListTickKey = 30, FieldListTag = 1301, ListStart = 1, ListEnd = 4;

        /// <summary>
        /// The (company, field number) lists this subconnection subscribed to (11/2214), with the
        /// list last sent of each (under the data lock).
        /// </summary>
        private readonly Dictionary<Tuple<string, int>, string> fieldLists = new Dictionary<Tuple<string, int>, string>();

        /// <summary>
        /// 11/2214: the field number, the company (the client asks for each AutoByField field of
        /// each of its companies). The reply acknowledges it; when the company has that field, its
        /// symbol list follows, and again whenever it changes (SendFieldLists).
        /// </summary>
        private void SubscribeFieldList(Request r)
        {
            int field = BitConverter.ToInt32(r.Body, 0), offset = 4;
            string company = Text.CString(r.Body, ref offset);
            bool mine = user.Companies.Contains(company, StringComparer.OrdinalIgnoreCase), listed;
            lock (data.Lock)
            {
                listed = mine && data.Fields.TryGetValue(company, out List<Field> fields) && fields.Any(f => f.Id == field && f.Usage == 2);
                if (listed) fieldLists[Tuple.Create(company, field)] = null;
            }
            Log("field list " + field + " of " + company + (listed ? "" : ": no such field"));
            channel.Reply(r, mine ? 0 : InvalidRequest, null);
            if (listed) SendFieldLists();
        }

        /// <summary>Sends each subscribed list that differs from the one last sent (one sender at a time, so the last sent is the newest).</summary>
        internal void SendFieldLists()
        {
            lock (fieldLists) SendChangedFieldLists();
        }

        private void SendChangedFieldLists()
        {
            var ticks = new List<byte[]>();
            lock (data.Lock)
            {
                foreach (Tuple<string, int> key in fieldLists.Keys.ToList())
                {
                    List<byte[]> symbols = data.CustomerData.Records(CfdKind.SymbolList, key.Item1, key.Item2)
                        .Select(ListedSymbol).OrderBy(Convert.ToBase64String).ToList();
                    string list = string.Join(",", symbols.Select(Convert.ToBase64String));
                    if (fieldLists[key] == list) continue;
                    fieldLists[key] = list;
                    ticks.AddRange(FieldListTicks(key.Item1, key.Item2, symbols));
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

        /// <summary>The symbol of a symbol-list record: the served symbol's field 19, else one made of the record.</summary>
        private byte[] ListedSymbol(CfdRecord r)
        {
            if (data.Symbols.TryGetValue(r.String(510), out Symbol s)) return SymbolField(s);
            return SymbolField(new Symbol { Type = r.Int(522), Exchange = r.Int(511), Country = r.Int(523), Base = r.Int(524), Source = r.Int(525), Ticker = r.String(510) });
        }

        /// <summary>
        /// Key-30 ticks of a list: each the field 1301 (field number, flags: 1 the list starts, 4 it
        /// is whole; the display flag; the company) and as many symbol fields as the tick holds.
        /// </summary>
        private static IEnumerable<byte[]> FieldListTicks(string company, int field, List<byte[]> symbols)
        {
            int at = 0;
            do
            {
                byte[] head = Field(FieldListTag, 0, new Writer().Int(field).Byte(0).Byte(1).CString(company).ToArray());
                var body = new List<byte[]>();
                while (at < symbols.Count && (body.Count == 0 || head.Length + body.Sum(b => b.Length) + symbols[at].Length <= 255)) body.Add(symbols[at++]);
                head[4 + 4] = (byte)((body.Count == at ? ListStart : 0) | (at == symbols.Count ? ListEnd : 0));
                yield return Channel.Tick(FieldListTickKey, 1 + body.Count, head.Concat(body.SelectMany(b => b)).ToArray());
            } while (at < symbols.Count);
        }
    }
}
