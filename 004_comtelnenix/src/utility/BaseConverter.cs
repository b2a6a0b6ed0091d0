/*
 * Converts fixed-point price integers to doubles and display strings, and back, according to a
 * numeric base format code held in baseFormat. getDivisor maps that code to the count of integer
 * units per whole price: 256 for the fractional codes, and 256 times a power of ten for the
 * decimal codes. convertToDouble and convertDoubleToLong divide or multiply by that divisor.
 * convertToString picks one of three renderers for the code: a reduced fraction from
 * getFractionString, a rounded decimal from roundDoubleToString, or the dash form from
 * get32QRTRString. The format can change between calls through setBaseFormat, and every conversion
 * reads the current value.
 */
using IKVM.Runtime;
using java.lang;
using java.text;

namespace com.telnenix.utility
{
	public class BaseConverter : Object
	{

		protected internal const string EMPTY_STRING = "";
		protected internal const string SLASH_STRING = "/";
		protected internal const string DASH = "-";
		protected internal const string SPACE_STRING = " ";
		protected internal const string ZERO_STRING = "0";

		// constants
		private const int B_2 = 2;
		private const int B_4 = 4;
		private const int B_8 = 8;
		private const int B_16 = 16;
		private const int B_32 = 32;
		private const int B_64 = 64;
		private const int B_128 = 65;
		private const int B_256 = 66;
		private const int B_1 = 0;
		// powers of 10
		private const int B_10 = 21;
		private const int B_100 = 22;
		private const int B_1K = 23;
		private const int B_10K = 24;
		private const int B_100K = 25;
		private const int B_1M = 26;
		private const int B_10M = 27;
		private const int B_100M = 28;
		// 32nds
		private const int B_32HALF = 33;
		private const int B_32QRTR = 34;

		protected internal int baseFormat;

		public virtual void setBaseFormat(int baseFormat)
		{
			this.baseFormat = baseFormat;
		}

		/// <summary>
		/// A code matched by no case keeps the divisor of 1. For example, under B_100 the divisor
		/// is 25600, so a stored 25600 converts to 1.0.
		/// </summary>
		private long getDivisor()
		{
			long divisor = 1;
			switch (baseFormat)
			{
			case B_1:
				divisor = 256;
				break;
			case B_2:
				divisor = 256;
				break;
			case B_4:
				divisor = 256;
				break;
			case B_8:
				divisor = 256;
				break;
			case B_16:
				divisor = 256;
				break;
			case B_10:
				divisor = 10 * 256; // 2560
				break;
			case B_100:
				divisor = 100 * 256; // 25600
				break;
			case B_1K:
				divisor = 1000 * 256; // 256000
				break;
			case B_10K:
				divisor = 10000 * 256; // 2560000
				break;
			case B_100K:
				divisor = 100000 * 256; // 25600000
				break;
			case B_1M:
				divisor = 1000000 * 256; // 256000000
				break;
			case B_10M:
				divisor = 10000000L * 256; // 2560000000
				break;
			case B_100M:
				divisor = 100000000L * 256; // 25600000000
				break;
			case B_32:
			case B_32HALF:
			case B_32QRTR:
				divisor = 256;
				break;
			case B_64:
				divisor = 256;
				break;
			case B_128:
				divisor = 256;
				break;
			case B_256:
				divisor = 256;
				break;
			}
			return divisor;
		}

		/// <summary>
		/// The sign is removed first and put back at the end, so the digit arithmetic only sees
		/// non-negative values. For example, number 1004 with divisor 256 gives smallest 251,
		/// integer 3 and remainder 251 - 192 = 59, so halfDouble is 29.5. That makes longRemainder
		/// 29 and remainderLong 5, and the price is "3-295" (the 29 passes through the locale's
		/// NumberFormat).
		/// </summary>
		private static string get32QRTRString(long number, long divisor)
		{
			int negativeSign = 0;
			if (number < 0)
			{
				negativeSign = 1;
				number *= -1;
			}
			long smallest = number / 4;
			long integer = smallest >> 6;
			long remainder = smallest - (integer << 6);
			double halfDouble = remainder / 2.0;

			double number322 = (double)number / (double)divisor;

			long longInteger = ByteCodeHelper.d2l(number322);
			long longRemainder = ByteCodeHelper.d2l(halfDouble);

			// get the other quarter 
			double remainderDouble = halfDouble - longRemainder;
			long remainderLong = ByteCodeHelper.d2l(remainderDouble*10.0);
			NumberFormat nf = NumberFormat.getInstance();
			string price = Long.toString(longInteger)+"-"+nf.format(longRemainder)+Long.toString(remainderLong);
			if(negativeSign == 1)
				price = "-"+price;
			return price;
		}
		/// <summary>
		/// The whole part and remainder are split on 256. The fraction is halved while its
		/// numerator is even and its denominator is still above minBase. For example, 352 with
		/// minBase 8 gives integer 1 and 96/256, which reduces to 3/8, so the result is "1 3/8".
		/// The number 384 with minBase 16 stops at 8/16, giving "1 8/16".
		/// </summary>
		private static string getFractionString(long number, int minBase)
		{
		long integer = number / 256;
		long remainder = number % 256;
		long execRemainder;
		long able = java.lang.Math.abs(remainder);
		string frac = EMPTY_STRING;
		if (able != 0)
		{
			execRemainder = 256;

			while (((able & 1) == 0) && (execRemainder > minBase))
			{
				execRemainder = execRemainder >> 1; 
				able = able >> 1;
			}
			frac = able + "/" + execRemainder;
		}
		string result;
		if (integer == 0 && able == 0)
		{
			result = "0";
		}
		else if (integer == 0)
		{
			if (number < 0)
				frac = "-" + frac;
			result = frac;
		}
		else if (able == 0)
		{
			result = Long.toString(integer);
		}
		else
		{
			result = integer + " " + frac;
		}
		return result;
		}
		public virtual double convertToDouble(long inPriceNumber)
		{
		long divisor = getDivisor();
		double price = (double)inPriceNumber / (double)divisor;
		return price;
		}
	/// <summary>
	/// Codes not listed, including the smaller powers of ten, get the default of 4 digits.
	/// </summary>
	private static int getMaxNumFractionDigits(int format)
		{
		int maximumNumToDisplay = 4;
		switch (format)
		{
			case B_10K:
				maximumNumToDisplay = 4;
				break;
			case B_100K:
				maximumNumToDisplay = 5;
				break;
			case B_1M:
				maximumNumToDisplay = 6;
				break;
			case B_10M:
				maximumNumToDisplay = 7;
				break;
			case B_100M:
				maximumNumToDisplay = 8;
				break;
		}
		return maximumNumToDisplay;
		}
	/// <summary>
	/// Always shows at least 2 fraction digits. The no-argument DecimalFormat uses the default
	/// locale's pattern, so grouping separators can appear in large values.
	/// </summary>
	private static string roundDoubleToString(double d, int maximumNumToDisplay)
		{
		DecimalFormat df = new DecimalFormat();
		df.setMaximumFractionDigits(maximumNumToDisplay);
		df.setMinimumFractionDigits(2);
		string str = df.format(d);
		return str;
		}
	public BaseConverter(int baseFormat) : base()
		{
		this.setBaseFormat(baseFormat);
		}

		public virtual int getBaseFormat()
		{
			return baseFormat;
		}
		/// <summary>
		/// Fraction beyond the scale is rounded to the nearest unit.
		/// </summary>
		public virtual long convertDoubleToLong(double value)
		{
		long divisor = getDivisor();
		long number = java.lang.Math.round(value * divisor);
		return number;
		}
	/// <summary>
	/// The cast keeps only the low 32 bits, so a product beyond the int range wraps around instead
	/// of failing.
	/// </summary>
	public virtual int convertDoubleToInt(double value)
		{
		long divisor = getDivisor();
		long number = java.lang.Math.round(value * divisor);
		return (int)number;
		}
	/// <summary>
	/// Returns null for a code that no case handles. B_1 goes through the decimal path with divisor
	/// 256. B_128 and B_256 pass their literal denominators as the minimum, not the constants named
	/// after them.
	/// </summary>
	public virtual string convertToString(long inPriceNumber)
		{
		string price = null;
		switch (baseFormat)
		{
			case B_2:
				price = getFractionString(inPriceNumber, B_2);
				break;
			case B_4:
				price = getFractionString(inPriceNumber, B_4);
				break;
			case B_8:
				price = getFractionString(inPriceNumber, B_8);
				break;
			case B_16:
				price = getFractionString(inPriceNumber, B_16);
				break;
			case B_1:
			case B_10:
			case B_100:
			case B_1K:
			case B_10K:
			case B_100K:
			case B_1M:
			case B_10M:
			case B_100M:
				
				double value = (double)convertToDouble(inPriceNumber);
				price = roundDoubleToString(value, getMaxNumFractionDigits(baseFormat));
			break;
			case B_32:
				price = getFractionString(inPriceNumber, B_32);
				break;
			case B_32HALF:
				price = get32QRTRString(inPriceNumber, getDivisor());
				break;
			case B_32QRTR:
				price = get32QRTRString(inPriceNumber, getDivisor());
				break;
			case B_64:
				price = getFractionString(inPriceNumber, B_64);
				break;
			case B_128:
				price = getFractionString(inPriceNumber, 128);
				break;
			case B_256:
				price = getFractionString(inPriceNumber, 256);
				break;
			default:
				break;
		}
		return price;
		}
	}
}
