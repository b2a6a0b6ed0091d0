// Stand-in for the order-entry server's analytics service (service 1013): written from AnalyticsImpl in 002_com
// (its field-definition request 40960, account subscribe 40970 and unsubscribe 40971, and how its event listener
// reads 40966 definitions, 40965 values and 40963 done messages).
using System;
using System.Collections.Generic;
using System.Linq;
using com.telnenix.fa.data.oe;

namespace OrderEntryServer
{
    internal sealed partial class Session
    {
        private const short AnalyticsService = 1013;
        // The value fields of AnalyticsImpl's transfer types.
        private const int AsString = 40996, AsDouble = 40997, AsInt = 40998;

        /// <summary>The analytics fields: id, name, transfer type and the value each order of an account has now.</summary>
        private static readonly (int Id, string Name, int Type, Func<Order, object> Value)[] AnalyticsFields =
        {
            (1, "Symbol", AsString, o => o.Symbol ?? ""),
            (2, "Filled", AsInt, o => o.Filled),
            (3, "Leaves", AsInt, o => o.Open ? o.Shares - o.Filled : 0),
            (4, "Open Value", AsDouble, o => o.Open ? (o.Shares - o.Filled) * o.Price : 0.0),
        };

        /// <summary>
        /// The field definitions (40960) get one 40966 per field (41001 id, 40994 name, 40995 type), then 40963
        /// "fieldsDone"; an account subscription (40970: 60 the account, 41011 the field ids) gets 40963
        /// "subscribeDone" echoing both, then one 40965 update per order of the user's account and field asked for;
        /// an unsubscription (40971) needs no answer.
        /// </summary>
        private bool AnalyticsRequest(OEMessage m)
        {
            switch (m.getID())
            {
                case 40960:
                    foreach (var f in AnalyticsFields)
                    {
                        OEMessage def = new OEMessage(40966);
                        def.addField(new OEFieldLong(41001, f.Id));
                        def.addField(new OEFieldString(40994, f.Name));
                        def.addField(new OEFieldLong(40995, f.Type));
                        wire.Send(def, AnalyticsService);
                    }
                    wire.Send(Done("fieldsDone", 0, null), AnalyticsService);
                    return true;
                case 40970:
                    int account = m.findField(60)?.getDataAsInt() ?? 0;
                    string fids = m.getString(41011) ?? "";
                    var ids = new HashSet<int>(fids.Split(',').Select(s => int.TryParse(s.Trim(), out int id) ? id : 0));
                    wire.Send(Done("subscribeDone", account, fids), AnalyticsService);
                    if (MyAccounts().All(a => a.Number != account)) return true;
                    List<Order> orders;
                    lock (book.Lock) orders = book.Orders.Where(o => o.Account == account).ToList();
                    foreach (Order order in orders)
                        foreach (var f in AnalyticsFields.Where(f => ids.Contains(f.Id)))
                            wire.Send(AnalyticsValue(order, f.Id, f.Type, f.Value(order)), AnalyticsService);
                    return true;
                case 40971:
                    return true;
                default:
                    return false;
            }
        }

        private static OEMessage Done(string text, int account, string fids)
        {
            OEMessage done = new OEMessage(40963);
            done.addField(new OEFieldString(508, text));
            if (fids != null)
            {
                done.addField(new OEFieldLong(60, account));
                done.addField(new OEFieldString(41011, fids));
            }
            return done;
        }

        /// <summary>One field's value for an order, as an update (type value 1).</summary>
        private static OEMessage AnalyticsValue(Order order, int id, int type, object value)
        {
            OEMessage m = new OEMessage(40965);
            m.setType(new OEFieldLong(40965, 1));
            m.addField(new OEFieldLong(60, order.Account));
            m.addField(new OEFieldString(253, order.Id));
            m.addField(new OEFieldLong(41001, id));
            if (type == AsString) m.addField(new OEFieldString(AsString, (string)value));
            else if (type == AsDouble) m.addField(new OEFieldDouble(AsDouble, (double)value));
            else m.addField(new OEFieldLong(AsInt, (int)value));
            return m;
        }
    }
}
