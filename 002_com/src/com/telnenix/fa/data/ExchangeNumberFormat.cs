/*
 * Formats and parses exchange-style prices whose fraction is written as a count of 1/baseSize
 * units, optionally followed by one digit for a half or quarter of such a unit. Construction fixes
 * baseSize, partSize and useParts, and the unnamed constructors chain to the named ones with a
 * null display name. Formatting a double is handed to NumberFormatUtil, while formatting a long
 * appends a zero fraction field. Parsing splits the trailing fraction digits from the whole part
 * by the digit count of baseSize, plus partSize in parts mode. Parse errors are reported through
 * the ParsePosition rather than thrown.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;

namespace com.telnenix.fa.data
{
	[SourceFile("ExchangeNumberFormat.java")]
	[Serializable]
	public class ExchangeNumberFormat : NumberFormat
	{
		/// <summary>
		/// Denominator of the fraction, at least 2; with 32, for example, the fraction digits count
		/// 32nds.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int baseSize;

		/// <summary>
		/// Number of sub-parts per base unit: 1 when parts are off, otherwise 2 or 4.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int partSize;

		/// <summary>
		/// True only when a constructor taking partSize was used; it selects the extra trailing
		/// part digit in format and parse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool useParts;

		/// <summary>
		/// Optional label that toString returns instead of the generated description; may be null.
		/// </summary>
		private string displayName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			106
		})]
		public ExchangeNumberFormat(int baseSize) : this(null, baseSize)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExchangeNumberFormat(int baseSize, int partSize) : this(null, baseSize, partSize)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			161,
			232,
			57,
			231,
			73,
			132,
			144,
			103,
			103,
			103,
			103
		})]
		public ExchangeNumberFormat(string displayName, int baseSize)
		{
			this.displayName = null;
			// Bases below 2 are rejected with IllegalArgumentException.
			if (baseSize < 2)
			{
				string msg = "baseSize must be >= 2";
				throw new IllegalArgumentException(msg);
			}
			this.displayName = displayName;
			this.baseSize = baseSize;
			// Parts are off here, and a partSize of 1 keeps baseSize*partSize equal to baseSize.
			this.partSize = 1;
			this.useParts = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			232,
			40,
			231,
			90,
			140,
			144,
			103,
			103,
			103,
			103
		})]
		public ExchangeNumberFormat(string displayName, int baseSize, int partSize)
		{
			this.displayName = null;
			// Only halves (2) and quarters (4) are accepted, because parse decodes a part digit
			// only for those two sizes.
			if (baseSize < 2 || (partSize != 2 && partSize != 4))
			{
				string msg = "baseSize must be >= 2 and partSize must be 2 or 4";
				throw new IllegalArgumentException(msg);
			}
			this.displayName = displayName;
			this.baseSize = baseSize;
			this.partSize = partSize;
			this.useParts = true;
		}

		public virtual void setDisplayName(string displayName)
		{
			this.displayName = displayName;
		}

		[LineNumberTable(new byte[]
		{
			6,
			122,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuffer format(double number, StringBuffer toAppendTo, FieldPosition pos)
		{
			// The whole conversion goes to NumberFormatUtil with this formatter's settings, and
			// pos is not updated.
			string exchangePriceString = NumberFormatUtil.getExchangePriceString(number, this.baseSize, this.partSize, this.useParts);
			toAppendTo.append(exchangePriceString);
			return toAppendTo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14,
			98,
			136,
			115,
			103,
			162,
			108,
			167,
			104,
			132,
			12,
			200
		})]
		public override StringBuffer format(long number, StringBuffer toAppendTo, FieldPosition pos)
		{
			// num becomes the digit count of the fraction denominator. baseSize 32 gives 2, while
			// baseSize 32 with partSize 4 uses 128 and gives 3.
			int num;
			if (this.useParts)
			{
				string digits = Integer.toString(this.baseSize * this.partSize);
				num = digits.Length;
			}
			else
			{
				string digits = Integer.toString(this.baseSize);
				num = digits.Length;
			}
			// A long has no fraction, so the number is followed by an all-zero fraction field;
			// with baseSize 32, for example, 5 becomes "500".
			toAppendTo.append(number);
			for (int i = 0; i < num; i++)
			{
				toAppendTo.append("0");
			}
			return toAppendTo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Number parse(string source, ParsePosition parsePosition)
		{
			double fraction = 0.0;
			// start skips a leading minus, and that sign is put back on the result at the end.
			int start = parsePosition.getIndex();
			bool negative = false;
			if (source.Length > 0 && source[0] == '-')
			{
				start++;
				negative = true;
			}
			// The index is moved past the whole input up front. Each failure path below resets it
			// to 0, which NumberFormat.parse(String) treats as a failed parse.
			parsePosition.setIndex(start + source.Length);
			string wholePart;
			if (this.useParts)
			{
				// The fraction field is as wide as the digits of baseSize plus those of partSize
				// ("32"+"4" gives 3), and everything before it is the whole part. Input no longer
				// than that width is treated as fraction only.
				string fractionPattern = Integer.toString(this.baseSize) + Integer.toString(this.partSize);
				wholePart = (source.Length <= fractionPattern.Length) ? "" : java.lang.String.instancehelper_substring(source, start, source.Length - fractionPattern.Length);
				string fractionText = java.lang.String.instancehelper_substring(source, start + wholePart.Length);
				int baseUnits = 0;
				int partUnits = 0;
				if (fractionText.Length > 0)
				{
					// The last character is the part digit and the rest is the count of base
					// units, so fraction text "165" gives 16 units and part digit 5.
					string baseText = java.lang.String.instancehelper_substring(fractionText, 0, fractionText.Length - 1);
					string partText = java.lang.String.instancehelper_substring(fractionText, fractionText.Length - 1);
					try
					{
						baseUnits = (baseText.Length <= 0) ? 0 : Integer.valueOf(baseText).intValue();
						partUnits = Integer.valueOf(partText).intValue();
					}
					catch (NumberFormatException)
					{
						baseUnits = 0;
						partUnits = 0;
						parsePosition.setIndex(0);
						parsePosition.setErrorIndex(wholePart.Length + 1);
					}
				}
				// The part digit is the leading digit of the sub-part. With quarters, 0, 2, 5 and
				// 7 stand for 0, 1/4, 1/2 and 3/4; with halves only 0 and 5 are valid. Example:
				// "103165" at baseSize 32 and partSize 4 gives (16*4+2)/128 = 0.515625, so the
				// result is 103.515625.
				switch (partUnits)
				{
				case 0:
					fraction = (double)(baseUnits * this.partSize) / (double)(this.baseSize * this.partSize);
					break;
				case 2:
					if (this.partSize == 4)
					{
						fraction = (double)(baseUnits * this.partSize + 1) / (double)(this.baseSize * this.partSize);
					}
					else
					{
						parsePosition.setIndex(0);
						parsePosition.setErrorIndex(start + source.Length - 1);
					}
					break;
				case 5:
					if (this.partSize == 4)
					{
						fraction = (double)(baseUnits * this.partSize + 2) / (double)(this.baseSize * this.partSize);
					}
					else
					{
						fraction = (double)(baseUnits * this.partSize + 1) / (double)(this.baseSize * this.partSize);
					}
					break;
				case 7:
					if (this.partSize == 4)
					{
						fraction = (double)(baseUnits * this.partSize + 3) / (double)(this.baseSize * this.partSize);
					}
					else
					{
						parsePosition.setIndex(0);
						parsePosition.setErrorIndex(start + source.Length - 1);
					}
					break;
				default:
					// Any other part digit is an error that points at the last character.
					parsePosition.setIndex(0);
					parsePosition.setErrorIndex(start + source.Length - 1);
					break;
				}
			}
			else
			{
				// Without parts the fraction field is as wide as baseSize's digits. "10316" at
				// baseSize 32 splits into 103 and 16, giving 103 + 16/32 = 103.5.
				string fractionPattern = Integer.toString(this.baseSize);
				wholePart = (source.Length <= fractionPattern.Length) ? "" : java.lang.String.instancehelper_substring(source, start, source.Length - fractionPattern.Length);
				string fractionText = java.lang.String.instancehelper_substring(source, start + wholePart.Length);
				if (fractionText.Length > 0)
				{
					try
					{
						fraction = Integer.valueOf(fractionText).doubleValue() / (double)this.baseSize;
					}
					catch (NumberFormatException)
					{
						parsePosition.setIndex(0);
						parsePosition.setErrorIndex(wholePart.Length + 1);
					}
				}
			}
			java.lang.Double result;
			// An empty whole part means the input held only fraction digits.
			if (wholePart.Length > 0)
			{
				try
				{
					result = new java.lang.Double(Integer.valueOf(wholePart).doubleValue() + fraction);
				}
				catch (NumberFormatException)
				{
					// If the whole part is not a number, only the fraction is returned and the
					// error index is set to 0.
					result = java.lang.Double.valueOf(fraction);
					parsePosition.setIndex(0);
					parsePosition.setErrorIndex(0);
				}
			}
			else
			{
				result = new java.lang.Double(fraction);
			}
			if (negative)
			{
				result = new java.lang.Double(-result.doubleValue());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			106,
			136,
			135,
			136,
			223,
			29
		})]
		public override string toString()
		{
			// A display name, when set, is used instead of the generated text, such as
			// "ExchangeFormatter (baseSize:32, partSize:4)".
			if (this.displayName != null)
			{
				return this.displayName;
			}
			if (this.useParts)
			{
				return new StringBuilder("ExchangeFormatter (baseSize:").append(this.baseSize).append(", partSize:").append(this.partSize).append(")").toString();
			}
			return new StringBuilder("ExchangeFormatter (baseSize:").append(this.baseSize).append(")").toString();
		}
	}
}
