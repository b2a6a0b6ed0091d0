/*
 * Describes a requested change to one existing order: an optional new price and an optional new
 * quantity, each paired with a flag saying whether it applies, plus the order's identity. Identity
 * fields can be set directly or left unset and taken from an attached OrderStatusRecord, whose
 * values the getters return whenever the direct field is still null or zero. The flags decide what
 * toString reports, and copyTo transfers all fields, the linked status record and the OE message
 * onto another instance.
 */
namespace com.telnenix.api.orders
{
    [System.Serializable()]
    public class ChangeOrderFieldRecord : com.telnenix.api.BaseMessageRecord
    {
        private object customData;
        private string orderID;
        private string accountName;
        private int accountNumber;
        private int exchangeID;
        private bool priceChanged;
        private double changePrice;
        private bool quantityChanged;
        private int changeQuantity;
        private com.telnenix.api.orders.OrderStatusRecord orderRecord;

        protected internal override void setOEMessage(object obj)
        {
            base.setOEMessage(obj);
        }

        /// <summary>
        /// Falls back to the linked status record only when no ID was set directly; a directly set
        /// ID wins, even an empty string.
        /// </summary>
        public virtual string getOrderID()
        {
            if (orderID == null && orderRecord != null)
            {
                return orderRecord.getOrderId();
            }
            return orderID;
        }

        public virtual bool isChangePrice() { return priceChanged; }
        public virtual double getChangePrice() { return changePrice; }
        public virtual bool isChangeQuantity() { return quantityChanged; }
        public virtual int getChangeQuantity() { return changeQuantity; }

        public virtual string getAccountName()
        {
            if (accountName == null && orderRecord != null)
            {
                return orderRecord.getAccountName();
            }
            return accountName;
        }

        /// <summary>
        /// Zero doubles as "not set", so an explicit account number of 0 still defers to the status
        /// record when one is linked.
        /// </summary>
        public virtual int getAccountNumber()
        {
            if (accountNumber == 0 && orderRecord != null)
            {
                return orderRecord.getAccountNumber();
            }
            return accountNumber;
        }

        public virtual int getExchangeID()
        {
            if (exchangeID == 0 && orderRecord != null)
            {
                return orderRecord.getExchangeID();
            }
            return exchangeID;
        }

        /// <summary>
        /// Returns whatever base.clone yields; if cloning is refused the stack trace is printed and
        /// null is returned, so callers of createCopy can receive null.
        /// </summary>
        public override object clone()
        {
            ChangeOrderFieldRecord copy = null;
            try
            {
                copy = (ChangeOrderFieldRecord)base.clone();
            }
            catch (java.lang.CloneNotSupportedException e)
            {
                e.printStackTrace();
            }
            return copy;
        }

        /// <summary>
        /// Uses base.clone just as clone does, so createCopy produces the same kind of copy whether
        /// deepCopy is true or false.
        /// </summary>
        private object cloneShallow()
        {
            ChangeOrderFieldRecord copy = null;
            try
            {
                copy = (ChangeOrderFieldRecord)base.clone();
            }
            catch (java.lang.CloneNotSupportedException e)
            {
                e.printStackTrace();
            }
            return copy;
        }

        public virtual void setOrderID(string orderID) { this.orderID = orderID; }
        public virtual void setAccountName(string accountName) { this.accountName = accountName; }
        public virtual void setAccountNumber(int accountNumber) { this.accountNumber = accountNumber; }
        public virtual void setExchangeID(int exchangeID) { this.exchangeID = exchangeID; }
        public virtual void setCustomData(object customData) { this.customData = customData; }
        public virtual void setOrderRecord(com.telnenix.api.orders.OrderStatusRecord orderMessage) { orderRecord = orderMessage; }

        /// <summary>
        /// The flag and the value are always stored together; toString prints the quantity only
        /// when the flag is true, so a quantity of 0 with the flag set is still reported.
        /// </summary>
        public virtual void setChangeQuantity(bool changeQuantity, int quantity)
        {
            quantityChanged = changeQuantity;
            this.changeQuantity = quantity;
        }

        public virtual void setChangePrice(bool changePrice, double price)
        {
            priceChanged = changePrice;
            this.changePrice = price;
        }

        public ChangeOrderFieldRecord()
        {
            customData = null;
            orderID = null;
            accountName = null;
            accountNumber = 0;
            exchangeID = 0;
            priceChanged = false;
            changePrice = 0.0;
            quantityChanged = false;
            changeQuantity = 0;
            orderRecord = null;
        }

        public virtual com.telnenix.api.orders.OrderStatusRecord getOrderRecord() { return orderRecord; }
        public virtual object getCustomData() { return customData; }
        /// <summary>
        /// Uses the raw field, not getOrderID, so the key is null when the ID is known only through
        /// the linked status record.
        /// </summary>
        public override object getUniqueKey() { return orderID; }

        public override object createCopy(bool deepCopy)
        {
            ChangeOrderFieldRecord copy;
            if (!deepCopy)
            {
                copy = (ChangeOrderFieldRecord)cloneShallow();
            }
            else
            {
                copy = (ChangeOrderFieldRecord)clone();
            }
            return copy;
        }

        /// <summary>
        /// Throws InvalidCastException if other is not a ChangeOrderFieldRecord. Raw fields are
        /// copied, so unset identity values stay unset on the target, which still resolves them
        /// through the same linked status record.
        /// </summary>
        public override object copyTo(object other, bool deepCopy)
        {
            ChangeOrderFieldRecord target = (ChangeOrderFieldRecord)other;
            target.setOrderID(orderID);
            target.setAccountName(accountName);
            target.setAccountNumber(accountNumber);
            target.setExchangeID(exchangeID);
            target.setCustomData(customData);
            target.setOrderRecord(orderRecord);
            target.setOEMessage(getOEMessage());
            target.setChangeQuantity(quantityChanged, getChangeQuantity());
            target.setChangePrice(priceChanged, getChangePrice());
            return target;
        }

        public override bool isNewRecord() { return false; }

        /// <summary>
        /// Example: ID "A1", quantity change to 5, account "X" number 12, exchange 3 gives "Change
        /// Order ID: A1, Quantity: 5, Acct: X (12), Exchange: 3"; a missing or empty ID prints as
        /// "?".
        /// </summary>
        public override string toString()
        {
            java.lang.StringBuffer buffer = new java.lang.StringBuffer();
            string id = getOrderID();
            string account = getAccountName();
            int number = getAccountNumber();
            int exchange = getExchangeID();
            buffer.append("Change Order ID: ");
            if (id != null && id.Length > 0)
            {
                buffer.append(id);
            }
            else
            {
                buffer.append("?");
            }
            if (quantityChanged)
            {
                buffer.append(", Quantity: ").append(changeQuantity);
            }
            if (priceChanged)
            {
                buffer.append(", Price: ").append(changePrice);
            }
            buffer.append(", Acct: ");
            if (account != null && account.Length > 0)
            {
                buffer.append(account);
            }
            // Account numbers of zero or below are left out, while the exchange is always printed,
            // even as 0.
            if (number > 0)
            {
                buffer.append(" (").append(number).append(")");
            }
            buffer.append(", Exchange: ").append(exchange);
            return buffer.toString();
        }
    }
}
