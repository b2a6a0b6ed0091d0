/*
 * Callbacks for connection state and server messages: closed, opened and already existing (the
 * last two with a string), plus user info and service updates as OEMessage.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi.connection;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.ioi.connection
{
	public interface OEConnectionListener
	{
		void connectionClosed();

		void connectionOpened(string str);

		void connectionExists(string str);

		void userInfoReceived(OEMessage oem);

		void serviceUpdate(OEMessage oem);

	}

}
