/*
 * Pairs a boolean allowMessage check with notify delivery and a disconnected callback, each taking
 * an OEMessage.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;


namespace com.telnenix.fa.data.oe
{
	public interface OEMessageNotifier
	{
		bool allowMessage(OEMessage oem);

		void notify(OEMessage oem);

		void disconnected(OEMessage oem);

	}

}
