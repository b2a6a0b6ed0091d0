/*
 * Three callbacks: new high and new low each carry a string, and trade carries TradeBidAskInfo.
 */
using System;
using IKVM.Attributes;
using com.telnenix.fa.data;

namespace com.telnenix.fa.rmi.data
{
    public interface RemoteSymbolListener
    {
        void receivedNewHigh(String str);
        void receivedNewLow(String str);
        void receivedTrade(TradeBidAskInfo tbai);
    }
}
