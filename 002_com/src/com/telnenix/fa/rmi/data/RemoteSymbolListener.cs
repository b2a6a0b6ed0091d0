/*
 * Receives new-high and new-low notices as strings, and trades as TradeBidAskInfo.
 */
using com.telnenix.fa.data;
namespace com.telnenix.fa.rmi.data
{
    public interface RemoteSymbolListener
    {
        void receivedNewHigh(string str);
        void receivedNewLow(string str);
        void receivedTrade(TradeBidAskInfo tbai);
    }
}
