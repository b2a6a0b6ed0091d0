/*
 * Callbacks for a client's inbound side. receive gets each object and returns a bool, while
 * connected and disconnected report changes in the link.
 */
using com.telnenix.beans.ragent.objectPipe;
using com.telnenix.utility.logging;

namespace com.telnenix.beans.jsfClient {
    public interface ClientReceiveHandler {
        bool receive(object obj);
        void connected(CustomServiceResponse csr, int heartBeatInterval, ServicesCmdLineParameters parameters);
        void disconnected(CustomServiceResponse csr);
    }
}
