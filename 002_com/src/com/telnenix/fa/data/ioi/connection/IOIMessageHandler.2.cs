/*
 * Connection contract. init returns a bool and close ends the connection. sendMessage sends an
 * IOIMessage, and IOIActionListeners can be added and removed. The fire methods report received
 * messages, connection loss and reset.
 */
using com.telnenix.fa.@event.ioi;
using com.telnenix.fa.data.ioi.message;

namespace com.telnenix.fa.data.ioi.connection
{
    public interface IOIMessageHandler
    {
        bool isConnected();

        void addIOIListener(IOIActionListener ioial);

        void sendMessage(IOIMessage ioim);

        void removeIOIListener(IOIActionListener ioial);

        bool init();

        void close();

        void fireIOIMessageRecieved(IOIMessage ioim);

        void fireConnectionLost();

        void fireConnectionReset();
    }
}
