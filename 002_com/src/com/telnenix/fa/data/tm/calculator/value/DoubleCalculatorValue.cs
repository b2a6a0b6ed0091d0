/*
 * Holds a double under a field ID, together with a server price base, a display price base, a
 * taint flag and a decimal precision. Every constructor funnels into the six-argument one, filling
 * in 22 for omitted price bases, false for the taint flag and 4 for precision. Addition accepts
 * any numeric value. Formatting takes the inherited formatter and narrows its fraction digits to
 * the stored precision. The static helpers read price bases from any CalculatorValue, so callers
 * need not check its type first.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.tm.@field;
using java.lang;
using java.text;

namespace com.telnenix.fa.data.tm.calculator.value
{
	public class DoubleCalculatorValue : CalculatorValue
	{

		public static void InitializeDoubleStatics()
		{
		}

		public DoubleCalculatorValue(CBFieldID fid, Double value)
			: this(fid, value, 22, 22, false)
		{
		}

		public DoubleCalculatorValue(CBFieldID fid, Double value, int priceBase)
			: this(fid, value, priceBase, priceBase, false)
		{
		}

		/// <summary>
		/// The base constructor stores the field, the value and both price bases; this one adds the
		/// taint flag and precision that the other overloads supply.
		/// </summary>
		public DoubleCalculatorValue(CBFieldID fid, Double value, int serverPriceBase, int displayPriceBase, bool valueTainted, int decimalPrecision)
			: base(fid, value, serverPriceBase, displayPriceBase)
		{
			this.valueTainted = valueTainted;
			this.decimalPrecision = decimalPrecision;
		}

		public DoubleCalculatorValue(CBFieldID fid, Double value, int serverPriceBase, int displayPriceBase)
			: this(fid, value, serverPriceBase, displayPriceBase, false)
		{
		}

		/// <summary>
		/// Formats with the default precision of four fraction digits.
		/// </summary>
		public DoubleCalculatorValue(CBFieldID fid, Double value, int serverPriceBase, int displayPriceBase, bool valueTainted)
			: this(fid, value, serverPriceBase, displayPriceBase, valueTainted, DEFAULT_PRECISION)
		{
		}

		public DoubleCalculatorValue(CBFieldID fid, Double value, bool valueTainted)
			: this(fid, value, 22, 22, valueTainted)
		{
		}

		/// <summary>
		/// Non-double values, including null, fall back to 22 because the is test fails for them.
		/// </summary>
		public static int getValueServerPriceBase(CalculatorValue value)
		{
			if ((object)value is DoubleCalculatorValue)
			{
				DoubleCalculatorValue doubleCalculatorValue = (DoubleCalculatorValue)value;
				return doubleCalculatorValue.getServerPriceBase();
			}
			else
			{
				return 22;
			}

		}

		public static int getValueDisplayPriceBase(CalculatorValue value)
		{
			if ((object)value is DoubleCalculatorValue)
			{
				DoubleCalculatorValue doubleCalculatorValue = (DoubleCalculatorValue)value;
				return doubleCalculatorValue.getDisplayPriceBase();
			}
			else
			{
				return 22;
			}

		}

		private int getDecimalPrecision()
		{
			return decimalPrecision;
		}

		public virtual int getServerPriceBase()
		{
			return serverPriceBase;
		}

		public virtual int getDisplayPriceBase()
		{
			return displayPriceBase;
		}

		public override CalculatorValue Add(CalculatorValue value)
		{
			// The argument is widened according to its runtime type. A null, non-numeric or other
			// numeric argument adds nothing; for example, 1.5 plus a long 2 gives 3.5.
			double num = getDouble();
			if ((object)value != null && value.isNumeric())
			{
				if ((object)value is DoubleCalculatorValue)
				{
					num += value.getDouble();
				}
				else
					if ((object)value is LongCalculatorValue)
				{
					num += value.getLong();
				}
				else
				{
					if ((object)value is IntegerCalculatorValue)
					{
						num += value.getInteger();
					}
				}
			}

			// The sum keeps this value's price bases but not its taint flag or precision, which
			// reset to false and 4.
			return new DoubleCalculatorValue(getFid(), Double.valueOf(num), getValueServerPriceBase(this), getValueDisplayPriceBase(this));
		}

		public override CalculatorValue.BasicValueType getBasicValueType()
		{
			return CalculatorValue.BasicValueType.DoubleType;
		}

		public override global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			DoubleAttribute.EnsureDoubleAttributeInitialized();
			return new DoubleAttribute(getFid().getID(), getDouble());
		}

		public virtual bool isPriceValueTainted()
		{
			return valueTainted;
		}

		public override Format getValueFormatter()
		{
			// The formatter obtained from the base is changed in place and then returned. A
			// multi-precision format gets the whole pattern for the precision, a strict-round
			// format gets only its maximum fraction digits, and any other format is returned as it
			// came.
			Format valueFormatter = base.getValueFormatter();
			if ((object)valueFormatter is MultiPrecisionDecimalFormat)
			{
				MultiPrecisionDecimalFormat multiPrecisionDecimalFormat = (MultiPrecisionDecimalFormat)valueFormatter;
				multiPrecisionDecimalFormat.applyPattern(multiPrecisionDecimalFormat.getPattern(getDecimalPrecision()));
			}
			else
				if ((object)valueFormatter is StrictRoundDecimalFormat)
			{
				((StrictRoundDecimalFormat)valueFormatter).setMaximumFractionDigits(decimalPrecision);
			}

			return valueFormatter;
		}

		public virtual bool isValueTainted()
		{
			return valueTainted;
		}

		static DoubleCalculatorValue()
		{
			CalculatorValue.InitializeStatics();
		}

		private const int DEFAULT_PRECISION = 4;

		private bool valueTainted;

		private int decimalPrecision;

	}
}
