/*
 * Wraps a request, as a Callable, for the master user's portfolio to stop notifying one listener
 * about one symbol. The symbol and listener are fixed by the constructor, so the task can be built
 * now and run later, for example by an executor. The master user and portfolio are looked up when
 * call runs, not when the task is built.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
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
    [EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols", "fireStopNotification", "(Lcom.telnenix.fa.data.SymbolData;Lcom.telnenix.fa.data.NSymbolChangedListener;)Lscala.concurrent.Future;")]
    internal sealed class StopNotificationTask : Object, Callable
    {
        /// <summary>
        /// Set once by the constructor and then only read; this symbol and the listener below form
        /// the pair passed to stopNotification.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
        private SymbolData symbolData;
        
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
        private NSymbolChangedListener listener;

        [LineNumberTable(new byte[] { 160, 161, 102, 103, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.lang.Exception")]
        public Boolean call()
        {
            // Resolved on every call, so the task acts on whichever master user exists when it
            // runs.
            DataSource masterUser = UserData.getMasterUser();
            PortfolioData portfolio = masterUser.getPortfolio();
            portfolio.stopNotification(symbolData, listener);
            // TRUE is returned only after stopNotification returns normally; any exception
            // propagates instead, since call is declared to throw.
            return Boolean.TRUE;
        }

        object Callable.call()
        {
            // Non-generic Callable entry; it returns the same Boolean as an object.
            return call();
        }

        [LineNumberTable(new byte[] { 159, 143, 238, 161, 13 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal StopNotificationTask(SymbolData symbolData, NSymbolChangedListener listener)
            : base()
        {
            this.symbolData = symbolData;
            this.listener = listener;
        }
    }
}
