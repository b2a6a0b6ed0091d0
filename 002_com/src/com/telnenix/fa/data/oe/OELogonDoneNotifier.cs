/*
 * Reports logon success, logon failure and disconnects, each with the related OEMessage.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface OELogonDoneNotifier
	{
		void notifyLogonDone(OEMessage oem);

		void notifyLogonFailed(OEMessage oem);

		void notifyDisconnect(OEMessage oem);

	}

}
