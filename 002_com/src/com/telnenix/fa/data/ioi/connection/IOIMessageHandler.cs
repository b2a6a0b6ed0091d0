/*
 * Describes a connection that sends IOIMessage objects, reports whether it is connected and keeps
 * IOIActionListener registrations. init returns a boolean and close ends its use. The fire methods
 * announce a received message, a lost connection or a reset one.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi.connection;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.@event.ioi;
using com.telnenix.fa.data.ioi;


namespace com.telnenix.fa.data.ioi.connection
{
	public interface IOIMessageHandler
	{
		bool isConnected();

		void addIOIListener(com.telnenix.fa.@event.ioi.IOIActionListener ioial);

		void sendMessage(IOIMessage ioim);

		void removeIOIListener(com.telnenix.fa.@event.ioi.IOIActionListener ioial);

		bool init();

		void close();

		void fireIOIMessageRecieved(IOIMessage ioim);

		void fireConnectionLost();

		void fireConnectionReset();

	}

}
