/*
 * Sends an object to a destination chosen by the int destType.
 */
using com.telnenix.beans.ragent.objectPipe;
using com.telnenix.utility.logging;

namespace com.telnenix.beans.jsfClient {
    public interface ClientSendHandler {

        void send(object obj, int destType);
    }
}
