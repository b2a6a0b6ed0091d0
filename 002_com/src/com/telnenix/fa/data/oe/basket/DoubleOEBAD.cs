/*
 * Holds a numeric basket attribute both as a primitive double and as a boxed java.lang.Double,
 * which setDoubleValue and setValue(Double) keep in step. Text is parsed using the symbol's
 * display price base, layout strings use US number format, and toString prints whole numbers
 * without decimals.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	public class DoubleOEBAD : NumberOEBAD
	{
		protected internal double doubleValue;
		public virtual void setDoubleValue(double doubleValue)
		{
			this.doubleValue = doubleValue;
			this.value = new java.lang.Double(doubleValue);
		}
		protected internal java.lang.Double value;
		public override object getValue()
		{
			return value;
		}
		/// <summary>
		/// A null Double clears value but leaves doubleValue at its last number, so getDoubleValue
		/// and getLayoutString still report it.
		/// </summary>
		public virtual void setValue(java.lang.Double value)
		{
			this.value = value;
			if(value != null)
			{
				doubleValue = value.doubleValue();
			}
		}
		public override void setValue(string value)
		{
			// If parsing fails, the exception is swallowed and the stored value stays as it was.
			try
			{
				UniversalNumberFormat unf = new UniversalNumberFormat();
				SymbolData sd = getParentBasketEntry().getSymbolData();
				if(sd != null)
				{
					// The display price base is applied only when the parent entry has symbol
					// data.
					unf.setDisplayPriceBase(sd.getDisplayPriceBase());
				}
				java.lang.Number d = unf.parse(value);
				setDoubleValue(d.doubleValue());
			}
			catch (Exception)
			{
				// empty catch
			}
		}
		public DoubleOEBAD()
		{
		}
		public DoubleOEBAD(OEBasketAttributeDataID iD):base(iD)
		{
		}
		public override int compareTo(object o)
		{
			int retval = 0;
			if (o is DoubleOEBAD)
			{
				// Compares the boxed values; an argument of another type compares as equal.
				retval = ((java.lang.Double) getValue()).compareTo((java.lang.Double) ((DoubleOEBAD) o).getValue());
			}
			return retval;
		}
		public override double getDoubleValue()
		{
			return doubleValue;
		}
		public override string getLayoutString()
		{
			return USNumberFormatUtil.toString(doubleValue);
		}
		public override void setLayoutValue(string value)
		{
			// Reads the format written by getLayoutString.
			double d = (double) USNumberFormatUtil.parseDouble(value);
			setValue(new java.lang.Double(d));
		}
		public override void setValue(object value)
		{
			if(value is java.lang.Double)
			{
				setValue((java.lang.Double) value);
			}
			else
				if(value is string)
			{
				setValue((string)value);
			}
		}
		public override string toString()
		{
			string s = null;
			Object obj = getValue();
			if(obj is java.lang.Double)
			{
				java.lang.Double dValue = (java.lang.Double) obj;
				double val = dValue.doubleValue();
				long val2 = (long) val;
				// Whole numbers print without decimals, e.g. 25.0 gives "25", except under the
				// ExchangeValue price format.
				if(val == val2 && NumberFormatUtil.getSystemFormatType() != NumberFormatUtil.PriceFormatType.ExchangeValue)
				{
					s = Convert.ToString(val2);
				}
				if(s == null)
				{
					// Non-whole values, e.g. 1.5, get between two and eight fraction digits before
					// the display price base is applied.
					StrictRoundDecimalFormat fmt = new StrictRoundDecimalFormat();
					fmt.setMaximumFractionDigits(8);
					fmt.setMinimumFractionDigits(2);
					UniversalNumberFormat unf = new UniversalNumberFormat(fmt);
					unf.setDisplayPriceBase(getParentBasketEntry().getDisplayPriceBase());
					s = unf.format(val);
				}
			}
			// Null when the stored value is not a Double.
			return s;
		}
	}
}
