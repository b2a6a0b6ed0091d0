/*
 * Writable spot-rate view. setSpotRate and getSpotRateIndex are declared with new. setValue and
 * getValueIndex are redeclared from the scalar writer and hidden from reflection.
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
    public interface SpotRateContextW : ScalarContextW
    {
        new void setSpotRate(double newVal);

        new int getSpotRateIndex();

        [HideFromReflection]
        void setValue(double newVal);

        [HideFromReflection]
        int getValueIndex();
    }
}
