/*
 * Joins the scalar read view with the scalar write view. It redeclares the writer's setValue and
 * getValueIndex with new, hidden from reflection, and the long-rate, numeraire and volatility
 * read-write interfaces build on it.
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
        "priretec.lib.finance.pricing.contexts.ScalarContext",
        "priretec.lib.finance.pricing.core.contexts.ScalarContextW"
    })]
    public interface ScalarContextRW : ScalarContext, ScalarContextW
    {
        [HideFromReflection]
        new void setValue(double newVal);

        [HideFromReflection]
        new int getValueIndex();
    }
}
