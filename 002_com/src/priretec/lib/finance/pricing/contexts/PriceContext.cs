/*
 * Adds a price getter to the scalar context, so a price holder also answers the generic getValue
 * query.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contexts.ScalarContext"
    })]
    public interface PriceContext : ScalarContext
    {
        double getPrice();
    }
}
