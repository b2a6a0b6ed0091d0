/*
 * Exposes three field-header keys whose integer values are drawn from the shared
 * HeaderConstGenerator counter when this class is first initialised. They are therefore not fixed
 * numbers.
 */
namespace com.telnenix.serialization.constants {
    
    public class FieldHeaderConst {
        
        internal static int fieldFid;
        
        internal static int fieldType;
        
        internal static int fieldSize;
        
        /// <summary>
        /// The three generate calls run in this order, so fid, type and size get consecutive
        /// values. If the counter stands at 10, for instance, they become 10, 11 and 12, depending
        /// on how many keys other classes drew first.
        /// </summary>
        static FieldHeaderConst() {
            fieldFid = com.telnenix.serialization.constants.HeaderConstGenerator.generate();
            fieldType = com.telnenix.serialization.constants.HeaderConstGenerator.generate();
            fieldSize = com.telnenix.serialization.constants.HeaderConstGenerator.generate();
        }
        
        public FieldHeaderConst() {
        }
        
        public static int FIELD_FID {
            get {
                return com.telnenix.serialization.constants.FieldHeaderConst.fieldFid;
            }
        }
        
        public static int FIELD_TYPE {
            get {
                return com.telnenix.serialization.constants.FieldHeaderConst.fieldType;
            }
        }
        
        public static int FIELD_SIZE {
            get {
                return com.telnenix.serialization.constants.FieldHeaderConst.fieldSize;
            }
        }
    }
}
