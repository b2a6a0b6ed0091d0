/*
 * Derives an optional multileg spread key from an order message through the Guava Function
 * interface. A message yields an absent Optional if it is not MLS, or if either of the two string
 * fields the key needs is missing. Otherwise it yields the key that MultiLegSpread.getKey builds
 * from the two fields. Returning absent rather than null lets callers filter out keyless messages
 * with a presence test.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.fa.data.tm.calculator;
using IKVM.Attributes;
using Object = System.Object;


namespace com.telnenix.fa.data.tm.symbol.util
{
    [InnerClass(null, default(Modifiers))]
    [Modifiers(Modifiers.Synchronized)]
    [SourceFile("SubscribeSymbols.java")]
    [Implements("com.google.common.base.Function")]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/google/common/base/Optional<Ljava/lang/String;>;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols", null, null)]
    internal sealed class MultilegKeyFunction : Object, Function
    {
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[]
        {
            160, 185, 136, 168, 109, 109, 11, 161, 131, 168,
            108, 131, 168, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Optional apply(OrderMessage message)
        {
            // Non-MLS messages never produce a key, so they stop before any field is read.
            if (!Multileg.isMLS(message))
            {
                return Optional.absent();
            }
            // A head message takes its leg symbol from field 253, and any other MLS message takes
            // it from field 684.
            string legSymbol = (!Multileg.MlsType.isHead(message) ? message.getString(684) : message.getString(253));
            // A missing leg symbol yields absent instead of passing null into the key builder.
            if (legSymbol == null)
            {
                return Optional.absent();
            }
            // Field 1348 is the second input to the key and, like the leg symbol, must be present.
            string text = message.getString(1348);
            if (text == null)
            {
                return Optional.absent();
            }
            // Guava's Optional.of throws on a null argument, so a null from getKey surfaces here
            // as an exception rather than as absent.
            string result = MultiLegSpread.getKey(legSymbol, text);
            return Optional.of(result);
        }

        [LineNumberTable(new byte[] { 160, 180, 232, 158, 219 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MultilegKeyFunction()
            : base()
        {
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public Object apply(Object input)
        {
            // Untyped Function entry point; a non-OrderMessage argument fails at this cast.
            return apply((OrderMessage)input);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        bool Function.equals(Object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
