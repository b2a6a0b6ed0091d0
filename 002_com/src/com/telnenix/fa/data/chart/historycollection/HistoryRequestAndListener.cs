/*
 * Pairs one NHistoryRequest with one NHistoryListener. The constructor stores both values through
 * the setters, and the getters return whatever was set last. Nothing here checks for null, so
 * either value may be null.
 */
using Object = java.lang.Object;
namespace com.telnenix.fa.data.chart.historycollection{
using NHistoryListener = com.telnenix.fa.data.chart.NHistoryListener;

    [global::IKVM.Attributes.SourceFileAttribute("HistoryCollectionImpl.java")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class HistoryRequestAndListener : Object
    {
        /// <summary>
        /// The setters can replace either value after construction.
        /// </summary>
        private NHistoryRequest request;
        private NHistoryListener listener;
        #region accessors

        public void setRequest(NHistoryRequest request) { this.request=request; }

        public void setListener(NHistoryListener listener) { this.listener=listener; }

        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		161, 1, 136, 103, 105
	})]
        public HistoryRequestAndListener(NHistoryRequest historyRequest, NHistoryListener historyListener)
        {


            setRequest(historyRequest);
            setListener(historyListener);

        }

        
        public NHistoryListener getListener() { return listener; }

        public NHistoryRequest getRequest() { return request; }
    }
}
