/*
 * Handles a DirectMessage and returns a DirectMessage.
 */
using IKVM.Attributes;
using com.telnenix.ixderia.json;

namespace com.telnenix.ixderia.client
{
    public interface BrivotraMarketJsonRecievedListener
    {
        DirectMessage handleDirectMessage(DirectMessage dm);
    }
}
