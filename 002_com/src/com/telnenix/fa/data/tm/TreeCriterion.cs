/*
 * Turns a CalculatorValue into a grouping entry that carries the value's field id, a lookup key, a
 * display title and lower and upper bounds. createCriterion is the entry point: missing or empty
 * values become a "No Value" entry, integral types go to createLongCriterion and floating types go
 * to createDoubleCriterion. Both numeric paths cut the number into buckets whose width is the
 * range and build a tagged key such as "<Range=fid>30...40</Range>". Other types get an entry with
 * empty texts. verifyRange fills in a missing width first, and GetBasicValueOrdinals caches the
 * table that maps value types to switch cases.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe.consolidator.format;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.util;
using java.lang;

namespace com.telnenix.fa.data.tm
{
	public class TreeCriterion : java.lang.Object
	{
		/// <summary>
		/// This shared id (0, "") replaces a null field id, and toString tests against it to choose
		/// between the key and the id text.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static CBFieldID TITLE_FIELD;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private CBFieldID fieldId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string titleKey;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string titleDisplay;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Number lowerBound;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Number upperBound;

		/// <summary>
		/// replaceFirst swaps %1 for the field id text, so a field printing as "Price" gives the
		/// key prefix "&lt;Range=Price&gt;".
		/// </summary>
		private const string RANGE_OPEN_TAG = "<Range=%1>";

		private const string RANGE_CLOSE_TAG = "</Range>";

		/// <summary>
		/// Filled on the first call to GetBasicValueOrdinals and reused after that.
		/// </summary>
		private static int[] basicValueOrdinals;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 170, 136, 113, 103, 103, 104, 104 })]
		private TreeCriterion(CBFieldID fieldId, string titleKey, string titleDisplay, Number lowerBound, Number upperBound) : base()
		{
			this.fieldId = ((object)fieldId == null) ? TITLE_FIELD : fieldId;
			this.titleDisplay = titleDisplay;
			this.titleKey = titleKey;
			this.lowerBound = lowerBound;
			this.upperBound = upperBound;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(65)]
		public override string toString()
		{
			// Any field other than the shared title id returns titleKey, and a field equal to
			// TITLE_FIELD prints its id instead.
			return (!fieldId.equals(TITLE_FIELD)) ? titleKey : fieldId.toString();
		}

		[LineNumberTable(new byte[] { 37, 127, 1, 127, 6, 117 }), MethodImpl(MethodImplOptions.NoInlining)]
		private static TreeCriterion createNoValueCriterion(CBFieldID fID)
		{
			// For a field printing as "Qty", this gives the key "Qty_NO_VALUE", the display "No
			// Value (Qty)" and bounds 0 and 0.
			string text = string.Concat(fID.toString(), "_NO_VALUE");
			string titleDisplay = string.Concat("No Value (", fID.toString(), ")");
			TreeCriterion result = new TreeCriterion(fID, text, titleDisplay, Integer.valueOf(0), Integer.valueOf(0));
			return result;
		}

		[LineNumberTable(new byte[] { 160, 115, 98, 144, 135, 131, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		private static Number verifyRange(CBFieldID fID, Number requestRange)
		{
			Number number = requestRange;
			// A rollup field with no requested range takes the field's default. If that is also
			// null, or the field is not a rollup, the width falls back to 1, so the bucket
			// builders never receive null.
			if (fID.isRollup().booleanValue() && null == number)
			{
				number = fID.getDefaultRange();
			}
			if (null == number)
			{
				number = Integer.valueOf(1);
			}
			return number;
		}

		[LineNumberTable(16), MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetBasicValueOrdinals()
		{
			if (basicValueOrdinals != null)
			{
				return basicValueOrdinals;
			}
			// The array is indexed by BasicValueType ordinal, and its entries are the case numbers
			// that createCriterion switches on.
			int[] ordinals = new int[CalculatorValue.BasicValueType.values().Length];
			// A constant missing from the enum throws NoSuchFieldError and leaves its slot at 0,
			// which falls to the default case.
			try { ordinals[CalculatorValue.BasicValueType.BigDecimalType.ordinal()] = 6; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.BigIntegerType.ordinal()] = 7; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.BooleanType.ordinal()] = 1; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.DateType.ordinal()] = 8; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.DoubleType.ordinal()] = 2; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.IntegerType.ordinal()] = 3; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.LongType.ordinal()] = 4; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.NullType.ordinal()] = 10; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.PortfolioType.ordinal()] = 9; } catch (NoSuchFieldError) { }
			try { ordinals[CalculatorValue.BasicValueType.StringType.ordinal()] = 5; } catch (NoSuchFieldError) { }
			return basicValueOrdinals = ordinals;
		}

		[LineNumberTable(new byte[]
		{
			45, 103, 103, 135, 159, 15, 102, 104, 100, 132,
			133, 100, 164, 135, 106, 109, 106, 137, 106, 110,
			106, 137, 119, 127, 5, 122
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static TreeCriterion createLongCriterion(CalculatorValue cbValue, Number range)
		{
			CBFieldID fID = cbValue.getFid();
			long @long = cbValue.getLong();
			// The range must not be 0, because the integer division below would throw.
			long num = range.longValue();
			long num2 = @long;
			long num3 = num;
			// Long division truncates toward zero, so 37 / 10 gives 3 and -37 / 10 gives -3.
			long d2l = (- 1L == num) ? (- num2) : (num2 / num3);
			// d2i turns both 0.5 and -0.5 into 0, so num4 is just the quotient narrowed to int.
			// Quotients beyond int range wrap in this cast.
			int num4 = (int)(d2l + ByteCodeHelper.d2i((@long >= 0L) ? 0.5 : (-0.5)));
			long num5 = num * num4;
			// For 37 with range 10 the bucket ends are 30 and 40. A negative value with a positive
			// range takes range*num4-range as its far end, so -37 gives -30 and -40.
			long num6 = (@long < 0L && num > 0L) ? (num * num4 - num) : (num * num4 + num);
			long num7 = num5;
			long num8 = num6;
			// For negative values the bounds are swapped, so the first number printed is the
			// product with the bucket's end. For example, -37 with range 10 gives "-40...-30".
			if (@long < 0L)
			{
				num7 = num6;
				num8 = num5;
			}
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(num7);
			stringBuffer.append("...");
			stringBuffer.append(num8);
			string text = stringBuffer.toString();
			// The buffer keeps growing after text is taken, so the display reads "30...40(fid)",
			// while the key wraps only "30...40" in the range tags.
			stringBuffer.append('(');
			stringBuffer.append(fID.toString());
			stringBuffer.append(')');
			string text2 = stringBuffer.toString();
			string stringToReplace = java.lang.String.instancehelper_replaceFirst(RANGE_OPEN_TAG, "%1", fID.toString());
			string titleKey = string.Concat(stringToReplace, text, RANGE_CLOSE_TAG);
			TreeCriterion result = new TreeCriterion(fID, titleKey, text2, Long.valueOf(num7), Long.valueOf(num8));
			return result;
		}

		[LineNumberTable(new byte[]
		{
			85, 135, 104, 109, 109, 141, 109, 137, 200, 127,
			8, 143, 131, 110, 113, 100, 132, 136, 111, 175,
			135, 106, 109, 106, 137, 106, 110, 106, 137, 119,
			127, 5, 154
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static TreeCriterion createDoubleCriterion(CalculatorValue cbValue, Number range)
		{
			CBFieldID fID = cbValue.getFid();
			double num = cbValue.getDouble();
			// Values with any other formatter are multiplied by 100 and passed through strictRound
			// with 2 before bucketing, so 0.237 is bucketed as about 23.7. The three listed
			// formatters keep the raw number.
			if (!(cbValue.getValueFormatter() is NoDecimalFormat) && !(cbValue.getValueFormatter() is StrictRoundDecimalFormat) && !(cbValue.getValueFormatter() is RoundPercentFormat))
			{
				num = (double)(num * 100f);
				num = (double)Util.strictRound(num, 2);
			}
			double num2 = range.doubleValue();
			// The 0.005 nudge raises a positive value but shrinks the size of a negative one
			// before truncation. With range 5, 19.996 lands in 20...25, while -20.003 lands in
			// -20...-15.
			double num3 = (!(num < 0f)) ? (num + 0.005) : (Math.abs(num) - 0.005);
			int num4 = ByteCodeHelper.d2i((Math.abs(num3) / num2));
			double num5 = num2;
			double strictRound = Util.strictRound(num2 * (double)num4, 2);
			double strictRound2 = (double)Util.strictRound(num2 * (double)num4 + num5, 2);
			double num6 = strictRound;
			double num7 = strictRound2;
			// A negative value uses the bucket found from its size, negated and swapped, so -23.7
			// with range 5 gives -25.0...-20.0.
			if (num < 0f)
			{
				num6 = (double)(strictRound2 * -1f);
				num7 = (double)(strictRound * -1f);
			}
			StringBuffer stringBuffer = new StringBuffer();
			// append(double) uses Java's double text, so a bound prints as 20.0 rather than 20.
			stringBuffer.append(num6);
			stringBuffer.append("...");
			stringBuffer.append(num7);
			string text = stringBuffer.toString();
			stringBuffer.append('(');
			stringBuffer.append(fID.toString());
			stringBuffer.append(')');
			string text2 = stringBuffer.toString();
			string stringToReplace = java.lang.String.instancehelper_replaceFirst(RANGE_OPEN_TAG, "%1", fID.toString());
			string titleKey = string.Concat(stringToReplace, text, RANGE_CLOSE_TAG);
			TreeCriterion result = new TreeCriterion(fID, titleKey, text2, java.lang.Double.valueOf(num6), java.lang.Double.valueOf(num7));
			return result;
		}

		/// <summary>
		/// The default switch case uses this constructor: empty key and display, so isTitle is
		/// false, with bounds 0 and 0.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 181, 127, 0 }), MethodImpl(MethodImplOptions.NoInlining)]
		private TreeCriterion(CBFieldID fID) : this(fID, "", "", Integer.valueOf(0), Integer.valueOf(0))
		{
		}

		[LineNumberTable(new byte[] { 159, 160, 240, 160, 66 })]
		static TreeCriterion()
		{
			TITLE_FIELD = new CBFieldID(0, "");
		}

		public virtual CBFieldID getFieldId()
		{
			return fieldId;
		}

		public virtual string getTitleDisplay()
		{
			return titleDisplay;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(54)]
		public virtual bool isTitle()
		{
			// No-value and range entries always have a non-empty display, so only the empty-text
			// entries fail this test.
			if (java.lang.String.instancehelper_isEmpty(titleDisplay))
			{
				return false;
			}
			return true;
		}

		public virtual string getTitleKey()
		{
			return titleKey;
		}

		public virtual Number getLowerBound()
		{
			return lowerBound;
		}

		public virtual Number getUpperBound()
		{
			return upperBound;
		}

		[LineNumberTable(new byte[]
		{
			160, 72, 135, 99, 109, 141, 103, 162, 168, 103,
			69, 255, 9, 69, 105, 100, 162, 109, 141, 104,
			100, 130, 105, 100, 130, 104, 132
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static TreeCriterion createCriterion(CalculatorValue value, Number rangeVal)
		{
			CBFieldID fID = (null == value) ? TITLE_FIELD : value.getFid();
			TreeCriterion result;
			// A null value has no field id, so it takes the shared title field and reaches the
			// no-value branch.
			if (null == value || java.lang.String.instancehelper_isEmpty(value.getDisplayString()) || value.getBasicValueType() == CalculatorValue.BasicValueType.NullType)
			{
				result = createNoValueCriterion(fID);
			}
			else
			{
				// The range is resolved only on this branch, so no-value entries ignore rangeVal.
				Number number = verifyRange(fID, rangeVal);
				CalculatorValue.BasicValueType basicValueType = value.getBasicValueType();
				// Cases 3, 4 and 7 are the Integer, Long and BigInteger types, and 2 and 6 are
				// Double and BigDecimal. Boolean, String, Date and Portfolio, and any unmapped
				// type, take the default.
				switch (GetBasicValueOrdinals()[basicValueType.ordinal()])
				{
					case 3:
					case 4:
					case 7:
						result = createLongCriterion(value, number);
						break;
					case 2:
					case 6:
						java.lang.Double rawValue = (java.lang.Double)value.getRawValue();
						// A missing or infinite raw number gives a no-value entry instead of a
						// bucket.
						if (null == rawValue || rawValue.isInfinite())
						{
							result = createNoValueCriterion(fID);
						}
						else
						{
							result = createDoubleCriterion(value, number);
						}
						break;
					default:
						result = new TreeCriterion(fID);
						break;
				}
			}
			return result;
		}
	}
}
