/*
 * Handles the reply to one history request. It unregisters itself from that request's event name
 * and drops the name from the symbol's outstanding requests. It then reposts the bar collection as
 * a DataReceivedEvent, and finally hands the result to the NHistoryListener kept for that request
 * ID, if one exists.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
#pragma warning disable 1591

namespace com.telnenix.fa.data.chart.historycollection
{
	[ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
	[SourceFile("HistoryCollectionImpl.java")]
	internal sealed class DataRecievedListener : com.telnenix.@event.EREventListener
	{
		[LineNumberTable(new byte[] { 160, 224, 103, 103, 104, 118, 108, 115, 137, 174, 105, 104, 105, 131, 109, 109, 110, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void doEvent(com.telnenix.fa.@event.chart.HistoryDataReceivedEvent evt)
		{
			BarCollection barCollection = evt.getBarCollection();
			int requestID = evt.getRequestID();
			// Resolved through the owning collection by request ID. A null result skips the final
			// callback.
			NHistoryListener nHistoryListener = findListener(requestID);
			// Rebuilds the name this listener was registered under, so request 7 gives
			// HistoryDataReceivedEvent7. That name is used both to unregister and to clear the
			// pending entry.
			string eventName = new java.lang.StringBuilder("HistoryDataReceivedEvent").append(
                requestID).toString();
			com.telnenix.@event.EventRegistry.removeListener(
                eventName, this.getTarget());
			SymbolHistoryInfo symbolHistoryInfo = historyCollection.getSymbolHistoryInfo(barCollection.getSymbolData());
			if (symbolHistoryInfo.outstandingHistoryRequests != null)
			{
				symbolHistoryInfo.outstandingHistoryRequests.removeElement((object) eventName);
			}
			// Posted under the name the collection computes, before the request listener's
			// callback runs.
			com.telnenix.fa.@event.DataReceivedEvent evt1 = new com.telnenix.fa.@event.DataReceivedEvent((object) this, barCollection);
			string str = barCollection.calcDataReceivedEventString();
			com.telnenix.@event.EventRegistry.postEvent(str, evt1);
			if (nHistoryListener != null)
			{
				com.telnenix.fa.@event.SymbologyInfo symbologyInfo = barCollection.getSymbolData().getSymbologyInfo();
				NHistoryRequest nHistoryRequest = barCollection.getHistoryRequestOptions().getParentRequest();
				NHistoryReturnedEvent nReturnedEvt = new NHistoryReturnedEvent(barCollection.getErrorCode(), barCollection);
				nHistoryListener.historyReturned(symbologyInfo, nHistoryRequest, nReturnedEvt);
			}
		}

		
		// Fields
		protected internal HistoryCollectionImpl
			historyCollection;

		
		// Methods
		[LineNumberTable(363)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private NHistoryListener findListener(int requestID)
		{
			return historyCollection.findAndRemoveListener(requestID);
		}

		[LineNumberTable(new byte[] { 160, 212, 105, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataRecievedListener(HistoryCollectionImpl a, 
            object target) : base(target)
		{
			historyCollection = a;
		}

		/// <summary>
		/// Entry point from the event registry. The argument must be a HistoryDataReceivedEvent, or
		/// the cast fails.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 219, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doEvent(java.util.EventObject a)
		{
			doEvent((com.telnenix.fa.@event.chart.HistoryDataReceivedEvent) a);
		}
	}
}
