/*
 * Represents one analytics value. createFieldDef builds a template holding only an id, display
 * name and type code. The createFromFieldDef overloads copy that template into instances that
 * carry a value, account number, order id, status and event type, and each instance records when
 * it was created. toString picks a rendering from the type code and reads date formatters through
 * static ThreadLocal references. compareTo orders fields by a Double taken from the raw Number or
 * from the first token of toString. applyHourFormat switches the shared local-time formatter
 * between 12-hour and 24-hour variants for all later toString calls, and leaves the GMT formatter
 * alone.
 */
namespace com.telnenix.fa.data.analytics
{
    /// <summary>
    /// The class has no setters, so an instance's attributes are fixed when it is built; Comparable
    /// makes sorted collections order instances by numeric value, not by name or key.
    /// </summary>
    public class AnalyticsField : global::java.lang.Object, global::java.lang.Comparable
    {
        /// <summary>
        /// Builds a template with a null value, account number 0, a null order id and NORMAL
        /// status; createFromFieldDef later copies its id, name and type code.
        /// </summary>
        public static global::com.telnenix.fa.data.analytics.AnalyticsField createFieldDef(int id, string displayName, int transType, global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE eventType)
        {
            return new global::com.telnenix.fa.data.analytics.AnalyticsField(id, displayName, transType, null, 0, null, eventType);
        }

        public virtual int getTransType()
        {
            return transType;
        }

        public virtual int getId()
        {
            return id;
        }

        public virtual string getDisplayName()
        {
            return displayName;
        }

        public virtual string getOrderId()
        {
            return orderId;
        }

        public virtual int getAccountNumber()
        {
            return accountNumber;
        }

        public virtual object getValue()
        {
            return value;
        }

        public virtual long getTimestamp()
        {
            return timestamp;
        }

        /// <summary>
        /// Returns the value only when it is a java.lang.Number and null otherwise, so a string
        /// value gives null instead of a cast failure.
        /// </summary>
        public virtual global::java.lang.Number getNumber()
        {
            global::java.lang.Number numberFormatted = null;
            if (value is global::java.lang.Number)
            {
                numberFormatted = (global::java.lang.Number)value;
            }

            return numberFormatted;
        }

        public virtual global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS getStatus()
        {
            return status;
        }

        public virtual global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE getEventType()
        {
            return eventType;
        }

        /// <summary>
        /// The type code picks the rendering: 41002 and 41003 expect a Long millisecond value,
        /// formatted with the current local formatter or with the GMT formatter; 40997 expects a
        /// Double rounded to 4 places; any other code uses the value's own toString, and a value of
        /// another boxed type under the first three codes fails its cast.
        /// </summary>
        public override string toString()
        {
            if (transType == 41002)
            {
                // The ThreadLocal gives each thread its own DateFormat instance; which holder
                // dateFormat points to depends on the most recent applyHourFormat call.
                global::java.text.DateFormat formatter = (global::java.text.DateFormat)dateFormat.get();
                return formatter.format(new global::java.util.Date(((global::java.lang.Long)value).longValue()));
            }

            if (transType == 41003)
            {
                global::java.text.DateFormat formatter = (global::java.text.DateFormat)gmtDateFormat.get();
                return formatter.format(new global::java.util.Date(((global::java.lang.Long)value).longValue()));
            }

            if (transType == 40997)
            {
                return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(((global::java.lang.Double)value).doubleValue(), 4);
            }

            return global::java.lang.Object.instancehelper_toString(value);
        }

        /// <summary>
        /// Copies value, account, order id and event type from the given field and replaces only
        /// the status; the timestamp is not copied, and the constructor sets a fresh one.
        /// </summary>
        public static global::com.telnenix.fa.data.analytics.AnalyticsField createFromFieldDef(global::com.telnenix.fa.data.analytics.AnalyticsField field, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS status)
        {
            return new global::com.telnenix.fa.data.analytics.AnalyticsField(field.id, field.displayName, field.transType, field.value, field.accountNumber, field.orderId, status, field.eventType);
        }

        public AnalyticsField(int id, string displayName, int transType, object value, int accountNumber, string orderId, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS status, global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE eventType)
        {
            // An id equal to 8 replaces whatever display name the caller passed with "Liquidity".
            this.liquidityId = 8;
            string fieldName = displayName;
            if (id == liquidityId)
            {
                fieldName = "Liquidity";
            }

            this.status = status;
            this.eventType = eventType;
            this.id = id;
            this.displayName = fieldName;
            this.transType = transType;
            this.value = value;
            this.accountNumber = accountNumber;
            this.orderId = orderId;
            // The time is taken in milliseconds at construction, so each copy made through
            // createFromFieldDef gets its own creation time.
            this.timestamp = global::java.lang.System.currentTimeMillis();
        }

        /// <summary>
        /// Fixes the status to NORMAL and passes everything else to the full constructor.
        /// </summary>
        public AnalyticsField(int id, string displayName, int transType, object value, int accountNumber, string orderId, global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE eventType)
            : this(id, displayName, transType, value, accountNumber, orderId, global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS.NORMAL, eventType)
        {
        }

        /// <summary>
        /// Runs before any formatting can happen; local and GMT formatting both start in 12-hour
        /// form until applyHourFormat(true) is called.
        /// </summary>
        static AnalyticsField()
        {
            date24HourFormat = new global::com.telnenix.fa.data.analytics.DateFormatThreadLocalA();
            date12HourFormat = new global::com.telnenix.fa.data.analytics.DateFormatThreadLocalB();
            gmtDate12HourFormat = new global::com.telnenix.fa.data.analytics.GmtDateFormatThreadLocal();
            dateFormat = date12HourFormat;
            gmtDateFormat = gmtDate12HourFormat;
        }

        /// <summary>
        /// Only id, display name and type code come from the definition; value, account, order id
        /// and event type come from the arguments, and status is NORMAL.
        /// </summary>
        public static global::com.telnenix.fa.data.analytics.AnalyticsField createFromFieldDef(global::com.telnenix.fa.data.analytics.AnalyticsField f, object value, int accountNumber, string orderId, global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE eventType)
        {
            return new global::com.telnenix.fa.data.analytics.AnalyticsField(f.id, f.displayName, f.transType, value, accountNumber, orderId, eventType);
        }

        /// <summary>
        /// Joins id and order id with KEY_DELIM; for example, id 8 and order "A1" give "8:A1", and
        /// a null order id is appended as the text "null".
        /// </summary>
        public virtual string getKey()
        {
            return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(id)).append(":").append(orderId).toString();
        }

        /// <summary>
        /// Each side becomes a Double: a Double value is used as it is, type code 41002 converts a
        /// Long, and any other value is parsed from its toString text up to the first space, so
        /// "12.5 USD" becomes 12.5. Text that is not numeric makes the Double constructor throw
        /// NumberFormatException, and any argument that is not an AnalyticsField compares as equal
        /// (0).
        /// </summary>
        public virtual int compareTo(object obj)
        {
            if (obj is global::com.telnenix.fa.data.analytics.AnalyticsField)
            {
                global::com.telnenix.fa.data.analytics.AnalyticsField compField = (global::com.telnenix.fa.data.analytics.AnalyticsField)obj;
                global::java.lang.Double thisNumber;
                if (getNumber() is global::java.lang.Double)
                {
                    thisNumber = (global::java.lang.Double)getNumber();
                }
                else
                {
                    if (transType == 41002)
                    {
                        thisNumber = new global::java.lang.Double(((global::java.lang.Long)getNumber()).doubleValue());
                    }
                    else
                    {
                        string thisDisplayValue = toString();
                        int index = thisDisplayValue.IndexOf(' ');
                        if (index != -1)
                        {
                            thisDisplayValue = thisDisplayValue.Substring(0, index);
                        }

                        thisNumber = new global::java.lang.Double(thisDisplayValue);
                    }
                }

                global::java.lang.Double compNumber;
                if (compField.getNumber() is global::java.lang.Double)
                {
                    compNumber = (global::java.lang.Double)compField.getNumber();
                }
                else
                {
                    if (transType == 41002)
                    {
                        compNumber = new global::java.lang.Double(((global::java.lang.Long)compField.getNumber()).doubleValue());
                    }
                    else
                    {
                        string compDisplayValue = compField.toString();
                        int index = compDisplayValue.IndexOf(' ');
                        if (index != -1)
                        {
                            compDisplayValue = compDisplayValue.Substring(0, index);
                        }

                        compNumber = new global::java.lang.Double(compDisplayValue);
                    }
                }

                // Double.compareTo gives a total order in which NaN sorts above every other value.
                return thisNumber.compareTo(compNumber);
            }

            return 0;
        }

        /// <summary>
        /// Changes which holder the static dateFormat reference points to, so every instance on
        /// every thread uses the new hour style from its next toString call.
        /// </summary>
        public static void applyHourFormat(bool time24HourFormat)
        {
            int isTime24HourFormat = time24HourFormat ? 1 : 0;
            if (isTime24HourFormat != 0)
            {
                dateFormat = date24HourFormat;
            }
            else
            {
                dateFormat = date12HourFormat;
            }
        }

        /// <summary>
        /// These three holders are created once; toString reads through dateFormat and
        /// gmtDateFormat, each of which points at one of them.
        /// </summary>
        private static global::java.lang.ThreadLocal date24HourFormat;
        private static global::java.lang.ThreadLocal date12HourFormat;
        private static global::java.lang.ThreadLocal gmtDate12HourFormat;
        internal static global::java.lang.ThreadLocal dateFormat;
        internal static global::java.lang.ThreadLocal gmtDateFormat;
        private int accountNumber;
        private string orderId;
        private int id;
        private string displayName;
        private int transType;
        private object value;
        private long timestamp;
        private global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE eventType;
        private global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS status;
        /// <summary>
        /// Set to 8 in the constructor and used only there to select the "Liquidity" display name.
        /// </summary>
        private int liquidityId;
        public const string KEY_DELIM = ":";

        /// <summary>
        /// Enum-style class with two constants, RESPONSE (ordinal 0) and UPDATE (ordinal 1),
        /// exposed through the properties below.
        /// </summary>
        [global::System.Serializable]
        public sealed class EVENT_TYPE : global::java.lang.Enum
        {
            internal static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE ResponseType;
            internal static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE UpdateType;
            private static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE[] enumValues;

            private EVENT_TYPE(string s, int i)
                : base(s, i)
            {
                global::System.GC.KeepAlive(this);
            }

            static EVENT_TYPE()
            {
                ResponseType = new global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE("RESPONSE", 0);
                UpdateType = new global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE("UPDATE", 1);
                enumValues = new global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE[] { ResponseType, UpdateType };
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE[] values()
            {
                // Returns a clone so callers cannot change the shared constant array.
                return (global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE[])enumValues.Clone();
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE valueOf(string str)
            {
                // Looks up a constant by its name string; Enum.valueOf throws
                // IllegalArgumentException for an unknown name.
                return (global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE>.Value, str);
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE RESPONSE
            {
                get
                {
                    return ResponseType;
                }
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE UPDATE
            {
                get
                {
                    return UpdateType;
                }
            }
        }

        /// <summary>
        /// Four statuses with ordinals 0 to 3; constructors that take no status use NORMAL, and
        /// createFromFieldDef(field, status) is one way to set another.
        /// </summary>
        [global::System.Serializable]
        public sealed class STATUS : global::java.lang.Enum
        {
            internal static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS NormalStatus;
            internal static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS EmptyStatus;
            internal static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS MismatchStatus;
            internal static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS TimeoutStatus;
            private static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS[] enumValues;

            private STATUS(string s, int i)
                : base(s, i)
            {
                global::System.GC.KeepAlive(this);
            }

            static STATUS()
            {
                NormalStatus = new global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS("NORMAL", 0);
                EmptyStatus = new global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS("EMPTY", 1);
                // valueOf matches on the name string exactly as written here, "MISSMATCH".
                MismatchStatus = new global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS("MISSMATCH", 2);
                TimeoutStatus = new global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS("TIMEOUT", 3);
                enumValues = new global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS[] { NormalStatus, EmptyStatus, MismatchStatus, TimeoutStatus };
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS[] values()
            {
                return (global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS[])enumValues.Clone();
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS valueOf(string str)
            {
                return (global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS>.Value, str);
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS NORMAL
            {
                get
                {
                    return NormalStatus;
                }
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS EMPTY
            {
                get
                {
                    return EmptyStatus;
                }
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS MISSMATCH
            {
                get
                {
                    return MismatchStatus;
                }
            }

            public static global::com.telnenix.fa.data.analytics.AnalyticsField.STATUS TIMEOUT
            {
                get
                {
                    return TimeoutStatus;
                }
            }
        }
    }
}
