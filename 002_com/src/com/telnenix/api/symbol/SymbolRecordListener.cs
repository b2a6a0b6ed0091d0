/*
 * Callback contract for symbol record events that also reports, as a long, the mask of event types
 * it supports.
 */
namespace com.telnenix.api.symbol
{
	public interface SymbolRecordListener
	{
		void  handleEvent(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordEvent sre);
		long getSupportedEventTypeMask();
	}
}
