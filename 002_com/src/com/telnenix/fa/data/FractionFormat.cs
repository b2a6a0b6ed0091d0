namespace com.telnenix.fa.data
{
	using System;
	using DecimalFormat = java.text.DecimalFormat;
	using FieldPosition = java.text.FieldPosition;
	using NumberFormat = java.text.NumberFormat;
	using ParsePosition = java.text.ParsePosition;
	using NumberFormatException = java.lang.NumberFormatException;
	using Util = com.telnenix.util.Util;
	[Serializable()]
	public class FractionFormat : NumberFormat
	{
		/// <summary>
		/// The characters a fraction string may hold; firstInvalidIndex returns -1 when every
		/// character is in this set.
		/// </summary>
		private const string validCharacters = "-0123456789/ ";
		protected internal int denominator;
		private int firstInvalidIndex(String s)
		{
			int valueAt = - 1;
			for (int i = 0; i < s.Length; i++)
			{
				char charAt = s[i];
				if (validCharacters.IndexOf(charAt) == - 1)
				{
					valueAt = i;
					break;
				}
			}
			return valueAt;
		}
		/// <summary> Create a FractionFormat using the default Locale.</summary>
		public FractionFormat()
			 : base()
		{
		}
		/// <summary> Format the given value. Note that value is
		/// first converted to 8.8 fixed point numbers before
		/// being formatted.
		/// </summary>
		public override java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, FieldPosition pos)
		{
			// Multiplying by 256 gives 8.8 fixed point, so 1.75 becomes 448; the cast truncates
			// toward zero, so any part finer than 1/256 is dropped.
			String string_Renamed = NumberFormatUtil.getFractionString((long) (number * 256d), denominator);
			toAppendTo.append(string_Renamed);
			return toAppendTo;
		}
		/// <summary> Format the given value. Note that value is
		/// converted to an 8.8 fixed point number before being
		/// formatted.
		/// </summary>
		public override java.lang.StringBuffer format(long number, java.lang.StringBuffer toAppendTo, FieldPosition pos)
		{
			// A whole number gets no fraction bits, so 3 becomes 768; for very large values the
			// multiplication can overflow a long.
			String string_Renamed = NumberFormatUtil.getFractionString(number * 256L, denominator);
			toAppendTo.append(string_Renamed);
			return toAppendTo;
		}
		public override java.lang.Number parse(String source, ParsePosition parsePosition)
		{
			double answer = 0;
			int positiveMultiplier = 0;
			int index;
			int startIndex = parsePosition.getIndex();
			if (source.Length > 0)
			{
				try
				{
					index = parsePosition.getIndex();
					// Any '.' after the start index hands the whole parse to a plain
					// DecimalFormat, so "1 3/4" and "1.75" both parse, and the range and character
					// checks below do not run for decimals.
					if (source.IndexOf('.', index) != - 1)
					{
						DecimalFormat df = new DecimalFormat();
						return df.parse(source, parsePosition);
					}
					
					if (source[index] == '-')
					{
						positiveMultiplier = 1;
					}
					int spaceIndex = source.IndexOf(' ', index);
					int fractionIndex = source.IndexOf('/', index);
					if (spaceIndex == - 1 && fractionIndex == - 1)
					{
						spaceIndex = source.Length;
					}
					else if (spaceIndex != - 1 && fractionIndex != - 1)
					{
						// A space after the slash, as in "3/4 1", is rejected; the catch below
						// then leaves the answer at zero.
						if (spaceIndex > fractionIndex)
						{
							throw new NumberFormatException();
						}
					}
					String string_Renamed;
					if (spaceIndex != - 1)
					{
						// With a leading '-' the sign is skipped here and applied once at the end,
						// so "-1 3/4" gives -1.75.
						if (positiveMultiplier != 0)
						{
							string_Renamed = source.Substring(index + 1, spaceIndex - (index + 1));
						}
						else
						{
							string_Renamed = source.Substring(index, spaceIndex - index);
						}
						index = spaceIndex + 1;
						answer = com.telnenix.util.Util.parseLong(string_Renamed);
					}
					
					if (fractionIndex != - 1)
					{
						// Only when there is no whole part does the sign sit in front of the
						// numerator, as in "-3/4".
						if (positiveMultiplier != 0 && spaceIndex == - 1)
						{
							string_Renamed = source.Substring(index + 1, fractionIndex - (index + 1));
						}
						else
						{
							string_Renamed = source.Substring(index, fractionIndex - index);
						}
						index = fractionIndex + 1;
						long numerator = com.telnenix.util.Util.parseLong(string_Renamed);
						string_Renamed = source.Substring(index);
						long denominator = com.telnenix.util.Util.parseLong(string_Renamed);
						index = index + string_Renamed.Length;
						// A zero denominator leaves only the whole part, so "2 3/0" gives 2.
						if (denominator != 0)
						{
							double fraction = (double) numerator / (double) denominator;
							answer = answer + fraction;
						}
					}
					
					parsePosition.setIndex(index);
				}
				catch (NumberFormatException)
				{
				}
			}
			if (positiveMultiplier != 0)
			{
				answer = answer * - 1;
			}
			// The check covers the whole source string, not just the part from the start index, so
			// any character outside digits, '-', '/' and space sets the error index to its place
			// and puts the index back at the start.
			index = firstInvalidIndex(source);
			if (index != - 1)
			{
				parsePosition.setErrorIndex(index);
				parsePosition.setIndex(startIndex);
			}
			return new java.lang.Double(answer);
		}
		public virtual int getDenominator()
		{
			return denominator;
		}
		public virtual void  setDenominator(int denominator)
		{
			this.denominator = denominator;
		}
	}
}
