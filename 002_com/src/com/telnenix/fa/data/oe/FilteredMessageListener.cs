/*
 * Receives an OEMessage through its single filteredMessage callback.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface FilteredMessageListener
	{
		void filteredMessage(OEMessage oem);

	}

}
