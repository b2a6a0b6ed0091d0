/*
 * Listener for IOI events and IOI messages, plus two parameterless callbacks, one for a connection
 * reset and one for a lost connection.
 */
using IKVM.Attributes;
using com.telnenix.fa.data.ioi.message;

namespace com.telnenix.fa.@event.ioi
{
    public interface IOIActionListener
    {
        void handleIOIEvent(IOIEvent ioie);
        void handleIOIMessage(IOIMessage ioim);
        void handleConnectionReset();
        void handleConnectionLost(); 
    }
}
