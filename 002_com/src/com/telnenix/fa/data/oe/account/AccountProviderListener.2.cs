/*
 * Callbacks for a connection name and for AccountData being added, which returns an AccountNode.
 * It also receives clearing, finishing and user info.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe.account
{
    public interface AccountProviderListener
    {
        void serverConnectionNameEvent(string str);

        AccountNode addEvent(AccountData ad);

        void clearEvent();

        void finishedEvent();

        void userInfoEvent(OEMessage oem);
    }
}
