namespace com.telnenix.fa.data.tm.pending
{
    using com.google.common.@base;

    /// <summary>
    /// Maps a recorded query id to its client query id, the key of its listener.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
    internal sealed class QueryToClientIdFunction : java.lang.Object, Function
    {
        // The provider this function was made for (an inner class of it in the Java source).
        internal readonly PendingMessageProvider this_0;

        internal QueryToClientIdFunction(PendingMessageProvider this_0)
        {
            this.this_0 = this_0;
        }

        public java.lang.Integer apply(global::com.telnenix.fa.data.tm.query.QueryId queryId)
        {
            return queryId.clientQueryId;
        }

        public object apply(object input)
        {
            return apply((global::com.telnenix.fa.data.tm.query.QueryId)input);
        }

        bool Function.equals(object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
