/*
 * Holds a long under a field ID. Adding sums only with another long value and returns a new value
 * with this field ID. Formatting prefers the field's own formatter and otherwise falls back to one
 * of two shared patterns, with or without group separators.
 */
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.tm.@field;
using java.lang;
using java.text;

namespace com.telnenix.fa.data.tm.calculator.value
{
	public class LongCalculatorValue : NumberCalculatorValue
	{

		public static void InitializeLongStatics()
		{
		}

		public LongCalculatorValue(CBFieldID cbFieldID, Long value)
			: base(cbFieldID, value)
		{
		}

		static LongCalculatorValue()
		{
			NumberCalculatorValue.InitNumberStatics();
			iCommaFormat = new DecimalFormat();
			iNoCommaFormat = new DecimalFormat();
			// Both patterns show no fraction digits and mark negatives with a minus sign, so
			// 1234567 becomes 1,234,567 or 1234567.
			iCommaFormat.applyPattern("###,###;-###,###");
			iNoCommaFormat.applyPattern("######;-######");
		}

		public override CalculatorValue Add(CalculatorValue value)
		{
			long @long = getLong();
			if ((object)value is LongCalculatorValue && value.isNumeric())
			{
				@long += value.getLong();
			}

			return new LongCalculatorValue(getFid(), Long.valueOf(@long));
		}

		public override CalculatorValue.BasicValueType getBasicValueType()
		{
			return CalculatorValue.BasicValueType.LongType;
		}

		public override global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			LongAttribute.InitializeLongStatics();
			return new LongAttribute(getFid().getID(), getLong());
		}

		public override Format getValueFormatter()
		{
			Format format = null;
			// With no field ID the result is null, so callers must handle a missing formatter.
			if ((object)fid != null)
			{
				format = fid.getFormatter();
				if ((object)format == null)
				{
					if (IntegerCalculatorValue.useGroupSep())
					{
						format = iCommaFormat;
					}
					else
					{
						format = iNoCommaFormat;
					}

				}
			}

			return format;
		}

		private static DecimalFormat iCommaFormat;

		private static DecimalFormat iNoCommaFormat;

	}
}
