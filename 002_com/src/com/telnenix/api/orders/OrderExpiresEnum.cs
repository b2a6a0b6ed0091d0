/*
 * Defines three order expiry terms in the form of a java.lang.Enum, each with a constant name,
 * ordinal, display name and numeric system ID. The static constructor builds the instances and a
 * backing array, which values() copies and the private lookups scan. lookup turns a loose value (a
 * number, a display name or a constant name) into an instance and falls back to a caller-supplied
 * default. toString and getTermString both yield the display name.
 */
namespace com.telnenix.api.orders
{
    [System.Serializable]
    public sealed class OrderExpiresEnum : global::java.lang.Enum
    {
        internal static com.telnenix.api.orders.OrderExpiresEnum day;

        internal static com.telnenix.api.orders.OrderExpiresEnum gtc;

        internal static com.telnenix.api.orders.OrderExpiresEnum dayPlus;
        private int systemID;
        private string displayName;

        /// <summary>
        /// Shared backing array in declaration order; values() hands out copies so callers cannot
        /// replace its entries.
        /// </summary>
        private static com.telnenix.api.orders.OrderExpiresEnum[] valuesArray;

        public static com.telnenix.api.orders.OrderExpiresEnum DAY
        {
            get { return day; }
        }

        public static com.telnenix.api.orders.OrderExpiresEnum GTC
        {
            get { return gtc; }
        }

        public static com.telnenix.api.orders.OrderExpiresEnum DAY_PLUS
        {
            get { return dayPlus; }
        }

        public int getSystemID()
        {
            return this.systemID;
        }

        public string getDisplayName()
        {
            return this.displayName;
        }

        /// <summary>
        /// Name and ordinal go to java.lang.Enum for valueOf and ordering. Display name and system
        /// ID are separate and need not match them: DAY_PLUS has display name DAY+ and system ID 8.
        /// </summary>
        private OrderExpiresEnum(string @__name, int @__ordinal, string displayName, int systemID)
: 
                base(@__name, @__ordinal)
        {
            this.systemID = -1;
            this.displayName = default(string);
            this.systemID = systemID;
            this.displayName = displayName;
        }

        /// <summary>
        /// Linear scan that returns the first match or null; for example, 8 finds DAY_PLUS and 5
        /// finds nothing.
        /// </summary>
        private static com.telnenix.api.orders.OrderExpiresEnum lookupSystemID(int systemID)
        {
            com.telnenix.api.orders.OrderExpiresEnum[] all = com.telnenix.api.orders.OrderExpiresEnum.values();
            for (int i = 0; i < all.Length; i++)
            {
                com.telnenix.api.orders.OrderExpiresEnum item = all[i];
                if (systemID == item.getSystemID())
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches display names ignoring case, so "day+" finds DAY_PLUS; a null name returns null
        /// without scanning.
        /// </summary>
        private static com.telnenix.api.orders.OrderExpiresEnum lookupDisplayName(string displayName)
        {
            if (displayName != null)
            {
                com.telnenix.api.orders.OrderExpiresEnum[] all = com.telnenix.api.orders.OrderExpiresEnum.values();
                for (int i = 0; i < all.Length; i++)
                {
                    com.telnenix.api.orders.OrderExpiresEnum item = all[i];
                    if (string.Equals(displayName, item.getDisplayName(), global::System.StringComparison.OrdinalIgnoreCase))
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Resolves by constant name through java.lang.Enum, so "DAY_PLUS" works but "DAY+" does
        /// not, and an unknown name throws instead of returning null.
        /// </summary>
        public static com.telnenix.api.orders.OrderExpiresEnum valueOf(string str)
        {
            return (com.telnenix.api.orders.OrderExpiresEnum)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.telnenix.api.orders.OrderExpiresEnum>.Value, str);
        }

        public static com.telnenix.api.orders.OrderExpiresEnum[] values()
        {
            com.telnenix.api.orders.OrderExpiresEnum[] copy = new com.telnenix.api.orders.OrderExpiresEnum[valuesArray.Length];
            global::System.Array.Copy(valuesArray, 0, copy, 0, valuesArray.Length);
            return copy;
        }

        static OrderExpiresEnum()
        {
            day = new com.telnenix.api.orders.OrderExpiresEnum("DAY", 0, "DAY", 0);
            gtc = new com.telnenix.api.orders.OrderExpiresEnum("GTC", 1, "GTC", 1);
            dayPlus = new com.telnenix.api.orders.OrderExpiresEnum("DAY_PLUS", 2, "DAY+", 8);
            valuesArray = new com.telnenix.api.orders.OrderExpiresEnum[] { day, gtc, dayPlus };
        }

        public string getTermString()
        {
            return this.displayName;
        }

        /// <summary>
        /// Numbers resolve by system ID via intValue, and strings by display name first and then by
        /// constant name. Any other type, a null value or a miss returns defaultValue, which may
        /// itself be null. "DAY_PLUS" fails the display-name scan, because its display name is
        /// DAY+, and is then found by valueOf.
        /// </summary>
        public static com.telnenix.api.orders.OrderExpiresEnum lookup(object value, com.telnenix.api.orders.OrderExpiresEnum defaultValue)
        {
            com.telnenix.api.orders.OrderExpiresEnum retValue = null;
            if (value != null)
            {
                if (value is global::java.lang.Number)
                {
                    retValue = com.telnenix.api.orders.OrderExpiresEnum.lookupSystemID(((global::java.lang.Number) value).intValue());
                }
                else if (value is string)
                {
                    retValue = com.telnenix.api.orders.OrderExpiresEnum.lookupDisplayName((string) value);
                    if (retValue == null)
                    {
                        // The exception from an unknown name is swallowed so the method falls
                        // through to the default.
                        try
                        {
                            retValue = com.telnenix.api.orders.OrderExpiresEnum.valueOf((string) value);
                        }
                        catch (global::System.Exception)
                        {
                        }
                    }
                }
            }

            if (retValue == null)
            {
                retValue = defaultValue;
            }

            return retValue;
        }

        /// <summary>
        /// Prints the display name, not the constant name, so DAY_PLUS shows as DAY+.
        /// </summary>
        public override string toString()
        {
            return this.getDisplayName();
        }
    }
}
