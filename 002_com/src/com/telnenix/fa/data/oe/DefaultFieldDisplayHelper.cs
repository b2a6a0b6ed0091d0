/*
 * Turns an order-entry field into its display text and falls back to a shared empty string when no
 * field is given.
 */
using System;
using ikvm.lang;

namespace com.telnenix.fa.data.oe {
    [global::IKVM.Attributes.Implements(new System.String[] {
			"com.telnenix.fa.data.oe.OEFieldDisplayHelper"
		})]
    public class DefaultFieldDisplayHelper : global::java.lang.Object, OEFieldDisplayHelper {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 166, 102, 131, 135
		})]
        public virtual System.String getDisplayString(OEMessage sourceMessage, OEField field) {
            // The source message is not consulted; only the field decides the text.
            System.String result = emptyStr;
            if (field != null) {
                result = field.getDisplayString();
            }
            return result;
        }

        [global::IKVM.Attributes.LineNumberTable(20)]
        static DefaultFieldDisplayHelper() {
            // Set when the class is first used, before any instance can call getDisplayString.
            emptyStr = OrderEntryStrings.EMPTY_STRING;
        }
	
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(17)]
        public DefaultFieldDisplayHelper() : base() {
        }
	
        private static System.String emptyStr;
    }
}
