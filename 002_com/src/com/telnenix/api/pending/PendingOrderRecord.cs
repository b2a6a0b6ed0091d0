/*
 * Holds a private deep copy of one OE message describing a pending order, and uses its order ID as
 * the unique key. Deep copies go through the internal constructor, which copies the message again,
 * while shallow copies and shallow copyTo share the same message instance. The message ID tells
 * whether the record is a pending summary or a pending detail.
 */
namespace com.telnenix.api.pending
{
    [System.Serializable()]
    public class PendingOrderRecord : com.telnenix.api.BaseOrderRecord
    {
        private const long serialVersionUID = -7869813514103783571L;

        public virtual string toString(int level)
        {
            return oeMessage != null ? oeMessage.toString(level) : "";
        }

        internal PendingOrderRecord(com.telnenix.fa.data.oe.OEMessage message)
        {
            // A null message fails here with Guava's IllegalArgumentException before any copy is
            // attempted.
            com.google.common.@base.Preconditions.checkArgument(message != null, "argument 'oeMessage' must be non-null");
            setOEMessage(message.deepCopy());
        }

        /// <summary>
        /// Leaves oeMessage unset; only cloneShallow uses it, and it sets the message right after.
        /// </summary>
        private PendingOrderRecord() { }

        public override object clone()
        {
            return new PendingOrderRecord(oeMessage);
        }

        private object cloneShallow()
        {
            PendingOrderRecord copy = new PendingOrderRecord();
            copy.setOEMessage(oeMessage);
            return copy;
        }

        public virtual com.telnenix.fa.data.oe.OEMessage getOEMessage() { return oeMessage; }

        public virtual bool isPendingSummary()
        {
            return oeMessage.getID() == 26930;
        }

        public virtual bool isPendingDetail()
        {
            return oeMessage.getID() == 26918;
        }

        public override string toString() { return toString(0); }

        public override object createCopy(bool deepCopy)
        {
            PendingOrderRecord copy;
            if (deepCopy)
            {
                copy = (PendingOrderRecord)clone();
            }
            else
            {
                copy = (PendingOrderRecord)cloneShallow();
            }
            return copy;
        }

        /// <summary>
        /// Throws InvalidCastException if other is not a PendingOrderRecord; with deepCopy the
        /// target gets its own copy of the message.
        /// </summary>
        public override object copyTo(object other, bool deepCopy)
        {
            PendingOrderRecord target = (PendingOrderRecord)other;
            if (deepCopy)
            {
                target.setOEMessage(oeMessage.deepCopy());
            }
            else
            {
                target.setOEMessage(oeMessage);
            }
            return target;
        }

        public override object getUniqueKey() { return getOrderId(); }
        public override bool isNewRecord() { return false; }
    }
}
