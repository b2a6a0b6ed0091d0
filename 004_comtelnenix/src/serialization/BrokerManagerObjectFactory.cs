/*
 * Creates the objects deserialization needs: a HashedHeader, and a Cerealizable chosen from a
 * given header.
 */
namespace com.telnenix.serialization {
    public interface BrokerManagerObjectFactory {

        Cerealizable createCerealizable(HashedHeader header);

        HashedHeader createHashedHeader();
    }
}
