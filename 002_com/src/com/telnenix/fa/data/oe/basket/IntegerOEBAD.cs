/*
 * Holds an integer basket attribute in two paired forms: a primitive int used for arithmetic and a
 * boxed Integer that may be null to mean "no value". Values can arrive as an int, an Integer, a
 * string, a Double or any object. The object overload picks a path by runtime type, and strings
 * are parsed through a default-locale NumberFormat created in each constructor. Comparison ranks a
 * missing value below any present one. Because a null Integer resets the int to zero,
 * getDoubleValue and add treat an absent value as 0.
 */
namespace com.telnenix.fa.data.oe.basket
{
	using System;
	using IKVM.Runtime;

	using NumberFormat = java.text.NumberFormat;
	using Integer = java.lang.Integer;
	using Double = java.lang.Double;

    public class IntegerOEBAD : NumberOEBAD
    {
        protected internal int intValue;

        protected internal Integer value;

        /// <summary>
        /// Default-locale formatter, so text is read with that locale's decimal and grouping
        /// separators; in a locale that groups with commas, "1,234" parses as 1234.
        /// </summary>
        internal NumberFormat numberFormat;

        public override object getValue()
        {
            return value;
        }

        public virtual int getIntValue()
        {
            return intValue;
        }

        public virtual void setIntValue(int intValue)
        {
            this.intValue = intValue;
            value = Integer.valueOf(intValue);
        }

        public virtual void setValue(Integer value)
        {
            this.value = value;
            if (value != null)
            {
                intValue = value.intValue();
            }
            else
            {
                intValue = 0;
            }
        }

        /// <summary>
        /// NumberFormat.parse reads the leading number and may return a Long or a Double; intValue
        /// truncates, so "3.7" stores 3 and "12abc" stores 12. Parse failures land in the catch.
        /// Null or empty text clears the value to null, and any other unparseable text leaves the
        /// current value untouched.
        /// </summary>
        public override void setValue(string value)
        {
            try
            {
                int parsed = numberFormat.parse(value).intValue();
                setIntValue(parsed);
            }
            catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) != null)
            {
                if (value == null || value.Length == 0)
                {
                    setValue((Integer)null);
                }
            }
        }

        /// <summary>
        /// d2i follows Java's double-to-int rules: it truncates toward zero, so 2.9 becomes 2 and
        /// -2.9 becomes -2. NaN gives 0, and out-of-range values clamp to the int limits.
        /// </summary>
        public virtual void setValue(Double value)
        {
            if (value != null)
            {
                intValue = ByteCodeHelper.d2i(value.doubleValue());
                this.value = Integer.valueOf(intValue);
            }
            else
            {
                intValue = 0;
            }
        }

        public IntegerOEBAD()
        {
            numberFormat = NumberFormat.getInstance();
        }

        public IntegerOEBAD(OEBasketAttributeDataID iD) : base(iD)
        {
            numberFormat = NumberFormat.getInstance();
        }

        /// <summary>
        /// Both values present compares them as integers. Present against null gives 1, null
        /// against present gives -1, and two nulls or a non-IntegerOEBAD argument give 0.
        /// </summary>
        public override int compareTo(object o)
        {
            int result = 0;
            if (o is IntegerOEBAD)
            {
                object otherValue = ((IntegerOEBAD)o).getValue();
                if (otherValue != null && getValue() != null)
                {
                    result = ((Integer)getValue()).compareTo((Integer)((IntegerOEBAD)o).getValue());
                }
                if (getValue() != null && otherValue == null)
                {
                    result = 1;
                }
                else if (otherValue != null && getValue() == null)
                {
                    result = -1;
                }
            }
            return result;
        }

        public override double getDoubleValue()
        {
            double doubleValue = getIntValue();
            return doubleValue;
        }

        /// <summary>
        /// A null argument takes the Integer path and clears the value; any other unsupported type
        /// is ignored.
        /// </summary>
        public override void setValue(object value)
        {
            if (value == null || value is Integer)
            {
                setValue((Integer)value);
            }
            else if (value is string)
            {
                setValue((string)value);
            }
            else if (value is Double)
            {
                setValue((Double)value);
            }
        }

        /// <summary>
        /// Returns null, not an empty string, when no value is set.
        /// </summary>
        public override string toString()
        {
            string text = null;
            if (getValue() != null)
            {
                text = getValue().ToString();
            }
            return text;
        }

        /// <summary>
        /// Works on the primitive, so adding 5 to a cleared value yields 5.
        /// </summary>
        public virtual void add(int valueToAdd)
        {
            int sum = getIntValue();
            sum += valueToAdd;
            setIntValue(sum);
        }

        protected internal NumberFormat formatter
        {
            get { return numberFormat; }
            private set { numberFormat = value; }
        }
    }
}
