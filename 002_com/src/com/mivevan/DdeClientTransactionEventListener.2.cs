/*
 * Callback contract for DDE client transactions: four void handlers, each receiving a
 * DdeClientTransactionEvent and none declaring a checked exception.
 */
using System;
using IKVM.Attributes;

namespace com.mivevan
{
    [Implements(new String[]{"java.util.EventListener"})]
    public interface DdeClientTransactionEventListener : java.util.EventListener
    {
        void onDisconnect(DdeClientTransactionEvent dcte);
        void onAdviseData(DdeClientTransactionEvent dcte);
        void onException(DdeClientTransactionEvent dcte);
        void onAsyncComplete(DdeClientTransactionEvent dcte);
    }
}
