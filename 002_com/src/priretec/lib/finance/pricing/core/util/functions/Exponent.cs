/*
 * Element used as an entry of a monomial's signature. It is a ring element that is also
 * comparable, so exponents can be ordered. raise applies it to another ring element and may throw
 * BondsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.util.functions.RingElement",
        "java.lang.Comparable"
    })]
    public interface Exponent : RingElement, java.lang.Comparable
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement raise(RingElement e);
    }
}
