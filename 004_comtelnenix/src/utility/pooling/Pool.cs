/*
 * Hands out PooledObject instances and takes them back through returnInstance.
 */
namespace com.telnenix.utility.pooling {
    public interface Pool {

        PooledObject getInstance();

        void returnInstance(PooledObject pooledObject);
    }
}
