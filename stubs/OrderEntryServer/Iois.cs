// Stand-in for the order-entry server's IOI service (service 1011): written from NeoIOIMessageHandler and
// NeoIOIToOEMessageFactory in 002_com (the requests 651, 652, 656, 658 and 654 they send, the 651, 675, 653, 656 and
// 658 they read) and from NeoIOIFieldFactory's field ids.
using System;
using System.Collections.Generic;
using System.Linq;
using com.telnenix.fa.data.oe;

namespace OrderEntryServer
{
    internal sealed partial class Session
    {
        private const short IoiService = 1011;

        /// <summary>
        /// Server information (651) gets the server's name (643) and time (646); a refresh (652) one 675 per IOI
        /// the server keeps, then 653; the broker (656) and sector (658) lists the brokers (625) and sectors (628)
        /// of those IOIs; a close (654) needs no answer.
        /// </summary>
        private bool IoiRequest(OEMessage m)
        {
            List<Ioi> iois;
            lock (book.Lock) iois = book.Iois.ToList();
            switch (m.getID())
            {
                case 651:
                    OEMessage info = new OEMessage(651);
                    info.addField(new OEFieldString(643, "OrderEntryServer"));
                    info.addField(GmtNow(646));
                    wire.Send(info, IoiService);
                    return true;
                case 652:
                    foreach (Ioi ioi in iois) wire.Send(IoiMessage(ioi), IoiService);
                    wire.Send(new OEMessage(653), IoiService);
                    return true;
                case 656:
                case 658:
                    int field = m.getID() == 656 ? 625 : 628;
                    OEMessage list = new OEMessage(m.getID());
                    foreach (string name in iois.Select(i => field == 625 ? i.Broker : i.Sector).Distinct()) list.addField(new OEFieldString(field, name));
                    wire.Send(list, IoiService);
                    return true;
                case 654:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>A new IOI (675, transaction type N) with what the server keeps of it.</summary>
        private static OEMessage IoiMessage(Ioi ioi)
        {
            OEMessage m = new OEMessage(675);
            m.addField(new OEFieldString(620, ioi.Id));
            m.addField(new OEFieldString(622, "N"));
            m.addField(new OEFieldString(618, "Broker")); // message type: a broker's IOI, as the client's IOI bundle names it
            m.addField(new OEFieldString(623, ioi.Symbol));
            m.addField(new OEFieldLong(29, ioi.Exchange));
            m.addField(new OEFieldLong(619, ioi.Side));
            m.addField(new OEFieldLong(638, ioi.Shares));
            m.addField(new OEFieldDouble(624, ioi.Price));
            m.addField(new OEFieldString(625, ioi.Broker));
            m.addField(new OEFieldString(628, ioi.Sector));
            m.addField(GmtNow(629));
            return m;
        }

        /// <summary>The time now in the wall-clock fields of GMT, as NeoIOIFieldFactory reads the IOI times.</summary>
        private static OEFieldDateTime GmtNow(int id)
        {
            DateTime t = DateTime.UtcNow;
            return new OEFieldDateTime(id, t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second, t.Millisecond);
        }
    }
}
