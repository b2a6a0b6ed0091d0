/*
 * A no-op OEMessageVerifier: it reports every message as valid and batch mode as always off, and
 * both setBatchOrder and addOrderMessage discard their argument, so no sequence of calls changes
 * what it returns.
 */
namespace com.telnenix.fa.data.oe
{
    using global::ikvm.lang;
    using global::IKVM.Attributes;
    using global::System.Runtime.CompilerServices;


    #region @DefaultOEMessageVerifier
    [Implements(new string[] { "com.telnenix.fa.data.oe.OEMessageVerifier" })]
    public class DefaultOEMessageVerifier : global::java.lang.Object, global::com.telnenix.fa.data.oe.OEMessageVerifier
    {
        public virtual bool isValid()
        {
            return true;
        }


        public virtual bool isBatchOrder()
        {
            return false;
        }

        // The flag is ignored, and isBatchOrder still returns false afterwards.
        public virtual void setBatchOrder(bool b)
        {

        }

        public virtual void addOrderMessage(global::com.telnenix.fa.data.oe.OEMessage newOrder)
        {

        }

        [LineNumberTable(9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DefaultOEMessageVerifier()
        {
        }
    }
    #endregion
}
