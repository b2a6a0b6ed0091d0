namespace com.telnenix.fa.data
{
	using System;
	using DecimalFormat = java.text.DecimalFormat;
	using DecimalFormatSymbols = java.text.DecimalFormatSymbols;
	using FieldPosition = java.text.FieldPosition;
	using ParsePosition = java.text.ParsePosition;
	using ThreadLocal = java.lang.ThreadLocal;
	using Double = java.lang.Double;
	using StringBuffer = java.lang.StringBuffer;

	using Util = com.telnenix.util.Util;
	/// <summary> Strict round decimal format.  This class should be used whenever there
	/// is a requirement to apply precise APL rounding to a number before
	/// presenting it to the user.
	/// </summary>
	[Serializable()]
	public class StrictRoundDecimalFormat : DecimalFormat
	{
		// Static-initialization trigger called from other classes' static constructors; calling it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInitRounding()
		{
		}

		private const long serialVersionUID = 1L;
		private double minimumValue = System.Double.MinValue;
		private double maximumValue = System.Double.MaxValue;
		
		/// <summary>
		/// Each thread has its own formatter, because DecimalFormat is mutable and the static
		/// helpers change its digit count for a moment.
		/// </summary>
		private static java.lang.ThreadLocal formatterPerThread = new FormatterThreadLocal();
		
		public StrictRoundDecimalFormat()
			: base()
		{
		}
		public virtual void  setMinimumValue(double minimumValue)
		{
			this.minimumValue = (double) minimumValue;
		}
		public virtual void  setMaximumValue(double maximumValue)
		{
			this.maximumValue = (double) maximumValue;
		}
		
		/// <summary> Default dollar format. </summary>
		public static System.String defaultDollarFormat(double number)
		{
			return ((StrictRoundDecimalFormat) formatterPerThread.get()).format(number);
		}
		
		/// <summary> Create a strict round decimal format using the specified pattern.
		/// 
		/// </summary>
		/// <param name="pattern">the specified pattern
		/// </param>
		public StrictRoundDecimalFormat(System.String pattern):base(pattern)
		{
		}
		
		/// <summary> Create a strict round decimal format using the specified pattern and decimal
		/// format symbols.
		/// 
		/// </summary>
		/// <param name="pattern">the specified pattern
		/// </param>
		/// <param name="symbols">the specified decimal format symbols
		/// </param>
		public StrictRoundDecimalFormat(System.String pattern, DecimalFormatSymbols symbols):base(pattern, symbols)
		{
		}
		
		/// <summary> Create a strict round decimal format using the specified pattern, minimum
		/// value, and maximum value.
		/// </summary>
		/// <param name="pattern">the specified pattern
		/// </param>
		/// <param name="minimumValue">the specified minimum value
		/// </param>
		/// <param name="maximumValue">the specified maximum value
		/// </param>
		public StrictRoundDecimalFormat(System.String pattern, double minimumValue, double maximumValue)
			: base(pattern)
		{
			
			setMinimumValue(minimumValue);
			setMaximumValue(maximumValue);
		}
		
		/// <summary> Format the given value and round to the configured number of fraction
		/// digits.
		/// </summary>
		public override StringBuffer format(double number, StringBuffer toAppendTo, FieldPosition pos)
		{
			// Rounds to the current maximum fraction digits before the base format runs, so the
			// base rounding mode does not get the final say.
			double value = com.telnenix.util.Util.strictRound(number, getMaximumFractionDigits());
			
			// If difference is "too large" then ignore the rounded value
			// and assume that format(doule) takes care of it
			if ((value < 0 && number > 0) || (value > 0 && number < 0))
			{
				value = number;
			}
			
			return base.format(value, toAppendTo, pos);
		}
		
		public override java.lang.Number parse(System.String text, ParsePosition pos)
		{
			// Clamps after parsing, so text for 500 with a maximum of 100 returns 100; a failed
			// parse returns null without any clamping.
			System.Object value = base.parse(text, pos);
			if (value != null)
			{
				if (((java.lang.Number) value).doubleValue() < minimumValue)
				{
					value = java.lang.Double.valueOf(minimumValue);
				}
				if (((java.lang.Number) value).doubleValue() > maximumValue)
				{
					value = java.lang.Double.valueOf(maximumValue);
				}
			}
			return (java.lang.Number) value;
		}
		
		/// <summary> Round every number to two decimal places?</summary>
		public static System.String defaultDollarFormat(double number, bool twoDecimalPlacesOnly)
		{
			if (twoDecimalPlacesOnly)
			{
				// The fraction digits are changed and then put back on the same per-thread
				// instance, so the next call on this thread starts from the old setting.
				StrictRoundDecimalFormat twoDecimalPlacesFormatter = (StrictRoundDecimalFormat) formatterPerThread.get();
				int maximumFractionDigits = twoDecimalPlacesFormatter.getMaximumFractionDigits();
				twoDecimalPlacesFormatter.setMaximumFractionDigits(2);
				System.String result = twoDecimalPlacesFormatter.format(number);
				twoDecimalPlacesFormatter.setMaximumFractionDigits(maximumFractionDigits);
				return result;
			}
			else
			{
				return defaultDollarFormat(number);
			}
		}
		public virtual double getMinimumValue()
		{
			return minimumValue;
		}
		public virtual double getMaximumValue()
		{
			return maximumValue;
		}
		
		public static System.String format(Double value, int decimalPlaces)
		{
			StrictRoundDecimalFormat formatter = (StrictRoundDecimalFormat) formatterPerThread.get();
			// The digit count is restored afterwards; an exception in format would leave the
			// changed count on this thread's formatter.
			int defaultDecimals = formatter.getMaximumFractionDigits();
			int defaultMinimumDecimals = formatter.getMinimumFractionDigits();
			formatter.setMaximumFractionDigits(decimalPlaces);
			// The cast to object makes this call the inherited Format(Object) instead of recursing
			// into this static overload.
			System.String result = formatter.format((object) value);
			formatter.setMaximumFractionDigits(defaultDecimals);
			formatter.setMinimumFractionDigits(defaultMinimumDecimals);
			return result;
		}
	}

	internal sealed class FormatterThreadLocal : ThreadLocal
	{
		internal FormatterThreadLocal()
		{
		}

		protected override object initialValue()
		{
			StrictRoundDecimalFormat formatter = new StrictRoundDecimalFormat();
			// Dollar amounts show two to four decimal places, so 1.5 gives "1.50" and 1.23456
			// gives "1.2346".
			formatter.setMaximumFractionDigits(4);
			formatter.setMinimumFractionDigits(2);
			return formatter;
		}
	}
}
