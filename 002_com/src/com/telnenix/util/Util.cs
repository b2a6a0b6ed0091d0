/*
 * Holds per-thread formatter instances, because DecimalFormat is not safe to share between
 * threads; each thread calling get() receives its own object.
 */
using System.Runtime.CompilerServices;

using java.lang;
using java.text;

namespace com.telnenix.util
{
	internal sealed class DateFormatHolder : ThreadLocal
	{
		[SpecialName]
		public static void InitStatics()
		{
		}

		internal DateFormatHolder()
		{
		}
	}

	internal sealed class TwoDigitFormatHolder : ThreadLocal
	{
		[SpecialName]
		public static void InitStatics()
		{
		}

		public DecimalFormat initialValue()
		{
			DecimalFormat decimalFormat = new DecimalFormat();
			// Two minimum integer digits pad small values, so 7 formats as "07" while 123 stays
			// "123".
			decimalFormat.setMinimumIntegerDigits(2);
			return decimalFormat;
		}

		internal TwoDigitFormatHolder()
		{
		}
	}

	internal sealed class ThreeDigitFormatHolder : ThreadLocal
	{
		[SpecialName]
		public static void InitStatics()
		{
		}

		public DecimalFormat initialValue()
		{
			DecimalFormat decimalFormat = new DecimalFormat();
			// Three minimum integer digits give zero padding to width three, so 7 formats as
			// "007".
			decimalFormat.setMinimumIntegerDigits(3);
			return decimalFormat;
		}

		internal ThreeDigitFormatHolder()
		{
		}
	}

	internal sealed class InflaterHolder : ThreadLocal
	{
		[SpecialName]
		public static void InitStatics()
		{
		}

		internal InflaterHolder()
		{
		}
	}
}
