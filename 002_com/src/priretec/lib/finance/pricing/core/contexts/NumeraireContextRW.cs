/*
 * Combines the read-only numeraire view with its writable counterpart. setValue, getValueIndex,
 * setNumeraire and getNumeraireIndex are already inherited; they are redeclared with new and
 * hidden from reflection, so one implementation serves each base interface that declares them.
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
        "priretec.lib.finance.pricing.contexts.NumeraireContext",
        "priretec.lib.finance.pricing.core.contexts.NumeraireContextW",
        "priretec.lib.finance.pricing.core.contexts.ScalarContextRW"
    })]
    public interface NumeraireContextRW : NumeraireContext, ScalarContext, NumeraireContextW, ScalarContextW, ScalarContextRW
    {
        [HideFromReflection]
        new void setValue(double newVal);

        [HideFromReflection]
        new int getValueIndex();

        [HideFromReflection]
        new void setNumeraire(double newVal);

        [HideFromReflection]
        new int getNumeraireIndex();
    }
}
