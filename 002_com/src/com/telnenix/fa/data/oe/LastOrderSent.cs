/*
 * Keeps one process-wide reference to the most recently recorded order message; instances hold no
 * state.
 */
using System;

namespace com.telnenix.fa.data.oe {
    public class LastOrderSent : java.lang.Object {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining),  global::IKVM.Attributes.LineNumberTable(7)]
        public LastOrderSent() {
        }
	
        private static OEMessage lastOrder = null;

        public static void setLastOrder(OEMessage message) {
            lastOrder = message;
        }

        public static OEMessage getLastOrder() {
            // Null until setLastOrder is first called; each call replaces the previous message.
            return lastOrder;
        }
    }
}
