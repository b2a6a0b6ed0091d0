/*
 * Holds per-symbol history state for HistoryCollectionImpl: the event keys of bar requests that
 * have not yet been dropped.
 */
using Object = java.lang.Object;
namespace com.telnenix.fa.data.chart.historycollection{
using Vector = java.util.Vector;

    [global::IKVM.Attributes.SourceFileAttribute("HistoryCollectionImpl.java")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    public sealed class SymbolHistoryInfo : Object
    {
        /// <summary>
        /// Null until subscribeBar makes the symbol's first request. It holds strings of the form
        /// "HistoryDataReceivedEvent" plus a request ID, and stopListening removes them from the
        /// front.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Vector<Ljava/lang/String;>;")]
        protected internal Vector outstandingHistoryRequests;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		160, 201, 136
	})]
        public SymbolHistoryInfo()
        {



        }

    }
}
