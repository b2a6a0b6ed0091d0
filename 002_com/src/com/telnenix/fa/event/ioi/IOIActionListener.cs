/*
 * Receives IOI events and messages, plus notices that the connection was reset or lost.
 */
namespace com.telnenix.fa.@event.ioi
{

    using IOIMessage = com.telnenix.fa.data.ioi.message.IOIMessage;

	public interface IOIActionListener
	{
		
		
		void  handleIOIEvent(IOIEvent ioie);
		void  handleIOIMessage(IOIMessage ioim);
		void  handleConnectionReset();
		void  handleConnectionLost();
	}
}
