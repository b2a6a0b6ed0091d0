/*
 * Supplies a unique name for registering an implementation in a registry.
 */
namespace com.telnenix.fa.rmi.data
{
    public interface RemoteImplementation
    {
        string getUniqueRegistryName();
    }
}
