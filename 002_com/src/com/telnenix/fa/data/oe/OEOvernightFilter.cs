/*
 * Filter that accepts only messages with ID 89 whose fields include every field the filter holds,
 * with equal values. Both constructors tag the filter with type 61715, whether it is built empty
 * or from a message.
 */
using ikvm.lang;
using ikvm.runtime;

namespace com.telnenix.fa.data.oe {
    public class OEOvernightFilter : OEFilter {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 155, 105, 109})]
        public OEOvernightFilter(OEMessage message) : base(message) {
            setType(61715);
        }
	
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 161, 104, 109})]
        public OEOvernightFilter() : base() {
            setType(61715);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 98, 103, 103, 133, 130, 108, 110, 142,
			98, 226, 57, 232, 74, 162, 130})]
        public override bool isMatch(OEMessage message) {
            int isMatched = 1;
            global::java.util.Enumeration baseLevelFields = getFields();
            // Any other message ID fails at once, without looking at fields.
            int msgType = message.getID();
            if (msgType != 89) {
                isMatched = 0;
            } else {
                {
                    // A filter with no fields matches every ID 89 message, and fields the message
                    // has beyond the filter's are ignored.
                    while (baseLevelFields.hasMoreElements()) {
                        OEField baseField = (OEField) baseLevelFields.nextElement();
                        OEField tempField = message.findField(baseField.getID());
                        // A missing field or an unequal value ends the scan at the first mismatch.
                        if (tempField == null || !tempField.equals(baseField)) {
                            {
                                isMatched = 0;
                                break;
                            }
                        }
                    }
                }
            }
            return isMatched != 0;
        }
    }
}
