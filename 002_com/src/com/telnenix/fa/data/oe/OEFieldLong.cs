/*
 * Stores a signed integer field as raw bytes, written as four bytes by the int setters and
 * constructor and as eight bytes by the long ones. All instances format through one static
 * DecimalFormat. getLongInteger picks a decoder from the data length. Every comparison and equals
 * goes through getIntegerForSorting, which subclasses can override. The comparisons return false
 * instead of throwing when the argument is null or not an OEFieldLong. The shared format is locked
 * on itself around both formatting and applyPattern, and the static constructor sets up the base
 * class, the pattern strings and the format before anything uses them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.nio;
using java.text;
namespace com.telnenix.fa.data.oe
{
    public class OEFieldLong : OEField
    {
        /// <summary>
        /// These patterns are for applyPattern. The part after ';' is the negative subpattern,
        /// shown in parentheses or with a minus sign, and "###,###" adds grouping. For example,
        /// -1234 under GROUP_NEGATIVE_AS_PAREN prints as (1,234).
        /// </summary>
        public static string NO_GROUP_NEGATIVE_AS_PAREN;
        public static string GROUP_NEGATIVE_AS_PAREN;
        public static string NO_GROUP_NEGATIVE_AS_MINUS;
        public static string GROUP_NEGATIVE_AS_MINUS;
        /// <summary>
        /// Every instance and applyPattern share this one format, so a pattern change affects all
        /// later display strings.
        /// </summary>
        protected internal static DecimalFormat format;
        protected internal new const string EMPTY_STRING = "";
        /// <summary>
        /// Holds the last pattern passed to applyPattern. It stays null until that call, even
        /// though the format starts with GROUP_NEGATIVE_AS_MINUS.
        /// </summary>
        private static string currentPattern;
        [LineNumberTable(new byte[] { 159, 189, 111 })]
        public OEFieldLong(int fieldID, int number)
            : base(fieldID, OEField.int4byte(number))
        {
        }

        [LineNumberTable(123)]
        public virtual int getInteger()
        {
            return OEField.byteToInt(data);
        }

        [LineNumberTable(new byte[] { 90, 138, 142 })]
        public virtual long getLongInteger()
        {
            // Data of four bytes or fewer is read as an int and widened, so values stored by
            // setInteger keep their sign; longer data is read as a long.
            if (data.Length <= 4)
            {
                return OEField.byteToInt(data);
            }

            return OEField.byteToLong(data);
        }

        [LineNumberTable(new byte[] { 2, 111 })]
        public OEFieldLong(int fieldID, long number)
            : base(fieldID, OEField.long8byte(number))
        {
        }

        [LineNumberTable(new byte[] { 34, 108 })]
        public virtual void setInteger(int number)
        {
            // This always writes four bytes, even if the field held an eight-byte long before, so
            // getLongInteger then takes the int branch.
            data = OEField.int4byte(number);
        }

        [LineNumberTable(new byte[] { 159, 184, 105 })]
        public OEFieldLong(OEField field)
            : base(field)
        {
        }

        [LineNumberTable(new byte[]
		{
			160, 142, 162, 103, 108, 132, 159, 11, 98, 163,
			161
		})]
        public override bool isEqualTo(IComparable inSortable)
        {
            // num stays 0 unless the equality holds. A null argument, or one that is not an
            // OEFieldLong, throws inside the try, and the catches turn that into false. Both the
            // Java and the .NET exception types are caught.
            int num = 0;
            try
            {
                int integerForSorting = getIntegerForSorting();
                int integerForSorting2 = ((OEFieldLong)inSortable).getIntegerForSorting();
                if (integerForSorting == integerForSorting2)
                {
                    num = 1;
                }
            }
            catch (NullPointerException)
            {
            }
            catch (NullReferenceException)
            {
            }
            catch (ClassCastException)
            {
            }
            catch (InvalidCastException)
            {
            }

            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			109, 102, 146, 140, 17, 245, 69
		})]
        public override string getDisplayString()
        {
            string result = "";
            // Null or empty data shows as the empty string rather than as 0.
            if (data != null && data.Length > 0)
            {
                // Formatting and applyPattern hold the same lock, so a pattern change cannot
                // overlap a format call on the shared instance.
                Monitor.Enter(format);
                try
                {
                    // Under the default pattern, 1234567 prints as 1,234,567 and -5 prints as -5.
                    result = format.format(getLongInteger());
                }
                finally
                {
                    Monitor.Exit(format);
                }
            }

            return result;
        }

        [LineNumberTable(new byte[] { 7, 106 })]
        public OEFieldLong(int fieldID, byte[] data)
            : base(fieldID, data)
        {
        }

        [LineNumberTable(99)]
        public virtual OEFieldLong setIntegerCopy(int number)
        {
            // This builds a new field with the same ID and leaves this one unchanged; the copy is
            // a plain OEFieldLong even when called on a subclass.
            return new OEFieldLong(fieldId.intValue(), number);
        }

        [LineNumberTable(new byte[]
		{
			99, 140, 102, 235, 61, 245, 69
		})]
        public static void applyPattern(string pattern)
        {
            Monitor.Enter(format);
            try
            {
                // currentPattern is set first, so it holds the requested string even if
                // format.applyPattern rejects the pattern.
                setCurrentPattern(pattern);
                format.applyPattern(pattern);
            }
            finally
            {
                Monitor.Exit(format);
            }
        }

        private static void setCurrentPattern(string a)
        {
            currentPattern = a;
        }

        [LineNumberTable(132)]
        public virtual int getIntegerForSorting()
        {
            // This is the value that every comparison and equals uses; a subclass can override it
            // to order fields by something other than the stored int.
            return getInteger();
        }

        [LineNumberTable(new byte[]
		{
			159, 137, 69, 106, 106, 106, 138, 202, 139, 241,
			161, 1
		})]
        static OEFieldLong()
        {
            // The base class statics are set up first, before this class's own fields.
            OEField.__clinit();
            NO_GROUP_NEGATIVE_AS_PAREN = "######;(######)";
            GROUP_NEGATIVE_AS_PAREN = "###,###;(###,###)";
            NO_GROUP_NEGATIVE_AS_MINUS = "######;-######";
            GROUP_NEGATIVE_AS_MINUS = "###,###;-###,###";
            format = new StrictRoundDecimalFormat();
            // Zero fraction digits makes values print as whole numbers. The pattern applied next
            // stays in force until applyPattern is called.
            format.setMaximumFractionDigits(0);
            format.applyPattern(GROUP_NEGATIVE_AS_MINUS);
        }

        [LineNumberTable(new byte[] { 159, 179, 104 })]
        protected internal OEFieldLong()
        {
        }

        [LineNumberTable(new byte[] { 12, 107 })]
        public OEFieldLong(int fieldID, ByteBuffer data, int dataLen)
            : base(fieldID, data, dataLen)
        {
        }

        [Obsolete]
        [Deprecated]
        [LineNumberTable(new byte[] { 24, 105 })]
        public virtual void setLong(int number)
        {
            // This is a deprecated alias for setInteger and stores four bytes.
            setInteger(number);
        }

        [LineNumberTable(new byte[] { 44, 108 })]
        public virtual void setLongInteger(long number)
        {
            // Eight bytes are stored, so getLongInteger takes the long branch on this data.
            data = OEField.long8byte(number);
        }

        [LineNumberTable(104)]
        public virtual OEFieldLong setLongIntegerCopy(long number)
        {
            return new OEFieldLong(fieldId.intValue(), number);
        }

        [Obsolete]
        [Deprecated]
        [LineNumberTable(115)]
        public virtual int getLong()
        {
            // This is a deprecated alias that returns the int reading, not a long.
            return getInteger();
        }

        [LineNumberTable(new byte[]
		{
			122, 162, 103, 108, 132, 159, 11, 98, 163, 161
		})]
        public override bool isLessThan(IComparable inSortable)
        {
            int num = 0;
            try
            {
                // For a null or foreign argument, isLessThan, isGreaterThan and isEqualTo all
                // return false, so a caller cannot treat !isLessThan as meaning greater-or-equal.
                int integerForSorting = getIntegerForSorting();
                int integerForSorting2 = ((OEFieldLong)inSortable).getIntegerForSorting();
                if (integerForSorting < integerForSorting2)
                {
                    num = 1;
                }
            }
            catch (NullPointerException)
            {
            }
            catch (NullReferenceException)
            {
            }
            catch (ClassCastException)
            {
            }
            catch (InvalidCastException)
            {
            }

            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			160, 79, 162, 103, 108, 132, 159, 11, 98, 163,
			161
		})]
        public override bool isGreaterThan(IComparable inSortable)
        {
            int num = 0;
            try
            {
                int integerForSorting = getIntegerForSorting();
                int integerForSorting2 = ((OEFieldLong)inSortable).getIntegerForSorting();
                if (integerForSorting > integerForSorting2)
                {
                    num = 1;
                }
            }
            catch (NullPointerException)
            {
            }
            catch (NullReferenceException)
            {
            }
            catch (ClassCastException)
            {
            }
            catch (InvalidCastException)
            {
            }

            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			160, 100, 162, 103, 108, 132, 159, 11, 98, 163,
			161
		})]
        public override bool isLessThanOrEqualTo(IComparable inSortable)
        {
            int num = 0;
            try
            {
                int integerForSorting = getIntegerForSorting();
                int integerForSorting2 = ((OEFieldLong)inSortable).getIntegerForSorting();
                if (integerForSorting <= integerForSorting2)
                {
                    num = 1;
                }
            }
            catch (NullPointerException)
            {
            }
            catch (NullReferenceException)
            {
            }
            catch (ClassCastException)
            {
            }
            catch (InvalidCastException)
            {
            }

            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			160, 121, 162, 103, 108, 132, 159, 11, 98, 163,
			161
		})]
        public override bool isGreaterThanOrEqualTo(IComparable inSortable)
        {
            int num = 0;
            try
            {
                int integerForSorting = getIntegerForSorting();
                int integerForSorting2 = ((OEFieldLong)inSortable).getIntegerForSorting();
                if (integerForSorting >= integerForSorting2)
                {
                    num = 1;
                }
            }
            catch (NullPointerException)
            {
            }
            catch (NullReferenceException)
            {
            }
            catch (ClassCastException)
            {
            }
            catch (InvalidCastException)
            {
            }

            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			160, 165, 136, 103, 159, 6
		})]
        public override bool equals(object obj)
        {
            if (obj is OEFieldLong)
            {
                OEFieldLong oEFieldLong = (OEFieldLong)obj;
                // Two fields are equal only if both the field ID and the sorting value match. An
                // OEFieldBoolean also counts as an OEFieldLong, so it can equal a plain
                // OEFieldLong with the same ID and value.
                if (fieldId.intValue() == oEFieldLong.getID() && getIntegerForSorting() == oEFieldLong.getIntegerForSorting())
                {
                    return true;
                }
            }
            return false;
        }

        public static string getCurrentPattern()
        {
            // This returns null until applyPattern has been called.
            return currentPattern;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }
    }
}
