using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    /// <summary>
    /// Expressions that can rewrite themselves: simplify and canonicalForm return nothing, so their
    /// effect is on the object itself, and either may throw BondsException.
    /// </summary>
    public interface Symbolic
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        void simplify();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        void canonicalForm();
    }
}
