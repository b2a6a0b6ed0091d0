/*
 * Static helpers for order entry: listener checks against OrderEvent's notify flags, status checks
 * on order-entry messages, and generation of unique order IDs. The status checks read message
 * field 25 as an integer, map it through OrderStatusEnum and ask the enum about that state. The
 * completeness check looks first at boolean field 714. Each ID combines a connection ID with a
 * shared counter that is incremented atomically and seeded from the clock at class load. doEncode
 * writes both numbers in base 31 using a custom digit table.
 */
namespace com.telnenix.api.orders
{
    using OEField = com.telnenix.fa.data.oe.OEField;
    using OEFieldAction = com.telnenix.fa.data.oe.OEFieldAction;
    using OEFieldBoolean = com.telnenix.fa.data.oe.OEFieldBoolean;
    using OEMessage = com.telnenix.fa.data.oe.OEMessage;
    using OEServerConnection = com.telnenix.fa.data.oe.OEServerConnection;
    using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;

    public class SDKOrderEntryUtil : global::java.lang.Object
    {
        /// <summary>
        /// True when the listener subscribes to any notify type other than NOTIFY_SENT and
        /// NOTIFY_VALIDATION_ERRORS. XOR with -1 flips every bit, so the mask is every bit except 1
        /// and 8. A listener with 17 (SENT | ERRORS) gives 17 &amp; ~9 = 16, so true; a listener
        /// with 9 gives 0, so false.
        /// </summary>
        public static bool isNotifyTypeMessageHandler(OrderEventListener listener)
        {
            if (listener == null)
            {
                return false;
            }
            long notifyType = global::com.telnenix.api.orders.OrderEvent.NOTIFY_SENT | global::com.telnenix.api.orders.OrderEvent.NOTIFY_VALIDATION_ERRORS;
            long thisNotifyType = listener.getNotifyTypes();
            if ((thisNotifyType & (notifyType ^ - 1L)) != 0L)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Complete if field 714 is a boolean set to true, or else if field 25 maps to a status the
        /// enum reports as terminal. A missing field, or a field of another type, fails its type
        /// test and does not count.
        /// </summary>
        public static bool isOrderStatusCompleteState(OEMessage message)
        {
            bool isComplete = false;
            OEField completeState = message.findField(714);
            bool value;
            if (completeState is OEFieldBoolean)
            {
                value = ((OEFieldBoolean) completeState).getBoolean();
                if (value == true)
                {
                    isComplete = true;
                }
            }

            if (isComplete == false)
            {
                OEField orderStatus = message.findField(25);
                if (orderStatus is OEFieldAction)
                {
                    int intOrderStatus = ((OEFieldAction) orderStatus).getInteger();
                    // lookup can return null for an unknown status code, and the null check turns
                    // that into not complete.
                    global::com.telnenix.api.orders.OrderStatusEnum orderStatusEnum = global::com.telnenix.api.orders.OrderStatusEnum.lookup(intOrderStatus);
                    if (orderStatusEnum != null && orderStatusEnum.isTerminalState())
                    {
                        isComplete = true;
                    }
                }
            }

            return isComplete;
        }

        /// <summary>
        /// Same field-25 lookup, asking whether the status is cancel-related; an absent field or
        /// unknown code gives false.
        /// </summary>
        public static bool isOrderStatusCancelState(OEMessage message)
        {
            bool isCancel = false;
            OEField orderStatus = message.findField(25);
            if (orderStatus is OEFieldAction)
            {
                int intOrderStatus = ((OEFieldAction) orderStatus).getInteger();
                global::com.telnenix.api.orders.OrderStatusEnum orderStatusEnum = global::com.telnenix.api.orders.OrderStatusEnum.lookup(intOrderStatus);
                if (orderStatusEnum != null && orderStatusEnum.isCancelRelated())
                {
                    isCancel = true;
                }
            }

            return isCancel;
        }

        /// <summary>
        /// Same field-25 lookup, asking the enum whether the status is error-related.
        /// </summary>
        public static bool isOrderErrorStatus(OEMessage message)
        {
            bool isError = false;
            OEField orderStatus = message.findField(25);
            if (orderStatus is OEFieldAction)
            {
                int intOrderStatus = ((OEFieldAction) orderStatus).getInteger();
                global::com.telnenix.api.orders.OrderStatusEnum orderStatusEnum = global::com.telnenix.api.orders.OrderStatusEnum.lookup(intOrderStatus);
                if (orderStatusEnum != null && orderStatusEnum.isErrorRelated())
                {
                    isError = true;
                }
            }

            return isError;
        }

        /// <summary>
        /// Shared by both getUniqueId overloads; incrementAndGet gives each call a distinct value,
        /// even across threads.
        /// </summary>
        private static global::java.util.concurrent.atomic.AtomicLong sequenceNumbers;

        /// <summary>
        /// Uses the live connection ID when connected and 0 otherwise; the sequence counter
        /// advances either way.
        /// </summary>
        public static string getUniqueId()
        {
            int connectID;
            long sequence;
            if (OEServerConnectionImpl.isConnected() == true)
            {
                connectID = OEServerConnection.getConnectionID();
                sequence = SDKOrderEntryUtil.sequenceNumbers.incrementAndGet();
                return SDKOrderEntryUtil.doEncode(connectID, sequence);
            }
            else
            {
                connectID = 0;
                sequence = SDKOrderEntryUtil.sequenceNumbers.incrementAndGet();
                return SDKOrderEntryUtil.doEncode(connectID, sequence);
            }
        }

        /// <summary>
        /// Long.toString with this radix emits 0-9 and a-u. doEncode turns each character back into
        /// a value from 0 to 30 with Character.digit and uses it as an index into encodeDigits, so
        /// the table needs exactly 31 entries.
        /// </summary>
        private const int RADIX = 31;

        private static char[] encodeDigits;

        /// <summary>
        /// Builds "A" plus the sequence digits, with the connection digits inserted five characters
        /// from the end and a dash after the first connection digit. Example: connectID 40 is 19 in
        /// base 31, padded to 019, and sequence 31 is 10, padded to 00000010. Inserting 019 at
        /// index 3 gives 00001900010, the dash at index 4 gives 0000-1900010, and the prefix gives
        /// A0000-1900010.
        /// </summary>
        private static string doEncode(long connectID, long sequence)
        {
            global::java.lang.StringBuilder connectBuilder = null;
            global::java.lang.StringBuilder sequenceBuilder = null;
            global::java.lang.StringBuilder builder = null;
            // Keeps the low 32 bits, so a negative int connection ID is encoded as its unsigned
            // value instead of with a minus sign.
            connectID = connectID & 4294967295L;
            string connectPart = global::java.lang.Long.toString(connectID, RADIX);
            string sequencePart = global::java.lang.Long.toString(sequence, RADIX);
            sequenceBuilder = new global::java.lang.StringBuilder();
            for (int i = 0; i < sequencePart.Length; i++)
            {
                int digit = global::java.lang.Character.digit(sequencePart[i], RADIX);
                sequenceBuilder.append(SDKOrderEntryUtil.encodeDigits[digit]);
            }

            connectBuilder = new global::java.lang.StringBuilder();
            for (int i = 0; i < connectPart.Length; i++)
            {
                int digit = global::java.lang.Character.digit(connectPart[i], RADIX);
                connectBuilder.append(SDKOrderEntryUtil.encodeDigits[digit]);
            }

            // Pads with the table's zero character, giving at least 8 sequence digits and 3
            // connection digits; this keeps dashIndex from going negative.
            while (sequenceBuilder.length() < 8)
            {
                int digit = global::java.lang.Character.digit('0', RADIX);
                sequenceBuilder.insert(0, SDKOrderEntryUtil.encodeDigits[digit]);
            }

            while (connectBuilder.length() < 3)
            {
                int digit = global::java.lang.Character.digit('0', RADIX);
                connectBuilder.insert(0, SDKOrderEntryUtil.encodeDigits[digit]);
            }

            // Drops leading, most significant sequence digits while the two parts together exceed
            // 29 characters, so the result stays within 31 once the prefix and dash are added.
            while ((sequenceBuilder.length() + connectBuilder.length()) + 3 > 32)
            {
                sequenceBuilder.deleteCharAt(0);
            }

            builder = new global::java.lang.StringBuilder(sequenceBuilder.toString());
            int dashIndex = builder.length() - 5;
            builder.insert(dashIndex, connectBuilder.toString());
            builder.insert(dashIndex + 1, '-');
            builder.insert(0, "A");
            return builder.toString().ToUpperInvariant();
        }

        static SDKOrderEntryUtil()
        {
            // The first ID in a process uses the current time in milliseconds plus one as its
            // sequence.
            sequenceNumbers = new global::java.util.concurrent.atomic.AtomicLong(global::java.lang.System.currentTimeMillis());
            encodeDigits = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'B', 'C', 'D', 'F', 'G', 'H', 'J', 'K', 'L', 'M', 'N', 'P', 'Q', 'R', 'S', 'T', 'V', 'W', 'X', 'Y', 'Z' };
        }

        public SDKOrderEntryUtil()
        {
        }

        /// <summary>
        /// Same encoding as getUniqueId(), but with a caller-supplied connection ID instead of the
        /// live one.
        /// </summary>
        public static string getUniqueId(int connectID)
        {
            long sequence = SDKOrderEntryUtil.sequenceNumbers.incrementAndGet();
            return SDKOrderEntryUtil.doEncode(connectID, sequence);
        }
    }
}
