/*
 * Follows pending orders through add, remove and update callbacks, each given the affected
 * OEMessage.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.pending;


namespace com.telnenix.fa.data.oe.pending
{
	public interface OEPendingOrdersListener
	{
		void addedPendingOrder(OEMessage oem);

		void removedPendingOrder(OEMessage oem);

		void updatedPendingOrder(OEMessage oem);

	}

}
