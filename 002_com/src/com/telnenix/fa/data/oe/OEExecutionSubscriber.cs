/*
 * Connects one account to the shared OE message feed: subscribe and unsubscribe register this
 * object with the OEMessageSubscriber singleton. allowMessage accepts a message only when it is an
 * OETradeMessage with ID 16 whose request ID matches the account. notify hands trade messages to
 * the notifier when their action is one the notifier registered. The account's refID decides
 * matching. Exact IDs match, and plain accounts also match through a hash of the message's account
 * number. Group accounts match through the account numbers stored in their field 60 entries.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Arrays = java.util.Arrays;

namespace com.telnenix.fa.data.oe
{
    [Implements(new string[] { "com.telnenix.fa.data.oe.OEMessageNotifier" })]
    public class OEExecutionSubscriber : Object, OEMessageNotifier
    {
        // Receives the matching trade messages and the clear and disconnect signals, and also
        // supplies the action list used to filter trade messages.
        private OEExecutionNotifier notifier;

        // Its refID is compared with message request IDs. When it is a group, its field 60 entries
        // are the account numbers accountGroupContains searches.
        private OEMessageAccount account;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 35, 138, 194, 137, 162, 108, 167, 132, 162, 131, 141 })]
        private bool isValidRequestID(OEMessage message)
        {
            // Request IDs -2 and 1 are rejected before any comparison, so they never match, even
            // if refID has one of those values.
            if (message.isRequestID(-2))
            {
                return false;
            }
            if (message.isRequestID(1))
            {
                return false;
            }
            // When account is an OEMessageAccountGroup, getRefID also re-evaluates whether it
            // holds a single account number, which changes what its getAccountNumber returns
            // afterwards.
            var refID = account.getRefID();
            var requestID = message.getRequestID();
            if (requestID == refID)
            {
                return true;
            }
            if (requestID == 0 && !OEMessageAccountGroup.isGroupAccountNumber(refID))
            {
                // For a plain account, a message with no request ID is matched through the hash
                // of its own account number.
                requestID = OEMessageAccount.hashRefID(getAccountNumber(message));
            }
            // After the hashing step, a plain account with hashed value H and refID R is accepted
            // by the first branch of isForAccount only when H equals R.
            return isForAccount(refID, requestID, message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 162, 104 })]
        protected internal virtual bool isIncludedAction(int[] registeredActions, int action)
        {
            // registeredActions must be sorted ascending for binarySearch to be reliable; a
            // non-negative index means found, e.g. {3, 7, 9} searched for 7 gives 1, while 8 gives
            // a negative insertion point.
            var index = Arrays.binarySearch(registeredActions, action);
            if (index >= 0)
            {
                return true;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            { 65, 98, 200, 127, 2, 99, 162, 105, 136, 172 })]
        protected internal virtual int getAccountNumber(OEMessage message)
        {
            // Stays -1 when no account number can be read; callers then hash or search for -1 like
            // any other number.
            var result = -1;
            if (message is OEMessageAccount)
            {
                try
                {
                    result = ((OEMessageAccount)message).getAccountNumber();
                }
                catch (System.Exception e)
                {
                    // Mapped Java exceptions from the account lookup are dropped, leaving -1;
                    // anything that does not map is rethrown unchanged.
                    if (ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
            else
            {
                // Messages that are not accounts carry the number in field 60, which is used only
                // when it is an OEFieldLong.
                var field = message.findField(60);
                if (field is OEFieldLong)
                {
                    result = ((OEFieldLong)field).getInteger();
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            86, 130, 140, 98, 101, 134, 98, 101, 136, 132, 98, 165, 134, 143, 98, 98, 106, 170, 194, 98,
            195, 106, 170, 98, 162, 110, 132, 226, 69
        })]
        protected internal virtual bool isForAccount(int refID, int messageSubID, OEMessage message)
        {
            // Accepted cases are: an exact non-group match; both values zero; for a group refID,
            // an exact match, or subID 0 with the message's account number in the group or message
            // ID 55 or 47; for a plain refID with subID 0, message ID 55 or 47, or a hashed
            // account number equal to refID.
            var result = 0;
            if (refID == messageSubID && !OEMessageAccountGroup.isGroupAccountNumber(messageSubID))
            {
                result = 1;
            }
            else if (refID == 0 && messageSubID == 0)
            {
                result = 1;
            }
            else if (OEMessageAccountGroup.isGroupAccountNumber(refID))
            {
                if (refID == messageSubID)
                {
                    result = 1;
                }
                else if (messageSubID == 0)
                {
                    if (accountGroupContains(getAccountNumber(message)))
                    {
                        result = 1;
                    }
                    else if (message.getID() == 55 || message.getID() == 47)
                    {
                        result = 1;
                    }
                }
            }
            else if (messageSubID == 0)
            {
                if (message.getID() == 55 || message.getID() == 47)
                {
                    result = 1;
                }
                else
                {
                    // Example: with refID 500 and a message with no request ID, the message's
                    // account number is hashed and accepted only if the hash is 500.
                    messageSubID = OEMessageAccount.hashRefID(getAccountNumber(message));
                    if (refID == messageSubID)
                    {
                        result = 1;
                    }
                }
            }

            var flag = result != 0;
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            { 160, 80, 110, 130, 103, 136, 142, 226, 57, 232, 75 })]
        protected internal virtual bool accountGroupContains(int accountNumber)
        {
            // Searches the subscriber's own account, not the message; the first equal OEFieldLong
            // in field 60 ends the scan.
            var enumeration = account.findFields(60);
            while (enumeration.hasMoreElements())
            {
                var obj = enumeration.nextElement();
                if (obj is OEFieldLong && accountNumber == ((OEFieldLong)obj).getInteger())
                {
                    return true;
                }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 154, 136, 103, 103 })]
        public OEExecutionSubscriber(OEExecutionNotifier notifier, OEMessageAccount account)
        {
            this.notifier = notifier;
            this.account = account;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 109 })]
        public virtual void subscribe()
        {
            // The same instance must be passed to unsubscribe later, since both calls hand over
            // this object itself.
            OEMessageSubscriber.getOEMessageSubscriberInstance().subscribe(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 173, 109 })]
        public virtual void unsubscribe()
        {
            OEMessageSubscriber.getOEMessageSubscriberInstance().unsubscribe(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 136, 137, 174 })]
        public virtual bool allowMessage(OEMessage message)
        {
            // All three conditions are required: a trade message type, a request ID accepted by
            // isValidRequestID, and message ID 16.
            if (message is OETradeMessage && isValidRequestID(message))
            {
                if (message.getID() == 16)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        [LineNumberTable(new byte[] { 1, 136, 103, 135, 156, 172, 98, 138, 159, 7, 98, 129, 102, 131, 209})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void notify(OEMessage message)
        {
            OETradeMessage tradeMessage;
            OEFieldAction action;
            try
            {
                if (message is OETradeMessage)
                {
                    tradeMessage = (OETradeMessage)message;
                    action = tradeMessage.getAction();
                    // Trade messages without an action, or with an action outside the notifier's
                    // list, are silently dropped.
                    if (action != null && isIncludedAction(notifier.getRegisteredActions(),
                                                                           action.getInteger()))
                    {
                        notifier.notify(tradeMessage);
                    }
                }
                else if (message.getID() == 55)
                {
                    notifier.clearData();
                }
            }
            catch (System.Exception e)
            {
                // Mapped Java exceptions are printed with the message dump rather than propagated,
                // so one bad message does not stop delivery.
                Exception mapped = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.NoFlags);
                if (mapped == null)
                {
                    throw;
                }
                Throwable.instancehelper_printStackTrace(mapped);
                if (message != null)
                {
                    java.lang.System.@out.println(message.toString(2));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 30, 109 })]
        public virtual void disconnected(OEMessage message)
        {
            // The message argument is ignored; only the signal is forwarded.
            notifier.disconnected();
        }
    }
}
