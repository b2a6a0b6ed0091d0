using IKVM.Attributes;
using priretec.lib.finance.pricing.contexts;


namespace priretec.lib.finance.pricing.core.contexts
{
    /// <summary>
    /// Read-write spot-rate context that joins the read and write views.
    /// </summary>
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contexts.SpotRateContext",
        "priretec.lib.finance.pricing.core.contexts.SpotRateContextW",
        "priretec.lib.finance.pricing.core.contexts.ScalarContextRW"
    })]
    public interface SpotRateContextRW : SpotRateContext, ScalarContext, SpotRateContextW, ScalarContextW, ScalarContextRW
    {
        // Redeclared with new so there is one member to bind across the several bases.
        [HideFromReflection]
        new void setValue(double newVal);

        [HideFromReflection]
        new int getValueIndex();

        [HideFromReflection]
        new void setSpotRate(double newVal);

        [HideFromReflection]
        new int getSpotRateIndex();
    }
}
