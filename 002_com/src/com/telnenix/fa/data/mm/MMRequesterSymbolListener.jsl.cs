/*
 * A one-shot listener that waits for a symbol event of type 1. It then sends the deferred
 * depth-of-book add request, using the mask, flush flag, connection and request ID captured when
 * MMRequester.subscribeDepthOfBook created it.
 */
namespace com.telnenix.fa.data.mm
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using Modifiers = IKVM.Attributes.Modifiers;
	using NSymbolChangedEvent = com.telnenix.fa.data.NSymbolChangedEvent;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	[Implements(new System.String[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
	[SourceFile("MMRequester.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class MMRequesterSymbolListener : java.lang.Object, NSymbolChangedListener
	{
		private int subTypeMask;
		private bool doFlush;
		private NServerConnection connection;
		private int requestID;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 103, 98, 104, 103, 103, 103, 104 })]
		public MMRequesterSymbolListener(int subTypeMask, bool doFlush, NServerConnection connection, int requestID)
		{
			int doFlush__1 = doFlush?1:0;
			this.subTypeMask = subTypeMask;
			this.doFlush = doFlush__1 != 0;
			this.connection = connection;
			this.requestID = requestID;
		}
		
		// Returns -1, a mask with every bit set; symbolChanged still acts only on type 1.
		public int getChangeTypeMask()
		{
			return -1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 121, 137, 141, 159, 9, 158 })]
		public void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedEvent event_Renamed)
		{
			// Only the first type-1 event has any effect, because the listener unregisters itself
			// afterwards. Events of other types leave it registered.
			if ((event_Renamed.getType() == 1))
			{
				// Symbols requested through Talrotro get no depth request, but the listener is
				// still removed below.
				if (!event_Renamed.getSymbolData().isRequestedThroughTalrotro())
				{
					MMRequester.doSubscribeDOB(event_Renamed.getSymbolData().getTSymInfo(), this.subTypeMask, this.doFlush, this.connection, this.requestID);
				}
				this.connection.getUserData().getPortfolio().removeSymbolChangedListener(event_Renamed.getSymbolData(), this);
			}
		}

    }
}
