/*
 * Handles an OEServiceChangedEvent passed through handleServiceMessage, with no return value.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.@event.oe;


namespace com.telnenix.fa.data.oe.helpers
{
	public interface OEServiceChangedHandler
	{
		void handleServiceMessage(OEServiceChangedEvent oesce);

	}

}
