/*
 * Exposes one int id, read through getSequentialishId.
 */
namespace com.telnenix.utility {
    public interface SynchlessThreadData {

        int getSequentialishId();
    }
}
