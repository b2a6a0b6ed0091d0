// Stand-in for the order-entry server: the requests of a logged-on client, written from the senders in 002_com
// (OEServerConnectionImpl's request* methods after logon done, the SDK's services).
using System;
using System.Collections.Generic;
using System.Linq;
using com.telnenix.fa.data.oe;

namespace OrderEntryServer
{
    internal sealed partial class Session
    {
        /// <summary>Answers one request; false when it is none this server knows.</summary>
        private bool Handle(Request request)
        {
            OEMessage m = request.Body;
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
                default:
                    return false;
            }
        }

        /// <summary>Every permission bit of a destination's first flag word (order types and terms).</summary>
        private const int AllowEverything = -1;

        private List<Account> MyAccounts()
        {
            lock (book.Lock)
                return book.Accounts.Values.Where(a => string.Equals(a.User, User.Name, StringComparison.OrdinalIgnoreCase)).OrderBy(a => a.Number).ToList();
        }

        private static OEMessage AccountMessage(Account account, int remainder)
        {
            OEMessage message = new OEMessage(75);
            message.addField(new OEFieldLong(60, account.Number));
            message.addField(new OEFieldString(24, account.Name));
            message.addField(new OEFieldAccountType(2));
            message.addField(new OEFieldLong(164, remainder));
            return message;
        }
    }
}
