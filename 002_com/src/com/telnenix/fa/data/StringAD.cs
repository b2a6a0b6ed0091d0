/*
 * Holds a string-valued symbol attribute with its current and previous text, and supplies the
 * comparisons used to sort and filter such attributes. setValue saves the old value before storing
 * the new one and then triggers the base setValue. toString shows the value, or ERROR_STRING when
 * getError is nonzero. CompareTo orders values by text, except that two values that both wholly
 * match the "N of M" pattern are ordered by their leading number, and it places non-null values
 * ahead of null ones. The isLessThan family casts the argument to StringAD, compares the raw text,
 * and returns false after printing any caught NullPointerException or ClassCastException.
 */
using System;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data
{
    [Serializable]
    public class StringAD : SymbolAttributeData
    {
        [LineNumberTable(new byte[]
		{
			159,
			187,
			108,
			108,
			104
		})]
        public override void setValue(object value)
        {
            // previousValue is assigned before the cast of the new argument, so a non-string
            // argument fails only after previousValue has already been overwritten.
            this.previousValue = (string)this.value;
            this.value = (string)value;
            // Runs last, once both fields hold the new state.
            base.setValue();
        }

        public override object getValue()
        {
            return this.value;
        }

        /// <summary>
        /// Compares two "N of M" texts by parsing the text before the first space as a double; a
        /// string with no space counts as 0.0. For example, "3 of 10" and "12 of 10" become 3.0 and
        /// 12.0, so "3 of 10" sorts first, although plain text order would put "12 of 10" first.
        /// CompareTo calls this only after both strings have matched numberOfNumberRegex.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			160,
			145,
			98,
			130,
			105,
			132,
			115,
			162,
			203,
			105,
			132,
			115,
			162,
			171
		})]
        internal virtual int compareTo(string a, string b)
        {
            int num = java.lang.String.instancehelper_indexOf(a, 32);
            java.lang.Double double2;
            if (num != -1)
            {
                double2 = new java.lang.Double(java.lang.String.instancehelper_substring(a, 0, num));
            }
            else
            {
                double2 = new java.lang.Double(0.0);
            }
            num = java.lang.String.instancehelper_indexOf(b, 32);
            java.lang.Double double3;
            if (num != -1)
            {
                double3 = new java.lang.Double(java.lang.String.instancehelper_substring(b, 0, num));
            }
            else
            {
                double3 = new java.lang.Double(0.0);
            }
            return double2.compareTo(double3);
        }

        /// <summary>
        /// Static-initialization trigger that subclasses call from their static constructors; it does
        /// nothing itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void NoOperation()
        {
        }

        /// <summary>The same text whatever the user context.</summary>
        public override string toString(com.telnenix.util.UserContext uc)
        {
            return toString();
        }

        [LineNumberTable(new byte[]
		{
			15,
			108,
			136,
			134
		})]
        public override string toString()
        {
            // getValue is virtual, so subclasses that compute their value, such as UnderlyerAD and
            // InstTypeAD, reach this path with their computed text.
            string result = (string)this.getValue();
            if (this.getError() != 0)
            {
                result = ERROR_STRING;
            }
            return result;
        }

        [LineNumberTable(new byte[]
		{
			159,
			164,
			136
		})]
        public StringAD()
        {
        }

        [LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
        public StringAD(int inID) : base(inID)
        {
        }

        [LineNumberTable(new byte[]
		{
			159,
			175,
			106
		})]
        public StringAD(SymbolData parent, int inID) : base(parent, inID)
        {
        }

        [LineNumberTable(new byte[]
		{
			159,
			180,
			105,
			105
		})]
        public StringAD(int inID, string inValue) : base(inID)
        {
            // Goes through setValue, so previousValue receives the initial null held in value.
            this.setValue(inValue);
        }

        public override object getPreviousValue()
        {
            return this.previousValue;
        }

        [LineNumberTable(new byte[]
		{
			25,
			162,
			113,
			131,
			134,
			108,
			131,
			134,
			138,
			98,
			162,
			159,
			17,
			98,
			130,
			137,
			130,
			135
		})]
        public virtual bool isLessThan(IComparable inSortable)
        {
            // Null values on either side are treated as empty strings, so a null value is less
            // than any non-empty one. The comparison is by UTF-16 code unit, which puts "B" before
            // "a".
            int num = 0;
            try
            {
                string text = (string)((StringAD)inSortable).getValue();
                if (text == null)
                {
                    text = "";
                }
                string text2 = (string)this.getValue();
                if (text2 == null)
                {
                    text2 = "";
                }
                if (java.lang.String.instancehelper_compareTo(text2, text) < 0)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
            }
            catch (java.lang.NullPointerException ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            catch (java.lang.ClassCastException ex2)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex2);
            }
            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			60,
			162,
			113,
			131,
			134,
			108,
			131,
			134,
			138,
			98,
			162,
			159,
			17,
			98,
			130,
			137,
			130,
			135
		})]
        public virtual bool isGreaterThan(IComparable inSortable)
        {
            // Mirrors isLessThan: nulls become empty strings, and the result is true only when
            // this value's text sorts strictly after the argument's.
            int num = 0;
            try
            {
                string text = (string)((StringAD)inSortable).getValue();
                if (text == null)
                {
                    text = "";
                }
                string text2 = (string)this.getValue();
                if (text2 == null)
                {
                    text2 = "";
                }
                if (java.lang.String.instancehelper_compareTo(text2, text) > 0)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
            }
            catch (java.lang.NullPointerException ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            catch (java.lang.ClassCastException ex2)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex2);
            }
            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			95,
			162,
			113,
			148,
			98,
			162,
			159,
			15,
			98,
			130,
			137,
			130,
			135
		})]
        public virtual bool isLessThanOrEqualTo(IComparable inSortable)
        {
            int num = 0;
            try
            {
                // Unlike isLessThan and isGreaterThan, null values are not replaced with empty
                // strings before the comparison.
                string text = (string)((StringAD)inSortable).getValue();
                if (java.lang.String.instancehelper_compareTo((string)this.getValue(), text) <= 0)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
            }
            catch (java.lang.NullPointerException ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            catch (java.lang.ClassCastException ex2)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex2);
            }
            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			121,
			162,
			113,
			148,
			98,
			162,
			159,
			15,
			98,
			130,
			137,
			130,
			135
		})]
        public virtual bool isGreaterThanOrEqualTo(IComparable inSortable)
        {
            int num = 0;
            try
            {
                // Same rules as isLessThanOrEqualTo, with the comparison reversed.
                string text = (string)((StringAD)inSortable).getValue();
                if (java.lang.String.instancehelper_compareTo((string)this.getValue(), text) >= 0)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
            }
            catch (java.lang.NullPointerException ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            catch (java.lang.ClassCastException ex2)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex2);
            }
            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			160,
			83,
			162,
			113,
			150,
			98,
			162,
			159,
			15,
			98,
			130,
			137,
			130,
			135
		})]
        public virtual bool isEqualTo(IComparable inSortable)
        {
            int num = 0;
            try
            {
                string text = (string)((StringAD)inSortable).getValue();
                // A null value on the argument side gives false before any comparison is made.
                if (text != null && java.lang.String.instancehelper_compareTo((string)this.getValue(), text) == 0)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
            }
            catch (java.lang.NullPointerException ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            catch (java.lang.ClassCastException ex2)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex2);
            }
            return num != 0;
        }

        [LineNumberTable(new byte[]
		{
			160,
			110,
			98,
			139,
			108,
			113,
			140,
			159,
			33,
			132,
			105,
			162,
			136,
			98,
			134,
			98,
			98,
			134,
			162
		})]
        public override int CompareTo(object o)
        {
            // The result stays 0 when the argument is not a StringAD, and when both values are
            // null.
            int result = 0;
            if (o is StringAD)
            {
                string text = (string)this.getValue();
                string text2 = (string)((StringAD)o).getValue();
                if (text != null && text2 != null)
                {
                    // Pattern.matches requires the whole string to match, so "3 of 10" qualifies
                    // but "3 of 10 shares" does not. Both sides must match for the numeric
                    // ordering to apply.
                    if (java.util.regex.Pattern.matches(numberOfNumberRegex, text) && java.util.regex.Pattern.matches(numberOfNumberRegex, text2))
                    {
                        result = this.compareTo(text, text2);
                    }
                    else
                    {
                        // Mixed or non-matching texts fall back to plain code-unit text order.
                        result = java.lang.String.instancehelper_compareTo(text, text2);
                    }
                }
                else if (text != null && text2 == null)
                {
                    result = -1;
                }
                else if (text2 != null && text == null)
                {
                    result = 1;
                }
            }
            return result;
        }

        /// <summary>
        /// Current text, written only by setValue in this class and read through getValue.
        /// </summary>
        protected internal string value;

        /// <summary>
        /// The value as it was before the latest setValue call; getPreviousValue returns it.
        /// </summary>
        protected internal string previousValue;

        /// <summary>
        /// Digits, then " of ", then digits, such as "3 of 10".
        /// </summary>
        private static string numberOfNumberRegex =  "[0-9]+ of [0-9]+";
    }
}
