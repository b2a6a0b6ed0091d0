/*
 * Supplies a unique registry name and reports whether a handshake has been received.
 */
namespace com.telnenix.fa.rmi.peer
{
    public interface RMISharedImpl
    {
        string getUniqueRegistryName();
		
        bool gotHandshake();
    }
}
