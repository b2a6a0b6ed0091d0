/*
 * Collects account records for a cancel-all request: callers append accounts one at a time with
 * addAccountRecord and read them back through getAccounts. The record has no unique key, and its
 * copy methods return null instead of a copy.
 */
namespace com.telnenix.api.orders
{
    [System.Serializable()]
    public class CancelAllOrdersRecord : com.telnenix.api.BaseMessageRecord
    {
        private readonly java.util.List accounts;

        public virtual java.util.Collection getAccounts() { return accounts; }

        public CancelAllOrdersRecord()
        {
            accounts = new java.util.ArrayList();
        }

        public virtual void addAccountRecord(com.telnenix.api.account.AccountRecord accountRecord)
        {
            accounts.add(accountRecord);
        }

        public override object getUniqueKey() { return null; }
        public override object createCopy(bool deepCopy) { return null; }
        public override object copyTo(object other, bool deepCopy) { return null; }
        public override bool isNewRecord() { return false; }
    }
}
