/*
 * Exposes a single maximum as a double, with no declared failure.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    public interface MaxContext
    {
        double getMax();
    }
}
