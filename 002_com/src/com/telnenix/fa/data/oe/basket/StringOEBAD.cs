/*
 * Holds a text attribute that starts as an empty string. setValue(string) upper-cases any non-null
 * text, while setValuePreserveCase stores text exactly as given. The convertToUpper flag is
 * stored, set through a constructor or its setter, and returned by isConvertToUpper. Comparison is
 * ordinal over the stored strings.
 */
namespace com.telnenix.fa.data.oe.basket
{
	using System;

	public class StringOEBAD : OEBasketAttributeData
    {
        protected internal string value;

		protected internal bool convertToUpper;

		public virtual void setConvertToUpper(bool convertToUpper)
        {
			this.convertToUpper = convertToUpper;
		}

        public override object getValue()
        {
            return value;
        }

        /// <summary>
        /// ToUpper uses the current culture, so "abc" is stored as "ABC"; null is stored as null.
        /// </summary>
        public override void setValue(string value)
        {
            string text = value;
            if (value != null)
            {
                text = text.ToUpper();
            }
            this.value = text;
        }

        public StringOEBAD()
        {
            value = "";
        }

        public StringOEBAD(OEBasketAttributeDataID iD) : base(iD)
        {
            value = "";
        }

        public StringOEBAD(OEBasketAttributeDataID iD, bool convertToUpper) : base(iD)
        {
            value = "";
            setConvertToUpper(convertToUpper);
        }

        /// <summary>
        /// Ordinal order compares raw character codes, so "B" sorts before "a". A null string sorts
        /// before any string, and any non-StringOEBAD argument gives 0.
        /// </summary>
        public override int compareTo(object o)
        {
            int result = 0;
            if (o is StringOEBAD)
            {
                result = string.CompareOrdinal((string)getValue(), (string)((StringOEBAD)o).getValue());
            }
            return result;
        }

        public virtual void setValuePreserveCase(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Non-string input, including null, is ignored, so this overload cannot clear the value.
        /// </summary>
        public override void setValue(object value)
        {
            if (value is string)
            {
                setValue((string)value);
            }
        }

        public virtual bool isConvertToUpper()
        {
            return convertToUpper;
        }
    }
}
