/*
 * Hands out new-order verifiers by passing every request to the creator held in a public static
 * field, so whatever implementation is assigned there decides the verifier.
 */
using System;

namespace com.telnenix.fa.data.oe
{
    public class OEVerifierFactory : java.lang.Object {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(6)]
        public OEVerifierFactory() { }

        /// <summary>
        /// oeVerifierCreator must be assigned before this is called. While it holds its initial
        /// null, the call throws a NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(12)]
        public static com.telnenix.fa.data.oe.OEMessageVerifier getNewOrderVerifier(com.telnenix.fa.data.oe.OEMessage orderMessage, com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, string limitPriceText, string stopPriceText) {
            return OEVerifierFactory.oeVerifierCreator.getNewOrderVerifier(orderMessage, symbolData, defaults, limitPriceText, stopPriceText);
        }

        public static global::com.telnenix.fa.data.oe.OEVerifierCreatorInterface oeVerifierCreator = null;
    }
}
