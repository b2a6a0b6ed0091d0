/*
 * Declares callbacks for a DDE server connection's lifecycle: register, unregister, connect,
 * connect confirm, disconnect and exception.
 */
using IKVM.Attributes;
namespace com.mivevan
{
    [Implements(
        new string[] { "java.util.EventListener" }
    )]
    public interface DdeServerConnectionEventListener : java.util.EventListener
    {
        void  onRegister(DdeServerConnectionEvent dsce);
        
        void  onUnregister(DdeServerConnectionEvent dsce);
        
        // onConnect is the only callback here listed with a checked exception,
        // DdeServerConnectionRejectedException.
        [Throws(
            new string[] { "com.mivevan.DdeServerConnectionRejectedException" }
        )]
        void  onConnect(DdeServerConnectionEvent dsce);
        
        void  onConnectConfirm(DdeServerConnectionEvent dsce);
        
        void  onDisconnect(DdeServerConnectionEvent dsce);
        
        void  onException(DdeServerConnectionEvent dsce);
    }
}
