/*
 * Defines what every IOI message field provides: a numeric ID, an untyped data payload, and a
 * DataType tag that tells callers how to cast that payload. DataType is a closed set of seven
 * instances on a Java-style Enum base. All of them are built once in the static constructor, and
 * each gets a name and an ordinal equal to its index in allValues. Callers reach the instances
 * through the upper-case static properties, or through values() and valueOf(string).
 */
using System;

namespace com.telnenix.fa.data.ioi.message
{
    public interface IOIField
    {
        /// <summary>
        /// The payload comes back as object, so callers cast it by its DataType; IOIFieldCalendar,
        /// for example, casts another field's data to Calendar.
        /// </summary>
        object getData();

        /// <summary>
        /// The ID keys the field inside a message, as in NeoIOIFieldFactory's message.getField(647)
        /// lookup.
        /// </summary>
        int getID();

        IOIField.DataType getDataType();

        [Serializable]
        public sealed class DataType : java.lang.Enum
        {
            /// <summary>
            /// These fields are assigned only in the static constructor, and public code reads them
            /// through the matching read-only properties.
            /// </summary>
            internal static DataType BooleanValue;

            internal static DataType DateValue;

            internal static DataType DoubleValue;

            internal static DataType IntValue;

            internal static DataType StringValue;

            internal static DataType CalendarValue;

            internal static DataType SymbologyValue;

            private static DataType[] allValues;

            static DataType()
            {
                // Ordinals run 0 to 6 in declaration order and equal each instance's index in
                // allValues. The name strings are what valueOf matches, so valueOf("INT") yields
                // IntValue.
                DataType.BooleanValue = new DataType("BOOLEAN", 0);
                DataType.DateValue = new DataType("DATE", 1);
                DataType.DoubleValue = new DataType("DOUBLE", 2);
                DataType.IntValue = new DataType("INT", 3);
                DataType.StringValue = new DataType("STRING", 4);
                DataType.CalendarValue = new DataType("CALENDAR", 5);
                DataType.SymbologyValue = new DataType("SYMBOLOGY", 6);
                DataType.allValues = new DataType[] {
                                                       DataType.BooleanValue, DataType.DateValue, DataType.DoubleValue, DataType.IntValue, 
                                                       DataType.StringValue, DataType.CalendarValue, DataType.SymbologyValue
                                               };
            }

            private DataType(string name, int ordinal) : base(name, ordinal)
            {
            }

            public static DataType[] values()
            {
                // Hands back a fresh seven-element copy, so a caller that writes into the returned
                // array leaves allValues unchanged.
                DataType[] copy = new DataType[DataType.allValues.Length];
                Array.Copy(DataType.allValues, copy, copy.Length);
                return copy;
            }

            public static DataType valueOf(string str)
            {
                // Looks the name up through Java's Enum.valueOf for this class; as in Java, a name
                // with no matching instance throws IllegalArgumentException.
                return (DataType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IOIField.DataType>.Value, str);
            }

            public static DataType BOOLEAN
            {
                get
                {
                    return DataType.BooleanValue;
                }
            }

            public static DataType DATE
            {
                get
                {
                    return DataType.DateValue;
                }
            }

            public static DataType DOUBLE
            {
                get
                {
                    return DataType.DoubleValue;
                }
            }

            public static DataType INT
            {
                get
                {
                    return DataType.IntValue;
                }
            }

            public static DataType STRING
            {
                get
                {
                    return DataType.StringValue;
                }
            }

            public static DataType CALENDAR
            {
                get
                {
                    return DataType.CalendarValue;
                }
            }

            public static DataType SYMBOLOGY
            {
                get
                {
                    return DataType.SymbologyValue;
                }
            }

        }


    }
}
