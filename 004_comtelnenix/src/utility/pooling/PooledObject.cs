/*
 * Objects kept in a Pool implement reset, which prepares them to be used again.
 */
namespace com.telnenix.utility.pooling {
    public interface PooledObject {

        void reset();
    }
}
