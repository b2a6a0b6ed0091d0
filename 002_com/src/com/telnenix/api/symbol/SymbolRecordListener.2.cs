/*
 * Symbol callback taking a SymbologyInfo and a SymbolRecordEvent, plus a 64-bit event type mask.
 */
using System;

namespace com.telnenix.api.symbol
{
	public interface SymbolRecordListener
	{
		void handleEvent(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordEvent sre);
		Int64 getSupportedEventTypeMask();
	}
}
