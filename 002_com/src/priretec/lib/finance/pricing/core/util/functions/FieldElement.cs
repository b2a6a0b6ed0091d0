/*
 * Extends ring arithmetic with division. mul_inv gives the multiplicative inverse and div divides
 * by another element, and both may throw BondsException. isSubfield reports a flag.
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
        "priretec.lib.finance.pricing.core.util.functions.RingElement"
    })]
    public interface FieldElement : RingElement
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        FieldElement mul_inv();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        FieldElement div(FieldElement val);

        bool isSubfield();

        // The six RingElement operations are redeclared here with new and hidden from reflection,
        // keeping the same parameter and return types as in RingElement.
        [HideFromReflection]
        new RingElement add(RingElement val);

        [HideFromReflection]
        new RingElement add_inv();

        [HideFromReflection]
        new RingElement sub(RingElement val);

        [HideFromReflection]
        new RingElement zero();

        [HideFromReflection]
        new RingElement mul(RingElement val);

        [HideFromReflection]
        new RingElement one();
    }
}
