/*
 * Turns an OE message into a dark-pool value by reading three boolean fields, 5999, 6000 and 5962.
 * A null message, or one where none of these is set, yields the shared empty instance; otherwise a
 * full instance holds all three flags in that order. Subclasses supply the permission check and
 * the observer field.
 */
namespace com.telnenix.fa.data.oe.consolidator {
    public abstract class DarkPools : global::java.lang.Object {

        public DarkPools() {
        }

        /// <summary>
        /// Hands back the same singleton that FromMessage returns for null or all-false input.
        /// </summary>
        public static global::com.telnenix.fa.data.oe.consolidator.DarkPools empty() {
            return global::com.telnenix.fa.data.oe.consolidator.DarkPoolsEmpty.INSTANCE;
        }

        public static global::com.telnenix.fa.data.oe.consolidator.DarkPools FromMessage(global::com.telnenix.fa.data.oe.OEMessage message) {
            if ((message == null)) {
                return com.telnenix.fa.data.oe.consolidator.DarkPoolsEmpty.INSTANCE;
            }
            com.telnenix.fa.data.oe.OEFieldBoolean firstPoolField = message.getBoolean(5999);
            com.telnenix.fa.data.oe.OEFieldBoolean secondPoolField = message.getBoolean(6000);
            com.telnenix.fa.data.oe.OEFieldBoolean thirdPoolField = message.getBoolean(5962);
            // An absent field counts as false, and Convert.ToInt32 maps true to 1, so absent,
            // true, false gives 0, 1, 0.
            int firstPool = global::System.Convert.ToInt32(((firstPoolField != null) 
                        && firstPoolField.getBoolean()));
            int secondPool = global::System.Convert.ToInt32(((secondPoolField != null) 
                        && secondPoolField.getBoolean()));
            int thirdPool = global::System.Convert.ToInt32(((thirdPoolField != null) 
                        && thirdPoolField.getBoolean()));
            // A full instance is built only when some flag is set: 0, 1, 0 yields (false, true,
            // false).
            if (((firstPool != 0) 
                        || ((secondPool != 0) 
                        || (thirdPool != 0)))) {
                return new com.telnenix.fa.data.oe.consolidator.DarkPoolsFull((firstPool != 0), (secondPool != 0), (thirdPool != 0));
            }
            return com.telnenix.fa.data.oe.consolidator.DarkPoolsEmpty.INSTANCE;
        }
        
        public abstract bool hasNoPermissions();
        
        public abstract global::com.telnenix.fa.data.oe.OEField buildDarkPoolObserverField();
    }
    
}
