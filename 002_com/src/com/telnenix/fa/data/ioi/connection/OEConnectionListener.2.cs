/*
 * Callbacks for a connection closing, opening or already existing, the last two with a string. It
 * also has user-info and service updates that carry an OEMessage.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.ioi.connection
{
    public interface OEConnectionListener
    {
        void connectionClosed();

        void connectionOpened(string str);

        void connectionExists(string str);

        void userInfoReceived(OEMessage oem);

        void serviceUpdate(OEMessage oem);
    }
}
