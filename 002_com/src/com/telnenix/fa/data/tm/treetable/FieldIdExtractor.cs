/*
 * Maps an ActCalculatorResult to the CBFieldID it carries, as a Guava Function, so a collection of
 * results can be turned into a collection of field ids. The typed apply does the work, and the
 * untyped overload casts its argument and forwards to it.
 */
using com.google.common.@base;
using com.telnenix.fa.data.tm.actor.message;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.treetable;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.treetable
{
    [InnerClass(null, 0)]
    [Implements(new[] {"com.google.common.base.Function"})]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/actor/message/ActCalculatorResult;Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.treetable.TMTreeTableDataProvider", "debugPrintFieldDifferences", "(Ljava.util.Set;Ljava.util.List;)V")]
    [SourceFile("TMTreeTableDataProvider.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class FieldIdExtractor : java.lang.Object, Function
    {
        [LineNumberTable(new byte[] { 160, 182, 232, 158, 217 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FieldIdExtractor()
        {
        }

        [HideFromJava]
        bool Function.equals(object obj)
        {
            // Equality is reference identity, so two separate instances of this function never
            // compare equal.
            return java.lang.Object.instancehelper_equals(this, obj);
        }

        [LineNumberTable((ushort) 301)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CBFieldID apply(ActCalculatorResult result)
        {
            // A null result fails here on the dereference instead of mapping to null.
            return result.getFieldId();
        }

        [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public object apply(object obj)
        {
            // If the object passed in is not an ActCalculatorResult, the cast throws before any
            // field id is read.
            return this.apply((ActCalculatorResult) obj);
        }
    }
}
