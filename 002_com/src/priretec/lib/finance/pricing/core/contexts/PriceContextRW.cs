using IKVM.Attributes;
using priretec.lib.finance.pricing.contexts;


namespace priretec.lib.finance.pricing.core.contexts
{
    /// <summary>
    /// Read-write price context that joins the read and write views.
    /// </summary>
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contexts.PriceContext",
        "priretec.lib.finance.pricing.core.contexts.PriceContextW",
        "priretec.lib.finance.pricing.core.contexts.ScalarContextRW"
    })]
    public interface PriceContextRW : PriceContext, ScalarContext, PriceContextW, ScalarContextW, ScalarContextRW
    {
        // Redeclared with new so there is one member to bind across the several bases.
        [HideFromReflection]
        new void setValue(double newVal);

        [HideFromReflection]
        new int getValueIndex();

        [HideFromReflection]
        new void setPrice(double newVal);

        [HideFromReflection]
        new int getPriceIndex();
    }
}
