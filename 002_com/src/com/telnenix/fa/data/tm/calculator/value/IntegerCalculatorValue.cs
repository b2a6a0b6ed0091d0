/*
 * Wraps an integer field value for calculations, so it can be added to another value, turned into
 * an attribute, and formatted for display. The static constructor builds two DecimalFormat
 * instances shared by every instance: one groups digits with commas and one does not.
 * getValueFormatter prefers the field's own formatter. Only when the field has none does it pick
 * one of the shared formats, asking useGroupSep on each call, so a change to the order-entry
 * defaults takes effect without rebuilding anything.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.tm.@field;


namespace com.telnenix.fa.data.tm.calculator.value
{
	public class IntegerCalculatorValue : NumberCalculatorValue
	{
        
        // Always format with a comma separator.
		private static DecimalFormat iCommaFormat;

        // Never format with a comma separator
		private static DecimalFormat iNoCommaFormat;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics14()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public IntegerCalculatorValue(CBFieldID cbFieldID, Integer value)
			 : base(cbFieldID, value)
		{

        }

        /// <summary>
        /// Gives false when no order-entry defaults are loaded. Otherwise the property text goes
        /// through Boolean.valueOf, so a missing value or anything other than "true" (in any letter
        /// case) also gives false.
        /// </summary>
        [LineNumberTable(new byte[] { 25, 102, 131, 153 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool useGroupSep()
		{
			OrderEntryDefaults orderEntryDefaults = OESettingsData.getDefaults();
			return orderEntryDefaults != null && Boolean.valueOf(orderEntryDefaults.getProperty(null, "oe.view.numeric.format.group.separator")).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static IntegerCalculatorValue()
		{
			// Runs the base class's static setup before this class's formats are created.
			NumberCalculatorValue.InitNumberStatics();

			DecimalFormat xdecimalformat = new DecimalFormat();
			IntegerCalculatorValue.iCommaFormat = xdecimalformat;

			DecimalFormat xdecimalformat2 = new DecimalFormat();
			IntegerCalculatorValue.iNoCommaFormat = xdecimalformat2;

			// With grouping, 1234567 formats as "1,234,567" and -1234567 as "-1,234,567"; the
			// pattern on the next statement gives "1234567" and "-1234567".
			IntegerCalculatorValue.iCommaFormat.applyPattern("###,###;-###,###");

			IntegerCalculatorValue.iNoCommaFormat.applyPattern("######;-######");
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 103, 144,
			137
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue Add(CalculatorValue value)
		{
			// Neither operand changes; a new value carrying this value's field ID is returned. For
			// example, 5 plus an integer value of 7 gives 12. If the argument is another value
			// type or is not numeric, the result still carries 5. The addition is plain int
			// arithmetic, so it wraps past Int32 range under the default unchecked context.
			int value2 = this.getInteger();

            if (value is IntegerCalculatorValue && value.isNumeric())
            {
                value2 += value.getInteger();
            }
            
            return new IntegerCalculatorValue(this.getFid(), Integer.valueOf(value2));
		}
		
		[LineNumberTable((ushort)33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue.BasicValueType getBasicValueType()
		{
			return CalculatorValue.BasicValueType.IntegerType;
		}
		
		[LineNumberTable((ushort)39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Attribute getAsAttribute()
		{
			// Sets up the attribute type's statics before building it, keyed by the numeric ID of
			// this value's field.
			IntegerAttribute.InitializeStatics();
			return new IntegerAttribute(this.getFid().getID(), this.getInteger());
		}
		
		[LineNumberTable(new byte[]
		{
			3, 130, 136, 108,
			131, 135, 102, 162,
			198
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Format getValueFormatter()
		{
			// Returns null when the value has no field ID. A shared format returned here is the
			// same object for every instance, so changing its pattern affects them all.
			Format result = null;
			if (this.fid != null)
			{
				result = this.fid.getFormatter();
				if (result == null)
				{
					if (IntegerCalculatorValue.useGroupSep())
					{
						result = IntegerCalculatorValue.iCommaFormat;
					}
					else
					{
						result = IntegerCalculatorValue.iNoCommaFormat;
					}
				}
			}
			return result;
		}
	}
}
