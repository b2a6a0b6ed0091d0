/*
 * Wraps an OE order message as an order-status notification tagged with a numeric notify type.
 * Copies are made through base.clone, and copyTo moves only the OE message onto an existing
 * record, leaving its notify type unchanged. toString prints a status block with tracking ID,
 * order ID and quantities when the message carries a status action, and otherwise defers to the
 * base class.
 */
namespace com.telnenix.api.orders
{
    [System.Serializable()]
    public class OrderStatusRecord : com.telnenix.api.BaseOrderRecord
    {
        private long notifyType;

        public OrderStatusRecord(com.telnenix.fa.data.oe.OEMessage message, long notifyType)
        {
            // setOEMessage runs before the notify type is assigned, so during that call the field
            // still holds 0.
            this.notifyType = 0L;
            setOEMessage(message);
            this.notifyType = notifyType;
        }

        public override object clone()
        {
            OrderStatusRecord copy = null;
            try
            {
                copy = (OrderStatusRecord)base.clone();
            }
            catch (java.lang.CloneNotSupportedException e)
            {
                e.printStackTrace();
            }
            return copy;
        }

        private object cloneShallow()
        {
            OrderStatusRecord copy = null;
            try
            {
                copy = (OrderStatusRecord)base.clone();
            }
            catch (java.lang.CloneNotSupportedException e)
            {
                e.printStackTrace();
            }
            return copy;
        }

        /// <summary>
        /// Negative quantities print as blank, so -1 becomes "" while 0 prints as "0".
        /// </summary>
        private string emptyIfNegative(int a)
        {
            return a < 0 ? "" : java.lang.Integer.toString(a);
        }

        public virtual long getNotifyType() { return notifyType; }

        /// <summary>
        /// Both branches end in base.clone; when cloning is refused the stack trace is printed and
        /// the copy is null.
        /// </summary>
        public override object createCopy(bool deepCopy)
        {
            OrderStatusRecord copy;
            if (deepCopy)
            {
                copy = (OrderStatusRecord)clone();
            }
            else
            {
                copy = (OrderStatusRecord)cloneShallow();
            }
            return copy;
        }

        public override object copyTo(object other, bool deepCopy)
        {
            OrderStatusRecord target = (OrderStatusRecord)other;
            target.setOEMessage(getOEMessage());
            return target;
        }

        public override bool isNewRecord() { return false; }

        public override string toString()
        {
            // A null status action skips the formatted block entirely and uses the base class
            // text.
            OrderStatusEnum status = getOrderStatusAction();
            if (status != null)
            {
                java.lang.StringBuilder builder = new java.lang.StringBuilder();
                builder.append("----------");
                builder.append("Order Status:   ").append(status.toString());
                builder.append("\n   Tracking ID:    ").append(getTrackingId());
                builder.append("\n   Order ID:       ").append(getOrderId());
                builder.append("\n----------");
                builder.append("\n   order qty:      ").append(emptyIfNegative(getQuantity()));
                builder.append("\n   traded qty:     ").append(emptyIfNegative(getTradedQuantity()));
                builder.append("\n   completed qty:  ").append(emptyIfNegative(getTradedCumulativeQuantity()));
                builder.append("\n   leaves qty:     ").append(emptyIfNegative(getLeavesQuantity()));
                builder.append("\n   cancel qty:     ").append(emptyIfNegative(getCanceledQuantity()));
                return builder.toString();
            }
            return base.toString();
        }

        /// <summary>
        /// Records are keyed by tracking ID rather than order ID.
        /// </summary>
        public override object getUniqueKey() { return getTrackingId(); }
    }
}
