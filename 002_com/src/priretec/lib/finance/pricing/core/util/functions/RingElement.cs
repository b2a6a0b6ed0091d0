using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    /// <summary>
    /// Root of the algebra interfaces. add, sub and mul combine with another element, add_inv gives
    /// the additive inverse, and zero and one produce the identity elements. Each returns a
    /// RingElement and may throw BondsException. FieldElement, MultidimF and the function types all
    /// build on these operations.
    /// </summary>
    public interface RingElement
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement add(RingElement val);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement add_inv();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement sub(RingElement val);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement zero();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement mul(RingElement val);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        RingElement one();
    }
}
