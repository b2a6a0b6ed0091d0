namespace com.telnenix.api.orders
{
    /// <summary>
    /// Describes a request to cancel an existing order (identified by its order status record,
    /// whose order message the cancel is built from) or, when marked with
    /// setCancelAccountOrders, every order of an account. Identity fields fall back to the
    /// attached order record when they are unset here.
    /// </summary>
    [System.Serializable()]
    public class CancelOrderRecord : com.telnenix.api.BaseMessageRecord
    {
        private object customData;
        private string orderID;
        private string accountName;
        private int accountNumber;
        private bool cancelAccountOrders;
        private com.telnenix.api.orders.OrderStatusRecord orderRecord;

        public CancelOrderRecord()
        {
            customData = null;
            orderID = null;
            accountName = null;
            accountNumber = 0;
            cancelAccountOrders = false;
            orderRecord = null;
        }

        protected internal override void setOEMessage(object obj)
        {
            base.setOEMessage(obj);
        }

        public virtual string getOrderID()
        {
            if (orderID == null && orderRecord != null)
            {
                return orderRecord.getOrderId();
            }
            return orderID;
        }

        public virtual string getAccountName()
        {
            if (accountName == null && orderRecord != null)
            {
                return orderRecord.getAccountName();
            }
            return accountName;
        }

        /// <summary>Zero counts as unset and defers to the order record.</summary>
        public virtual int getAccountNumber()
        {
            if (accountNumber == 0 && orderRecord != null)
            {
                return orderRecord.getAccountNumber();
            }
            return accountNumber;
        }

        public virtual void setOrderID(string orderID) { this.orderID = orderID; }
        public virtual void setAccountName(string accountName) { this.accountName = accountName; }
        public virtual void setAccountNumber(int accountNumber) { this.accountNumber = accountNumber; }
        public virtual void setCustomData(object customData) { this.customData = customData; }
        public virtual object getCustomData() { return customData; }
        public virtual void setOrderRecord(com.telnenix.api.orders.OrderStatusRecord orderRecord) { this.orderRecord = orderRecord; }
        public virtual com.telnenix.api.orders.OrderStatusRecord getOrderRecord() { return orderRecord; }

        /// <summary>Turns the request into a cancel of every order of the account.</summary>
        public virtual void setCancelAccountOrders() { cancelAccountOrders = true; }
        public virtual bool isCancelAccountOrders() { return cancelAccountOrders; }

        public override object clone()
        {
            CancelOrderRecord copy = null;
            try
            {
                copy = (CancelOrderRecord)base.clone();
            }
            catch (java.lang.CloneNotSupportedException e)
            {
                e.printStackTrace();
            }
            return copy;
        }

        public override object getUniqueKey() { return orderID; }

        public override object createCopy(bool deepCopy)
        {
            return clone();
        }

        /// <summary>Copies the raw fields; the order record and custom data are shared.</summary>
        public override object copyTo(object other, bool deepCopy)
        {
            CancelOrderRecord target = (CancelOrderRecord)other;
            target.setOrderID(orderID);
            target.setAccountName(accountName);
            target.setAccountNumber(accountNumber);
            target.setCustomData(customData);
            target.setOrderRecord(orderRecord);
            target.cancelAccountOrders = cancelAccountOrders;
            target.setOEMessage(getOEMessage());
            return target;
        }

        public override bool isNewRecord() { return false; }

        public override string toString()
        {
            java.lang.StringBuffer buffer = new java.lang.StringBuffer();
            string id = getOrderID();
            string account = getAccountName();
            int number = getAccountNumber();
            if (cancelAccountOrders)
            {
                buffer.append("Cancel All Orders");
            }
            else
            {
                buffer.append("Cancel Order ID: ");
                buffer.append(id != null && id.Length > 0 ? id : "?");
            }
            buffer.append(", Acct: ");
            if (account != null && account.Length > 0)
            {
                buffer.append(account);
            }
            if (number > 0)
            {
                buffer.append(" (").append(number).append(")");
            }
            return buffer.toString();
        }
    }
}
