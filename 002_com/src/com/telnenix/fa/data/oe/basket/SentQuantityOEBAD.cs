/*
 * Reports a sent quantity as the leaves quantity summed over final child entries, plus the filled
 * quantity summed over siblings or final children. getIntValue does the sum, and the double and
 * object getters are built on it, so all three agree.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
    public class SentQuantityOEBAD : IntegerOEBAD
    {
        protected internal int completedOrdersShares;

        [LineNumberTable(new byte[] {159, 177, 109, 109, 101})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getIntValue()
        {
            double num1 = sumFinalChildren(BasketConstants.LeavesQuantityAttribute);
            double num2 = sumSiblingOrFinalChildren(BasketConstants.FilledQuantityAttribute);
            var num3 = num1 + num2;
            // d2i truncates toward zero: for example, 150.0 leaves plus 49.6 filled gives 199.6
            // and returns 199. NaN gives 0, and values beyond the int range clamp to its limits.
            return ByteCodeHelper.d2i(num3);
        }

        [LineNumberTable(new byte[] {159, 161, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SentQuantityOEBAD()
        {
        }

        [LineNumberTable(new byte[] {159, 167, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SentQuantityOEBAD(OEBasketAttributeDataID iD)
            : base(iD)
        {
        }

        [LineNumberTable((ushort) 30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override double getDoubleValue()
        {
            return (double) getIntValue();
        }

        [LineNumberTable((ushort) 43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValue()
        {
            return Integer.valueOf(getIntValue());
        }
    }
}
