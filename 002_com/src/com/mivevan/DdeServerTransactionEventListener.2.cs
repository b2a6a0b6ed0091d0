/*
 * Callback contract for DDE server transactions, in which all seven void handlers receive a
 * DdeServerTransactionEvent.
 */
using System;
using IKVM.Attributes;

namespace com.mivevan
{
    [Implements(new String[]{"java.util.EventListener"})]
    public interface DdeServerTransactionEventListener : java.util.EventListener
    {
        // The six transaction handlers from onRequest to onExecute each declare
        // DdeServerTransactionRejectedException through Throws; String and string in these
        // attributes are the same type.
        [Throws(new string[]{"com.mivevan.DdeServerTransactionRejectedException"})]
        void onRequest(DdeServerTransactionEvent dste);
        [Throws(new string[]{"com.mivevan.DdeServerTransactionRejectedException"})]
        void onAdvStart(DdeServerTransactionEvent dste);
        [Throws(new string[]{"com.mivevan.DdeServerTransactionRejectedException"})]
        void onAdvStop(DdeServerTransactionEvent dste);
        [Throws(new String[]{"com.mivevan.DdeServerTransactionRejectedException"})]
        void onAdvReq(DdeServerTransactionEvent dste);
        [Throws(new String[]{"com.mivevan.DdeServerTransactionRejectedException"})]
        void onPoke(DdeServerTransactionEvent dste);
        [Throws(new string[]{"com.mivevan.DdeServerTransactionRejectedException"})]
        void onExecute(DdeServerTransactionEvent dste);
        // onException is the one handler without a Throws attribute, so a Java-side implementation
        // of it may not throw the checked rejection exception.
        void onException(DdeServerTransactionEvent dste);
    }
}
