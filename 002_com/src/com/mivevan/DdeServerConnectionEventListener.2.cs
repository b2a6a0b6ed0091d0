/*
 * Callback contract for DDE server connection events, in which all six void handlers receive a
 * DdeServerConnectionEvent.
 */
using IKVM.Attributes;

namespace com.mivevan
{
    [Implements(new string[]{"java.util.EventListener"})]
    public interface DdeServerConnectionEventListener : java.util.EventListener
    {
        void onRegister(DdeServerConnectionEvent dsce);
        void onUnregister(DdeServerConnectionEvent dsce);
        // onConnect is the only handler that declares DdeServerConnectionRejectedException, so
        // Java callers of onConnect must handle that checked exception.
        [Throws(new string[]{"com.mivevan.DdeServerConnectionRejectedException"})]
        void onConnect(DdeServerConnectionEvent dsce);
        void onConnectConfirm(DdeServerConnectionEvent dsce);
        void onDisconnect(DdeServerConnectionEvent dsce);
        void onException(DdeServerConnectionEvent dsce);
    }
}
