/*
 * Collects order messages through addOrderMessage, carries a batch-order flag, and answers whether
 * it is valid.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;


namespace com.telnenix.fa.data.oe
{
	public interface OEMessageVerifier
	{
		bool isValid();

		void setBatchOrder(bool b);

		bool isBatchOrder();

		void addOrderMessage(OEMessage oem);

	}

}
