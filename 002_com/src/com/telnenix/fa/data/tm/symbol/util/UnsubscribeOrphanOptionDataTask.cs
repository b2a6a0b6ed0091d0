/*
 * Marks an option data's delta as dirty, then asks the master user's OCPortfolio subscriber to
 * unsubscribe that option data as an orphan, passing the refresh listener along. It is a Callable,
 * so the work can run later or on another thread. The two inputs are fixed by the constructor,
 * while the subscriber is looked up only when call runs. The Boolean result tells whether the
 * unsubscribe request was actually made.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;
using Object = System.Object;


namespace com.telnenix.fa.data.tm.symbol.util
{
    [InnerClass(null, default(Modifiers))]
    [Modifiers(Modifiers.Synchronized)]
    [SourceFile("SubscribeSymbols.java")]
    [Implements("java.util.concurrent.Callable")]
    [Signature("Ljava/lang/Object;Ljava/util/concurrent/Callable<Ljava/lang/Boolean;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols", "fireUnsubscribeOrphanOptionData", "(Lcom.telnenix.fa.data.oc.OptionData;Lcom.telnenix.fa.data.oc.OptionDataRefreshListener;)Lscala.concurrent.Future;")]
    internal sealed class UnsubscribeOrphanOptionDataTask : Object, Callable
    {
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
        private OptionData optionData;
        
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
        private OptionDataRefreshListener refreshListener;
        
        [LineNumberTable(new byte[] { 160, 140, 140, 117, 137, 146 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.lang.Exception")]
        public Boolean call()
        {
            // Runs before the subscriber lookup, so the delta is flagged dirty even when the
            // method returns FALSE below.
            optionData.setDeltaDirty(true);
            // The subscriber is fetched by the name OCPortfolio; the cast fails if something of
            // another type is registered under that name.
            OCPortfolio oCPortfolio = (OCPortfolio) UserData.getMasterUser().getSubscriber("OCPortfolio");
            if (oCPortfolio == null)
            {
                // FALSE means nothing was unsubscribed because no subscriber was registered under
                // that name.
                return Boolean.FALSE;
            }
            oCPortfolio.unsubscribeOrphanOptionData(optionData, refreshListener);
            // TRUE is reached only after unsubscribeOrphanOptionData returns normally; exceptions
            // propagate because call is declared to throw.
            return Boolean.TRUE;
        }

        object Callable.call()
        {
            return call();
        }
        
        [LineNumberTable(new byte[] { 159, 143, 238, 160, 248 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal UnsubscribeOrphanOptionDataTask(OptionData optionData, OptionDataRefreshListener refreshListener)
            : base()
        {
            // The constructor stores both references as given, with no null check.
            this.optionData = optionData;
            this.refreshListener = refreshListener;
        }
    }
}
