/*
 * Writable volatility view: setVolatility stores a new value and getVolatilityIndex reports an
 * index for it, alongside the scalar setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.contexts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.contexts.ScalarContextW"
    })]
    public interface VolatilityContextW : ScalarContextW
    {
        void setVolatility(double newVal);

        int getVolatilityIndex();
    }
}
