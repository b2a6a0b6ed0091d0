/*
 * Carries one order-entry event: a type and status passed to the base event, a payload object, a
 * notify-type bit flag, and an error code and message. The payload is a plain object, and each
 * typed getter returns it only when it is that getter's record class, otherwise null. Notify types
 * are single bits, so shouldNotify can test a listener's subscribed set with a bitwise AND. The
 * notify type and error are set after construction through their setters, and the display-string
 * methods turn the type and notify flag into text.
 */
namespace com.telnenix.api.orders
{
    public class OrderEvent : global::com.telnenix.api.BaseEvent
    {
        /// <summary>
        /// Event type codes, compared against the base event's type in getEventTypeDisplayString.
        /// </summary>
        public const int EVENT_NEW_ORDER = 1;
        public const int EVENT_CANCEL_ORDER = 2;
        public const int EVENT_CHANGE_ORDER_FIELD = 3;
        public const int EVENT_ORDER_STATE = 1000;
        /// <summary>
        /// Each notify flag is a single bit so flags can be combined with OR; NOTIFY_ALL is -1,
        /// which has every bit set and so matches any nonzero flag, while NOTIFY_NONE matches
        /// nothing.
        /// </summary>
        public const long NOTIFY_NONE = 0L;
        public const long NOTIFY_ALL = -1L;
        public const long NOTIFY_SENT = 1L;
        public const long NOTIFY_ORDER_STATUS = 2L;
        public const long NOTIFY_COMPLETE = 4L;
        public const long NOTIFY_VALIDATION_ERRORS = 8L;
        public const long NOTIFY_ERRORS = 16L;
        /// <summary>
        /// Success is 0 and every failure code is negative, so an event whose error was never set
        /// reads as ERROR_CODE_SUCCESS.
        /// </summary>
        public const int STATUS_SUCCESS = 0;
        public const int STATUS_ERROR = - 1;
        public const int ERROR_CODE_SUCCESS = 0;
        public const int ERROR_CODE_GENERAL_ERROR = - 1;
        public const int ERROR_CODE_NO_OE_CONNECTION = - 1000;
        public const int ERROR_CODE_SENDING_MESSAGE = - 1001;
        public const int ERROR_CODE_STATUS = - 1002;
        public const int ERROR_CODE_SYMBOL_DATA = - 1003;
        public const int ERROR_CODE_VALIDATION = - 1004;
        private object eventObject;
        private string errorMessage;
        private int errorCode;
        private long notifyType;

        /// <summary>
        /// Error code and notify type stay 0 until setError and setNotifyType are called; a null
        /// payload makes every typed getter return null.
        /// </summary>
        public OrderEvent(int eventType, object eventObject, int status)
: 
                base(eventType, status)
        {
            this.eventObject = null;
            this.errorMessage = default(string);
            this.errorCode = 0;
            this.notifyType = 0L;
            this.eventObject = eventObject;
        }

        public virtual void setNotifyType(long notifyType)
        {
            this.notifyType = notifyType;
        }

        public virtual void setError(int errorCode, string errorMessage)
        {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }

        /// <summary>
        /// Returns true when the listener subscribes to at least one bit in notifyType. A listener
        /// with NOTIFY_SENT | NOTIFY_ERRORS (17) and notifyType NOTIFY_ERRORS (16) gives 17 &amp;
        /// 16 = 16, so true; with NOTIFY_COMPLETE (4) it gives 0, so false.
        /// </summary>
        public static bool shouldNotify(global::com.telnenix.api.orders.OrderEventListener listener, long notifyType)
        {
            // A null listener or an empty flag set never notifies, and this check keeps
            // getNotifyTypes from being called on null.
            if (listener == null || notifyType == 0L)
            {
                return false;
            }

            long thisNotifyType = listener.getNotifyTypes();
            if ((thisNotifyType & notifyType) != 0L)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public virtual long getNotifyType()
        {
            return this.notifyType;
        }

        public virtual string getErrorMessage()
        {
            return this.errorMessage;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual object getEventObject()
        {
            return this.eventObject;
        }

        /// <summary>
        /// Returns the payload only when it is a CancelOrderRecord, otherwise null; the next three
        /// getters follow the same pattern for their own record types.
        /// </summary>
        public virtual global::com.telnenix.api.orders.CancelOrderRecord getCancelOrderRecord()
        {
            global::com.telnenix.api.orders.CancelOrderRecord cancelRecord = null;
            if (this.eventObject is global::com.telnenix.api.orders.CancelOrderRecord)
            {
                cancelRecord = (global::com.telnenix.api.orders.CancelOrderRecord) this.eventObject;
            }

            return cancelRecord;
        }

        public virtual global::com.telnenix.api.orders.NewOrderRecord getOrderRecord()
        {
            global::com.telnenix.api.orders.NewOrderRecord orderRecord = null;
            if (this.eventObject is global::com.telnenix.api.orders.NewOrderRecord)
            {
                orderRecord = (global::com.telnenix.api.orders.NewOrderRecord) this.eventObject;
            }

            return orderRecord;
        }

        public virtual global::com.telnenix.api.orders.ChangeOrderFieldRecord getChangeOrderFieldRecord()
        {
            global::com.telnenix.api.orders.ChangeOrderFieldRecord orderRecord = null;
            if (this.eventObject is global::com.telnenix.api.orders.ChangeOrderFieldRecord)
            {
                orderRecord = (global::com.telnenix.api.orders.ChangeOrderFieldRecord) this.eventObject;
            }

            return orderRecord;
        }

        public virtual global::com.telnenix.api.orders.OrderStatusRecord getOrderUpdateNotificationRecord()
        {
            global::com.telnenix.api.orders.OrderStatusRecord orderRecord = null;
            if (this.eventObject is global::com.telnenix.api.orders.OrderStatusRecord)
            {
                orderRecord = (global::com.telnenix.api.orders.OrderStatusRecord) this.eventObject;
            }

            return orderRecord;
        }

        /// <summary>
        /// Any event type outside the four constants matches no case and yields an empty string.
        /// </summary>
        public virtual string getEventTypeDisplayString()
        {
            string output = "";
            int p = this.getEventType();

            switch (p)
            {
                case EVENT_NEW_ORDER:
                {
                    output = "NEW_ORDER_EVENT";
                    break;
                }

                case EVENT_CANCEL_ORDER:
                {
                    output = "CANCEL_ORDER_EVENT";
                    break;
                }

                case EVENT_CHANGE_ORDER_FIELD:
                {
                    output = "CHANGE_ORDER_FIELD_EVENT";
                    break;
                }

                case EVENT_ORDER_STATE:
                {
                    output = "ORDER_STATE_EVENT";
                    break;
                }
            }

            return output;
        }

        /// <summary>
        /// Produces one label even when several bits are set. The checks run in the order SENT,
        /// UPDATE, COMPLETE, ERROR, VALIDATION ERROR, and the first matching bit wins. NOTIFY_ALL
        /// prints SENT, and 20 (COMPLETE | ERRORS) prints COMPLETE. With no known bit set the
        /// result is empty.
        /// </summary>
        public virtual string getNotifyTypeDisplayString()
        {
            long notifyType = this.getNotifyType();
            global::java.lang.StringBuffer output = new global::java.lang.StringBuffer();
            if ((notifyType & global::com.telnenix.api.orders.OrderEvent.NOTIFY_SENT) != 0L)
            {
                output.append("SENT");
            }
            else if ((notifyType & global::com.telnenix.api.orders.OrderEvent.NOTIFY_ORDER_STATUS) != 0L)
            {
                output.append("UPDATE");
            }
            else if ((notifyType & global::com.telnenix.api.orders.OrderEvent.NOTIFY_COMPLETE) != 0L)
            {
                output.append("COMPLETE");
            }
            else if ((notifyType & global::com.telnenix.api.orders.OrderEvent.NOTIFY_ERRORS) != 0L)
            {
                output.append("ERROR");
            }
            else if ((notifyType & global::com.telnenix.api.orders.OrderEvent.NOTIFY_VALIDATION_ERRORS) != 0L)
            {
                output.append("VALIDATION ERROR");
            }

            return output.toString();
        }
    }
}
