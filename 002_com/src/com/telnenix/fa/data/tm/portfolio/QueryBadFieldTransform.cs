namespace com.telnenix.fa.data.tm.portfolio
{
    using com.google.common.@base;

    /// <summary>
    /// Reads a bad-query field (26937) of a query check response as the server query id it holds.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
    internal sealed class QueryBadFieldTransform : java.lang.Object, Function
    {
        // The provider this function was made for (an inner class of it in the Java source).
        internal readonly PortfolioMessageProvider this_0;

        internal QueryBadFieldTransform(PortfolioMessageProvider this_0)
        {
            this.this_0 = this_0;
        }

        public java.lang.Integer apply(global::com.telnenix.fa.data.oe.OEField field)
        {
            return java.lang.Integer.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong)(object)field).getInteger());
        }

        public object apply(object input)
        {
            return apply((global::com.telnenix.fa.data.oe.OEField)input);
        }

        bool Function.equals(object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
