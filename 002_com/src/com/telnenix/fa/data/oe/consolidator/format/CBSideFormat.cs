/*
 * Formats an Integer trade-type code as its display text through the java.text.Format interface,
 * and passes any other object through toString(). Display strings for every TradeType are built
 * once into an immutable map, held by a nested class whose initialization runs the first time
 * format() reads the map. Codes missing from that map fall back to building an OEFieldTradeType on
 * each call. Parsing returns the input text unchanged.
 */
using IKVM.Runtime;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data.oe.consolidator.format {
    [System.Serializable]
    public class CBSideFormat : Format {
        [IKVM.Attributes.InnerClassAttribute((string)null, (IKVM.Attributes.Modifiers)10)]
        [IKVM.Attributes.SourceFileAttribute("CBSideFormat.java")]
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
        internal sealed class LazyTradeTypeCache : Object {
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
            [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/String;>;")]
            internal static Map TRADE_TYPE_CACHE;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void TriggerStaticInit() {
            }
            [IKVM.Attributes.LineNumberTableAttribute((ushort)16)]
            static LazyTradeTypeCache() {
                TRADE_TYPE_CACHE = createFormatCache();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)14)]
            private LazyTradeTypeCache() {
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/String;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)163, (byte)102, (byte)146, (byte)105, (byte)247, (byte)61, (byte)232, (byte)69 })]
        private static Map createFormatCache() {
            // Guava's ImmutableMap.Builder rejects duplicate keys at build(), so two TradeType
            // constants with the same getValue() would make cache creation fail, and with it every
            // Integer format call.
            com.google.common.collect.ImmutableMap.Builder builder = com.google.common.collect.ImmutableMap.builder();
            foreach (TradeType tradeType in TradeType.values()) {
                int tradeTypeValue = tradeType.getValue();
                builder.put(Integer.valueOf(tradeTypeValue), OEFieldTradeType.getDisplayString(false, false, tradeTypeValue));
            }
            return builder.build();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)12)]
        public CBSideFormat() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)175, (byte)136, (byte)135, (byte)113, (byte)131, (byte)113, (byte)135, (byte)104, (byte)162, (byte)141 })]
        public override java.lang.StringBuffer format(object obj, java.lang.StringBuffer toAppendTo, java.text.FieldPosition pos) {
            if (obj is java.lang.Integer) {
                java.lang.Integer tradeTypeValue = (java.lang.Integer)obj;
                // Integer keys compare by value, so any boxed code finds its cached entry.
                string display = (string)CBSideFormat.LazyTradeTypeCache.TRADE_TYPE_CACHE.@get(tradeTypeValue);
                if (display == null) {
                    // On a cache miss the text is built fresh and not stored, so an unknown code
                    // repeats this work on every call.
                    OEFieldTradeType.EnsureInitialized7();
                    OEFieldTradeType field = new OEFieldTradeType(tradeTypeValue.intValue());
                    display = field.getDisplayString();
                }
                toAppendTo.append(display);
            } else {
                toAppendTo.append(Object.instancehelper_toString(obj));
            }
            return toAppendTo;
        }
        public override object parseObject(string source, java.text.ParsePosition pos) {
            return source;
        }
    }
}
