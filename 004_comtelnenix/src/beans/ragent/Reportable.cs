/*
 * Lets an object hand back its status as an ObjectPipeable.
 */
namespace com.telnenix.beans.ragent {
    public interface Reportable {

        ObjectPipeable getStatus();
    }
}
