/*
 * Combines the read-only volatility view with its writable counterpart. setValue, getValueIndex,
 * setVolatility and getVolatilityIndex are already inherited; they are redeclared with new and
 * hidden from reflection, so one implementation serves each base interface that declares them.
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
        "priretec.lib.finance.pricing.contexts.VolatilityContext",
        "priretec.lib.finance.pricing.core.contexts.VolatilityContextW",
        "priretec.lib.finance.pricing.core.contexts.ScalarContextRW"
    })]
    public interface VolatilityContextRW : VolatilityContext, ScalarContext, VolatilityContextW, ScalarContextW, ScalarContextRW
    {
        [HideFromReflection]
        new void setValue(double newVal);

        [HideFromReflection]
        new int getValueIndex();

        [HideFromReflection]
        new void setVolatility(double newVal);

        [HideFromReflection]
        new int getVolatilityIndex();
    }
}
