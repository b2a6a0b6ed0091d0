using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Per-thread decimal format with 2 to 4 fraction digits (DecimalFormat is not thread-safe).
	/// </summary>
	internal sealed class PreciseDecimalFormatLocal : java.lang.ThreadLocal
	{
		protected override object initialValue()
		{
			java.text.DecimalFormat format = (java.text.DecimalFormat)java.text.NumberFormat.getInstance();
			format.setMinimumFractionDigits(2);
			format.setMaximumFractionDigits(4);
			return format;
		}
	}

	/// <summary>
	/// Per-thread decimal format with exactly 2 fraction digits.
	/// </summary>
	internal sealed class TwoDigitDecimalFormatLocal : java.lang.ThreadLocal
	{
		protected override object initialValue()
		{
			java.text.DecimalFormat format = (java.text.DecimalFormat)java.text.NumberFormat.getInstance();
			format.setMinimumFractionDigits(2);
			format.setMaximumFractionDigits(2);
			return format;
		}
	}

	/// <summary>
	/// Per-thread whole-number format padded to at least two digits, as the parts of fractional
	/// prices are shown ("3-05" for 3 and 5/32).
	/// </summary>
	internal sealed class IntegerPaddedNumberFormatLocal : java.lang.ThreadLocal
	{
		protected override object initialValue()
		{
			java.text.NumberFormat format = java.text.NumberFormat.getIntegerInstance();
			format.setMinimumIntegerDigits(2);
			format.setGroupingUsed(false);
			return format;
		}
	}
}
