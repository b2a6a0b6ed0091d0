/*
 * Writable long-rate view: setLongRate stores a new value and getLongRateIndex reports an index
 * for it, alongside the scalar setter.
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
    public interface LongRateContextW : ScalarContextW
    {
        void setLongRate(double newVal);

        int getLongRateIndex();
    }
}
