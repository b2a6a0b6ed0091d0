/*
 * Combines the read-only long-rate view with its writable counterpart. setValue, getValueIndex,
 * setLongRate and getLongRateIndex are already inherited; they are redeclared with new and hidden
 * from reflection, so one implementation serves each base interface that declares them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing.contexts;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.contexts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contexts.LongRateContext",
        "priretec.lib.finance.pricing.core.contexts.LongRateContextW",
        "priretec.lib.finance.pricing.core.contexts.ScalarContextRW"
    })]
    public interface LongRateContextRW : LongRateContext, ScalarContext, LongRateContextW, ScalarContextW, ScalarContextRW
    {
        [HideFromReflection]
        new void setValue(double newVal);

        [HideFromReflection]
        new int getValueIndex();

        [HideFromReflection]
        new void setLongRate(double newVal);

        [HideFromReflection]
        new int getLongRateIndex();
    }
}
