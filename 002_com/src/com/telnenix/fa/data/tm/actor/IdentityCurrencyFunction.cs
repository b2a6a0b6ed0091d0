namespace com.telnenix.fa.data.tm.actor
{
    using com.google.common.@base;

    /// <summary>
    /// Guava Function mapping an IdentityKey to the currency its subscriber shows values in.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
    internal sealed class IdentityCurrencyFunction : java.lang.Object, Function
    {
        internal IdentityCurrencyFunction()
        {
        }

        public string apply(IdentityKey identityKey)
        {
            return identityKey.getToCurrency();
        }

        public object apply(object input)
        {
            return apply((IdentityKey)input);
        }

        bool Function.equals(object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
