/*
 * Converts prices stored as scaled long integers into display text and back. An integer price base
 * code sets the scale through getPriceBaseMultiplier and the fraction digit count through
 * getMaxNumFractionDigits. The toString overloads divide the long by that scale and pass the value
 * to getNumberString, which picks a decimal, exchange-tick or fraction layout from the static
 * systemPriceFormatType. Every caller on every thread shares two static settings: that format
 * type, and useParenthesesForNegative, which chooses between "(x)" and "-x" for negatives. The
 * decimal helpers take DecimalFormat objects from per-thread caches and change their negative
 * prefix and suffix in place, so each call on a thread sees whatever style the previous call on
 * that thread left.
 */
using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Every member is static apart from the empty public constructor, so instances hold no state.
	/// </summary>
	public class NumberFormatUtil : global::java.lang.Object
	{
		/// <summary>
		/// When the display base is fractional, or is decimal but needs more than 4 fraction
		/// digits, the value is scaled back to the server base's long units and passed to toString
		/// so it gets fraction or tick text; the cast truncates toward zero. Example: 101.5 with
		/// server base 32 (multiplier 256) becomes 25984 before formatting. Any other display base
		/// uses this thread's cached formatter for 4 digits.
		/// </summary>
		public static string roundDoubleToDollarDisplay(double doubleValue, int serverPriceBase, int displayPriceBase)
		{
			if (!isDecimal(displayPriceBase) || getMaxNumFractionDigits(displayPriceBase) > 4)
			{
				long priceBaseMultiplier = getPriceBaseMultiplier(serverPriceBase);
				return toString((long)(doubleValue * (double)priceBaseMultiplier), serverPriceBase, displayPriceBase);
			}
			return roundDoubleToDollarDisplay(doubleValue);
		}

		/// <summary>
		/// The server base's own digit count becomes the maximum fraction digits; the display base
		/// only decides how getNumberString lays out the text.
		/// </summary>
		public static string toString(long inValue, int serverPriceBase, int displayPriceBase)
		{
			return toString(inValue, getMaxNumFractionDigits(serverPriceBase), serverPriceBase, displayPriceBase);
		}

		/// <summary>
		/// The same base is used for both scaling and rounding.
		/// </summary>
		public static double getDoubleValue(long price, int priceBase)
		{
			return getDoubleValue(price, priceBase, priceBase);
		}

		/// <summary>
		/// Divides by the server base's multiplier, then rounds to the display base's digit count.
		/// Example: price 12345 with both bases 42 gives multiplier 100 and 123.45, and rounding to
		/// 2 digits keeps 123.45.
		/// </summary>
		public static double getDoubleValue(long price, int serverPriceBase, int displayPriceBase)
		{
			long priceBaseMultiplier = getPriceBaseMultiplier(serverPriceBase);
			double value = (double)price / (double)priceBaseMultiplier;
			value = (double)com.telnenix.util.Util.strictRound(value, getMaxNumFractionDigits(displayPriceBase));
			return value;
		}

		/// <summary>
		/// Maps a price base code to how many fraction digits its values may need. Every fractional
		/// code gets 8, codes 24-28 and 44-48 get 4 through 8, and codes 40-43 get 0 through 3. Any
		/// code not listed, including 0, 21-23 and 49, falls back to 4.
		/// </summary>
		public static int getMaxNumFractionDigits(int serverPriceBase)
		{
			int result = 4;
			switch (serverPriceBase)
			{
			case 2:
			case 4:
			case 8:
			case 16:
			case 32:
			case 33:
			case 34:
			case 64:
			case 65:
			case 66:
			case 67:
			case 68:
				result = 8;
				break;
			case 24:
			case 44:
				result = 4;
				break;
			case 25:
			case 45:
				result = 5;
				break;
			case 26:
			case 46:
				result = 6;
				break;
			case 27:
			case 47:
				result = 7;
				break;
			case 28:
			case 48:
				result = 8;
				break;
			case 40:
				result = 0;
				break;
			case 41:
				result = 1;
				break;
			case 42:
				result = 2;
				break;
			case 43:
				result = 3;
				break;
			}
			return result;
		}

		/// <summary>
		/// Formats with up to maxFractionDigits decimals, using DecimalFormat's default half-even
		/// rounding. Counts of 4 and 2 reuse this thread's cached formatter. Any other count builds
		/// a fresh default-locale instance whose minimum is maxFractionDigits clamped to 0..2: 3
		/// prints at least 2 digits, 1 prints exactly 1, and 0 prints a whole number.
		/// </summary>
		public static string roundDoubleTo(double value, int maxFractionDigits)
		{
			global::java.text.DecimalFormat decimalFormat;
			if (maxFractionDigits == 4)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get();
			}
			else if (maxFractionDigits == 2)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			}
			else
			{
				decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance();
				decimalFormat.setMaximumFractionDigits(maxFractionDigits);
				decimalFormat.setMinimumFractionDigits(global::java.lang.Math.max(0, global::java.lang.Math.min(2, maxFractionDigits)));
			}
			// The negative prefix and suffix are written into the formatter itself, so on the
			// cached instances the choice persists for later calls on the same thread, including
			// callers that format without setting it.
			if (NumberFormatUtil.useParenthesesForNegative)
			{
				decimalFormat.setNegativePrefix("(");
				decimalFormat.setNegativeSuffix(")");
			}
			else
			{
				decimalFormat.setNegativePrefix("-");
				decimalFormat.setNegativeSuffix("");
			}
			return decimalFormat.format(value);
		}

		/// <summary>
		/// Always uses a leading minus whatever useParenthesesForNegative says, and leaves that
		/// minus on this thread's cached two-digit formatter.
		/// </summary>
		public static string roundFloatToNearestCentIgnoreParenthesis(float floatValue)
		{
			global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			decimalFormat.setNegativePrefix("-");
			decimalFormat.setNegativeSuffix("");
			string result = decimalFormat.format((double)floatValue);
			return result;
		}

		/// <summary>
		/// Chooses digits the same way as roundDoubleTo, but negatives always get a leading minus
		/// whatever useParenthesesForNegative says.
		/// </summary>
		public static string roundDoubleToIgnoreParenthesis(double value, int maxFractionDigits)
		{
			global::java.text.DecimalFormat decimalFormat;
			if (maxFractionDigits == 4)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get();
			}
			else if (maxFractionDigits == 2)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			}
			else
			{
				decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance();
				decimalFormat.setMaximumFractionDigits(maxFractionDigits);
				decimalFormat.setMinimumFractionDigits(global::java.lang.Math.max(0, global::java.lang.Math.min(2, maxFractionDigits)));
			}
			decimalFormat.setNegativePrefix("-");
			decimalFormat.setNegativeSuffix("");
			string result = decimalFormat.format(value);
			return result;
		}

		/// <summary>
		/// Formats with this thread's cached 4-digit formatter without setting its negative prefix,
		/// so a negative value shows whichever style the last call on this thread set.
		/// </summary>
		public static string roundDoubleToDollarDisplay(double doubleValue)
		{
			string result = ((global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get()).format(doubleValue);
			return result;
		}

		/// <summary>
		/// Picks the formatter the way roundDoubleTo does, then applies the decimal and grouping
		/// symbols of the user's locale and forces a leading minus.
		/// </summary>
		public static string roundDoubleToIgnoreParenthesis(double value, int maxFractionDigits, com.telnenix.util.UserContext uctx)
		{
			global::java.text.DecimalFormat decimalFormat;
			if (maxFractionDigits == 4)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get();
			}
			else if (maxFractionDigits == 2)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			}
			else
			{
				decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance();
				decimalFormat.setMaximumFractionDigits(maxFractionDigits);
				decimalFormat.setMinimumFractionDigits(global::java.lang.Math.max(0, global::java.lang.Math.min(2, maxFractionDigits)));
			}
			// The locale symbols are set on a copy, so the shared per-thread formatter keeps its
			// own symbols.
			decimalFormat = (global::java.text.DecimalFormat)decimalFormat.clone();
			decimalFormat.setDecimalFormatSymbols(new global::java.text.DecimalFormatSymbols(uctx.getLocale()));
			// The minus is set after cloning, so only the copy changes.
			decimalFormat.setNegativePrefix("-");
			decimalFormat.setNegativeSuffix("");
			string result = decimalFormat.format(value);
			return result;
		}

		/// <summary>
		/// Works like the one-argument overload but with the user's locale symbols; negatives keep
		/// whatever style the per-thread formatter held when it was cloned.
		/// </summary>
		public static string roundDoubleToDollarDisplay(double doubleValue, com.telnenix.util.UserContext uc)
		{
			global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)((global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get()).clone();
			// The locale symbols are set on a copy, so the shared per-thread formatter keeps its
			// own symbols.
			decimalFormat.setDecimalFormatSymbols(new global::java.text.DecimalFormatSymbols(uc.getLocale()));
			string result = decimalFormat.format(doubleValue);
			return result;
		}

		/// <summary>
		/// Two-digit formatting that follows useParenthesesForNegative and leaves that style on
		/// this thread's formatter.
		/// </summary>
		public static string roundFloatToNearestCent(float floatValue)
		{
			global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			if (NumberFormatUtil.useParenthesesForNegative)
			{
				decimalFormat.setNegativePrefix("(");
				decimalFormat.setNegativeSuffix(")");
			}
			else
			{
				decimalFormat.setNegativePrefix("-");
				decimalFormat.setNegativeSuffix("");
			}
			string result = decimalFormat.format((double)floatValue);
			return result;
		}

		/// <summary>
		/// Returns the scale a server price base stores prices in; dividing the stored long by it
		/// gives the real price. Fractional codes and 0 use 256, codes 21-28 use 2560 times a power
		/// of ten (21 gives 2560, 28 gives 25600000000), codes 40-48 use ten to the power of the
		/// code minus 40, and 49 or any unlisted code uses 1. Example: code 42 gives 100, so 12345
		/// stands for 123.45.
		/// </summary>
		public static long getPriceBaseMultiplier(int inServerPriceBase)
		{
			long result = 1L;
			switch (inServerPriceBase)
			{
			case 2:
			case 4:
			case 8:
			case 16:
			case 65:
			case 66:
				result = 256L;
				break;
			case 0:
				result = 256L;
				break;
			case 21:
				result = 2560L;
				break;
			case 22:
				result = 25600L;
				break;
			case 23:
				result = 256000L;
				break;
			case 24:
				result = 2560000L;
				break;
			case 25:
				result = 25600000L;
				break;
			case 26:
				result = 256000000L;
				break;
			case 27:
				result = 2560000000L;
				break;
			case 28:
				result = 25600000000L;
				break;
			case 32:
			case 33:
			case 34:
			case 64:
			case 67:
			case 68:
				result = 256L;
				break;
			case 40:
				result = 1L;
				break;
			case 41:
				result = 10L;
				break;
			case 42:
				result = 100L;
				break;
			case 43:
				result = 1000L;
				break;
			case 44:
				result = 10000L;
				break;
			case 45:
				result = 100000L;
				break;
			case 46:
				result = 1000000L;
				break;
			case 47:
				result = 10000000L;
				break;
			case 48:
				result = 100000000L;
				break;
			case 49:
				result = 1L;
				break;
			}
			return result;
		}

		/// <summary>
		/// Returns false only for the twelve fractional codes, so any unknown code counts as
		/// decimal.
		/// </summary>
		public static bool isDecimal(int serverPriceBase)
		{
			bool result;
			switch (serverPriceBase)
			{
			case 2:
			case 4:
			case 8:
			case 16:
			case 32:
			case 33:
			case 34:
			case 64:
			case 65:
			case 66:
			case 67:
			case 68:
				result = false;
				break;
			default:
				result = true;
				break;
			}
			return result;
		}

		/// <summary>
		/// Changes the layout getNumberString uses on every thread; until this is called the type
		/// is Unknown, which takes the fractional branch.
		/// </summary>
		public static void setSystemFormatType(global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType formatType)
		{
			NumberFormatUtil.systemPriceFormatType = formatType;
		}

		public static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType getSystemFormatType()
		{
			return NumberFormatUtil.systemPriceFormatType;
		}

		/// <summary>
		/// Divides by the server multiplier and formats according to the system format type. For
		/// code 49 that text is replaced by the K/M/B form getLargeNumber builds from the raw long;
		/// that code's multiplier is 1, so the raw long is already the value.
		/// </summary>
		public static string toString(long inValue, int maxFractionDigits, int serverPriceBase, int displayPriceBase)
		{
			string text = global::com.telnenix.fa.data.NumberFormatUtil.getNumberString(inValue, getPriceBaseMultiplier(serverPriceBase), maxFractionDigits, displayPriceBase);
			if (serverPriceBase == 49)
			{
				text = global::com.telnenix.fa.data.NumberFormatUtil.getLargeNumber(inValue);
			}
			return text;
		}

		public static string toString(long inValue, int serverPriceBase)
		{
			return toString(inValue, serverPriceBase, serverPriceBase);
		}

		/// <summary>
		/// Rounds the number to 4 decimals through Util.round and returns a double, not text.
		/// </summary>
		public static double roundToDollarDisplay(double inValue)
		{
			return com.telnenix.util.Util.round(inValue, 4);
		}

		/// <summary>
		/// True for the three 32nds codes that the fractional layout prints with a dash separator.
		/// </summary>
		public static bool is32QRTRFraction(int serverPriceBase)
		{
			bool result;
			switch (serverPriceBase)
			{
			case 32:
			case 33:
			case 34:
				result = true;
				break;
			default:
				result = false;
				break;
			}
			return result;
		}

		/// <summary>
		/// True for the 64ths codes that the fractional layout prints with an apostrophe; 65 and 66
		/// return false and are printed as plain 128ths and 256ths fractions.
		/// </summary>
		public static bool is64QRTRFraction(int serverPriceBase)
		{
			bool result;
			switch (serverPriceBase)
			{
			case 64:
			case 67:
			case 68:
				result = true;
				break;
			case 65:
			case 66:
			default:
				result = false;
				break;
			}
			return result;
		}

		/// <summary>
		/// Rounds to the display base's digit count: base 42 rounds to 2 decimals and base 40 to
		/// whole numbers.
		/// </summary>
		public static double roundToDollarDisplay(double inValue, int displayPriceBase)
		{
			return com.telnenix.util.Util.round(inValue, getMaxNumFractionDigits(displayPriceBase));
		}

		/// <summary>
		/// Sets a process-wide switch that most formatting methods here read; it also decides which
		/// negative style the cached per-thread formatters are left with.
		/// </summary>
		public static void setUseParenthesesForNegative(bool useParentheses)
		{
			NumberFormatUtil.useParenthesesForNegative = useParentheses;
		}

		/// <summary>
		/// These int codes equal the ordinals of Fractional, Decimal and Exchange in
		/// PriceFormatType.
		/// </summary>
		public const int PriceFormatFractional = 1;

		public const int PriceFormatDecimal = 2;

		public const int PriceFormatExchange = 3;

		public const string EMPTY_STRING = "";

		public const string SLASH_STRING = "/";

		public const string DASH = "-";

		public const string SPACE_STRING = " ";

		public const string APOSTROPHE_STRING = "'";

		public const string ZERO_STRING = "0";

		private const string QUARTER_STRING = "1/4";

		private const string HALF_STRING = "1/2";

		private const string THREE_QUARTER_STRING = "3/4";

		private const string OPEN_PARENTHESES = "(";

		private const string CLOSE_PARANTHESES = ")";

		/// <summary>
		/// Shared by all threads and read on every getNumberString call.
		/// </summary>
		private static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType systemPriceFormatType;

		private static bool useParenthesesForNegative;

		/// <summary>
		/// Lazy cache mapping a PriceFormatType ordinal to the case number that getNumberString
		/// switches on.
		/// </summary>
		private static int[] priceFormatSwitchMap;

		/// <summary>
		/// Divides in float, which keeps about 7 significant digits. Example: 384 over 256 gives
		/// 1.5, which roundFloatTo then formats.
		/// </summary>
		public static string getNumberString(int inValue, int divisor, int maxFractionDigits)
		{
			float floatValue = (float)inValue / (float)divisor;
			return roundFloatTo(floatValue, maxFractionDigits);
		}

		/// <summary>
		/// Abbreviates a number with K, M or B, dividing by a thousand, a million or a billion
		/// chosen from its magnitude; the quotient truncates toward zero and keeps the sign. When
		/// inLabelIncrement has fewer digits than the divisor, the remainder divided by that
		/// increment's power of ten is appended as a decimal part, and a zero result appends
		/// nothing. Example: 1234567 with increment 100000 picks divisor 1000000 and M, giving
		/// quotient 1 and remainder 234567; 234567 / 100000 = 2, so the result is 1.2M.
		/// </summary>
		public static string getLargeNumber(long inValue, long inLabelIncrement)
		{
			string suffix = "";
			long absValue = global::java.lang.Math.abs(inValue);
			long divisor;
			if (absValue < 1000L)
			{
				divisor = 1L;
			}
			else if (absValue < 1000000L)
			{
				divisor = 1000L;
				suffix = "K";
			}
			else if (absValue < 1000000000L)
			{
				divisor = 1000000L;
				suffix = "M";
			}
			else
			{
				divisor = 1000000000L;
				suffix = "B";
			}
			long quotient = inValue / divisor;
			string fractionText = "";
			if (inLabelIncrement > 0L)
			{
				int labelPower = NumberFormatUtil.powerOf10(inLabelIncrement);
				int divisorPower = NumberFormatUtil.powerOf10(divisor);
				if (divisorPower > labelPower)
				{
					// The remainder comes from absolute values, so a negative input still gets
					// positive fraction digits.
					long remainder = absValue - global::java.lang.Math.abs(quotient) * divisor;
					long labelDivisor = (long)global::java.lang.Math.pow(10.0, (double)labelPower);
					long fractionDigits = remainder / labelDivisor;
					if (fractionDigits != 0L)
					{
						fractionText = new global::java.lang.StringBuilder().append(".").append(global::java.lang.Long.toString(fractionDigits)).toString();
					}
				}
			}
			return new global::java.lang.StringBuilder().append(global::java.lang.Long.toString(quotient)).append(fractionText).append(suffix).toString();
		}

		/// <summary>
		/// Returns the digit count minus one: 1000 gives 3 and 999 gives 2.
		/// </summary>
		protected internal static int powerOf10(long inNumber)
		{
			string text = global::java.lang.Long.toString(inNumber);
			return text.Length - 1;
		}

		/// <summary>
		/// Built on first use and then served from the static cache. Decimal maps to 3 and Exchange
		/// to 4; Fractional and Unknown map to 2 and 1, and both reach the default branch of
		/// getNumberString.
		/// </summary>
		internal static int[] GetPriceFormatSwitchMap()
		{
			int[] map = priceFormatSwitchMap;
			if (map != null)
			{
				return map;
			}
			map = new int[NumberFormatUtil.PriceFormatType.values().Length];
			map[NumberFormatUtil.PriceFormatType.DecimalValue.ordinal()] = 3;
			map[NumberFormatUtil.PriceFormatType.ExchangeValue.ordinal()] = 4;
			map[NumberFormatUtil.PriceFormatType.FractionalValue.ordinal()] = 2;
			map[NumberFormatUtil.PriceFormatType.UnknownValue.ordinal()] = 1;
			priceFormatSwitchMap = map;
			return map;
		}

		/// <summary>
		/// displayPriceBase has no effect on this layout.
		/// </summary>
		private static string getSystemDecimalFormatNumberString(long inValue, long divisor, int maxFractionDigits, int displayPriceBase)
		{
			double value = (double)inValue / (double)divisor;
			return roundDoubleTo(value, maxFractionDigits);
		}

		/// <summary>
		/// Exchange layout: each fractional display base maps to a tick size and an optional
		/// sub-tick part. For example, 33 is 32nds in halves, 68 is 64ths in quarters, and 65 and
		/// 66 become plain 128ths and 256ths. Decimal bases fall back to roundDoubleTo.
		/// </summary>
		private static string getSystemExchangeFormatNumberString(long inValue, long divisor, int maxFractionDigits, int displayPriceBase)
		{
			double value = (double)inValue / (double)divisor;
			string result;
			switch (displayPriceBase)
			{
			case 2:
				result = getExchangePriceString(value, 2, 1, false);
				break;
			case 4:
				result = getExchangePriceString(value, 4, 1, false);
				break;
			case 8:
				result = getExchangePriceString(value, 8, 1, false);
				break;
			case 16:
				result = getExchangePriceString(value, 16, 1, false);
				break;
			case 32:
				result = getExchangePriceString(value, 32, 1, false);
				break;
			case 33:
				result = getExchangePriceString(value, 32, 2, true);
				break;
			case 34:
				result = getExchangePriceString(value, 32, 4, true);
				break;
			case 64:
				result = getExchangePriceString(value, 64, 1, false);
				break;
			case 65:
				result = getExchangePriceString(value, 128, 1, false);
				break;
			case 66:
				result = getExchangePriceString(value, 256, 1, false);
				break;
			case 67:
				result = getExchangePriceString(value, 64, 2, true);
				break;
			case 68:
				result = getExchangePriceString(value, 64, 4, true);
				break;
			default:
				result = roundDoubleTo(value, maxFractionDigits);
				break;
			}
			return result;
		}

		/// <summary>
		/// Fraction layout. Bases 2-16, 65 and 66 round the value to the nearest 256th and print it
		/// reduced no further than the base's own denominator. Bases 32-34 print whole-dash-32nds,
		/// and 64, 67 and 68 print whole-apostrophe-64ths. Any other base prints decimals with a
		/// leading minus, whatever useParenthesesForNegative says.
		/// </summary>
		private static string getSystemFractionalFormatNumberString(long inValue, long divisor, int maxFractionDigits, int displayPriceBase)
		{
			double value = (double)inValue / (double)divisor;
			string result;
			switch (displayPriceBase)
			{
			case 2:
				result = getFractionString((long)global::java.lang.Math.round(value * 256.0), 2);
				break;
			case 4:
				result = getFractionString((long)global::java.lang.Math.round(value * 256.0), 4);
				break;
			case 8:
				result = getFractionString((long)global::java.lang.Math.round(value * 256.0), 8);
				break;
			case 16:
				result = getFractionString((long)global::java.lang.Math.round(value * 256.0), 16);
				break;
			case 32:
			case 33:
			case 34:
				result = getPartsQRTRString("-", 32.0, inValue, divisor, true);
				break;
			case 64:
			case 67:
			case 68:
				result = getPartsQRTRString("'", 64.0, inValue, divisor, false);
				break;
			case 65:
				result = getFractionString((long)global::java.lang.Math.round(value * 256.0), 128);
				break;
			case 66:
				result = getFractionString((long)global::java.lang.Math.round(value * 256.0), 256);
				break;
			default:
				result = roundDoubleToIgnoreParenthesis(value, maxFractionDigits);
				break;
			}
			return result;
		}

		/// <summary>
		/// Float counterpart of roundDoubleTo. For counts other than 4 and 2 it builds a fresh
		/// DecimalFormat with a minimum of 2 fraction digits; DecimalFormat raises the maximum to
		/// match a larger minimum, so a count of 0 or 1 still prints 2 digits.
		/// </summary>
		public static string roundFloatTo(float floatValue, int maxFractionDigits)
		{
			global::java.text.DecimalFormat decimalFormat;
			if (maxFractionDigits == 4)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get();
			}
			else if (maxFractionDigits == 2)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			}
			else
			{
				decimalFormat = new global::java.text.DecimalFormat();
				decimalFormat.setMaximumFractionDigits(maxFractionDigits);
				decimalFormat.setMinimumFractionDigits(2);
			}
			if (NumberFormatUtil.useParenthesesForNegative)
			{
				decimalFormat.setNegativePrefix("(");
				decimalFormat.setNegativeSuffix(")");
			}
			else
			{
				decimalFormat.setNegativePrefix("-");
				decimalFormat.setNegativeSuffix("");
			}
			string result = decimalFormat.format((double)floatValue);
			return result;
		}

		/// <summary>
		/// Prints a value given in 256ths as a whole part plus a reduced fraction. The numerator
		/// and denominator are halved together while the numerator is even and the denominator is
		/// above minimumDenom, so minimumDenom is the smallest denominator shown. Example: 416
		/// gives whole 1 and 160/256, which reduces to 5/8, printing 1 5/8; with minimumDenom 16,
		/// 32 stops at 2/16.
		/// </summary>
		public static string getFractionString(long inValue, int minimumDenom)
		{
			// Both operations truncate toward zero, so for negatives the sign stays on wholePart
			// and the numerator is made absolute.
			long wholePart = inValue / 256L;
			long numerator = global::java.lang.Math.abs(inValue % 256L);
			string text = "";
			if (numerator != 0L)
			{
				int denominator = 256;
				for (; (numerator & 1L) == 0L && denominator > minimumDenom; denominator >>= 1)
				{
					numerator >>= 1;
				}
				text = new global::java.lang.StringBuilder().append(numerator).append("/").append(denominator).toString();
			}
			string result;
			if (wholePart == 0L && numerator == 0L)
			{
				result = "0";
			}
			else if (wholePart == 0L)
			{
				// With no whole part the sign would otherwise be lost, so it is taken from
				// inValue: -32 with minimumDenom 2 prints -1/8.
				if (inValue < 0L)
				{
					text = new global::java.lang.StringBuilder().append("-").append(text).toString();
				}
				result = text;
			}
			else if (numerator == 0L)
			{
				result = global::java.lang.Long.toString(wholePart);
			}
			else
			{
				result = new global::java.lang.StringBuilder().append(wholePart).append(" ").append(text).toString();
			}
			return result;
		}

		/// <summary>
		/// Writes an exchange-style price: the whole number followed directly by the tick count,
		/// zero-padded to the digit width of the denominator text when there is a whole part. Ticks
		/// come from truncating the fractional part times the denominator. Example without parts,
		/// base 32: 101.09375 gives 3 ticks, padded to 03, so 10103; 0.09375 prints just 3.
		/// </summary>
		public static string getExchangePriceString(double inValue, int baseSize, int partSize, bool useParts)
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			if (useParts)
			{
				// Ticks split into whole ticks and a part digit, which is the first decimal digit
				// of partTicks / partSize: quarters give 0, 2, 5 or 7 and halves give 0 or 5.
				// Example with base 32 and part 4: 101 + 65/128 gives 65 ticks, 16 whole and 1
				// part (0.25), so 101162.
				int denominator = baseSize * partSize;
				string sizeText = new global::java.lang.StringBuilder().append(global::java.lang.Integer.toString(baseSize)).append(global::java.lang.Integer.toString(partSize)).toString();
				int sizeLength = sizeText.Length;
				bool negative = inValue < 0.0;
				// The sign is recorded and removed first, so the modulo and truncation work on a
				// positive value; it comes back as a minus or as parentheses.
				inValue = global::java.lang.Math.abs(inValue);
				int ticks = (int)(inValue % 1.0 * (double)denominator);
				int wholeTicks = ticks / partSize;
				int partTicks = ticks % partSize;
				string partText = global::java.lang.Double.toString((double)partTicks / (double)partSize);
				string fractionText = (wholeTicks != 0) ? new global::java.lang.StringBuilder().append(global::java.lang.Integer.toString(wholeTicks)).append(partText[2]).toString() : new global::java.lang.StringBuilder().append(partText[2]).toString();
				int fractionLength = fractionText.Length;
				global::java.lang.Double wholePart = new global::java.lang.Double(inValue - inValue % 1.0);
				if (negative && !NumberFormatUtil.useParenthesesForNegative)
				{
					stringBuffer.append("-");
				}
				else if (negative && NumberFormatUtil.useParenthesesForNegative)
				{
					stringBuffer.append("(");
				}
				if (wholePart.doubleValue() > 0.0)
				{
					stringBuffer.append(wholePart.longValue());
					for (int i = fractionLength; i < sizeLength; i++)
					{
						stringBuffer.append("0");
					}
				}
				stringBuffer.append(fractionText);
				if (negative && NumberFormatUtil.useParenthesesForNegative)
				{
					stringBuffer.append(")");
				}
			}
			else
			{
				int denominator = baseSize;
				string sizeText = global::java.lang.Integer.toString(denominator);
				int sizeLength = sizeText.Length;
				bool negative = inValue < 0.0;
				inValue = global::java.lang.Math.abs(inValue);
				int ticks = (int)(inValue % 1.0 * (double)denominator);
				string fractionText = global::java.lang.Integer.toString(ticks);
				int fractionLength = fractionText.Length;
				global::java.lang.Double wholePart = new global::java.lang.Double(inValue - inValue % 1.0);
				if (negative && !NumberFormatUtil.useParenthesesForNegative)
				{
					stringBuffer.append("-");
				}
				else if (negative && NumberFormatUtil.useParenthesesForNegative)
				{
					stringBuffer.append("(");
				}
				if (wholePart.doubleValue() > 0.0)
				{
					stringBuffer.append(wholePart.longValue());
					for (int i = fractionLength; i < sizeLength; i++)
					{
						stringBuffer.append("0");
					}
				}
				stringBuffer.append(fractionText);
				if (negative && NumberFormatUtil.useParenthesesForNegative)
				{
					stringBuffer.append(")");
				}
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Prints the whole part, the separator, the count of parts and an optional quarter or
		/// other fraction of a part, all computed from the scaled long. Example with parts 32 and
		/// divisor 256: 25988 gives whole 101, remainder 132 and 16.5 parts, so 101, the dash, 16
		/// from the integer formatter, a space and 1/2. With no part count and no fraction only the
		/// whole number remains.
		/// </summary>
		public static string getPartsQRTRString(string wholeDash, double parts, long inValue, long divisor, bool allowVariableFraction)
		{
			bool negative = false;
			if (inValue < 0L)
			{
				negative = true;
				inValue *= -1L;
			}
			long wholePart = inValue / divisor;
			long wholeAmount = wholePart * divisor;
			long remainder = inValue - wholeAmount;
			double fraction = (double)remainder / (double)divisor;
			double partValue = fraction * parts;
			long partCount = (long)partValue;
			double partFraction = partValue - (double)partCount;
			string partText = ((global::java.text.NumberFormat)NumberFormatUtil.integerNumberFormatterPerThread.get()).format(partCount);
			string fractionText = "";
			// Exact quarters get fixed text. Other fractions are rebuilt in 256ths and fully
			// reduced (0.125 becomes 32/256 and prints 1/8), but only when allowVariableFraction
			// is set; otherwise the text ends with the space and no fraction.
			if (partFraction > 0.0)
			{
				if (partFraction == 0.25)
				{
					fractionText = NumberFormatUtil.QUARTER_STRING;
				}
				else if (partFraction == 0.5)
				{
					fractionText = NumberFormatUtil.HALF_STRING;
				}
				else if (partFraction == 0.75)
				{
					fractionText = NumberFormatUtil.THREE_QUARTER_STRING;
				}
				else if (allowVariableFraction)
				{
					fractionText = getFractionString((long)(partFraction * 256.0), 2);
				}
			}
			string text = global::java.lang.Long.toString(wholePart);
			if (partFraction != 0.0)
			{
				text = new global::java.lang.StringBuilder().append(text).append(wholeDash).append(partText).append(" ").append(fractionText).toString();
			}
			else if (partCount != 0L)
			{
				text = new global::java.lang.StringBuilder().append(text).append(wholeDash).append(partText).toString();
			}
			if (negative && !NumberFormatUtil.useParenthesesForNegative)
			{
				text = new global::java.lang.StringBuilder().append("-").append(text).toString();
			}
			else if (negative && NumberFormatUtil.useParenthesesForNegative)
			{
				text = new global::java.lang.StringBuilder().append("(").append(text).append(")").toString();
			}
			return text;
		}

		/// <summary>
		/// Builds a fresh instance for the given locale. When useParenthesesForNegative is off, the
		/// locale's own negative form is kept rather than a forced minus.
		/// </summary>
		public static string roundDoubleTo(double value, int maxFractionDigits, int minFractionDigits, global::java.util.Locale locale)
		{
			global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance(locale);
			decimalFormat.setMaximumFractionDigits(maxFractionDigits);
			decimalFormat.setMinimumFractionDigits(minFractionDigits);
			if (NumberFormatUtil.useParenthesesForNegative)
			{
				decimalFormat.setNegativePrefix("(");
				decimalFormat.setNegativeSuffix(")");
			}
			string result = decimalFormat.format(value);
			return result;
		}

		/// <summary>
		/// Fresh locale instance that keeps the locale's default negative form;
		/// useParenthesesForNegative is not consulted.
		/// </summary>
		public static string roundDoubleToIgnoreParenthesis(double value, int maxFractionDigits, int minFractionDigits, global::java.util.Locale locale)
		{
			global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance(locale);
			decimalFormat.setMaximumFractionDigits(maxFractionDigits);
			decimalFormat.setMinimumFractionDigits(minFractionDigits);
			string result = decimalFormat.format(value);
			return result;
		}

		/// <summary>
		/// Dispatches on the system format type through the switch map: Decimal and Exchange have
		/// their own layouts, and every other value, including the default Unknown, uses the
		/// fractional layout.
		/// </summary>
		public static string getNumberString(long inValue, long divisor, int maxFractionDigits, int displayPriceBase)
		{
			string result;
			switch (NumberFormatUtil.GetPriceFormatSwitchMap()[NumberFormatUtil.getSystemFormatType().ordinal()])
			{
			case 3:
				result = NumberFormatUtil.getSystemDecimalFormatNumberString(inValue, divisor, maxFractionDigits, displayPriceBase);
				break;
			case 4:
				result = NumberFormatUtil.getSystemExchangeFormatNumberString(inValue, divisor, maxFractionDigits, displayPriceBase);
				break;
			default:
				result = NumberFormatUtil.getSystemFractionalFormatNumberString(inValue, divisor, maxFractionDigits, displayPriceBase);
				break;
			}
			return result;
		}

		/// <summary>
		/// Chooses the label increment from the digit count: the length rounded down to a multiple
		/// of three, then ten to that power minus one. Example: 1234567 has 7 digits, giving 6 and
		/// an increment of 100000, so the result is 1.2M; 12345 gets 100 and prints 12.3K. Below 3
		/// digits the power is negative and the cast gives 0, so no fraction is added.
		/// </summary>
		public static string getLargeNumber(long inValue)
		{
			string text = global::java.lang.Long.toString(global::java.lang.Math.abs(inValue));
			int length = text.Length;
			int labelIncrement = length / 3;
			labelIncrement *= 3;
			labelIncrement = (int)global::java.lang.Math.pow(10.0, (double)(labelIncrement - 1));
			return global::com.telnenix.fa.data.NumberFormatUtil.getLargeNumber(inValue, (long)labelIncrement);
		}

		/// <summary>
		/// Defaults to the Unknown format type, which takes the fractional layout, and to a leading
		/// minus for negatives. Each ThreadLocal supplies one formatter per thread.
		/// </summary>
		static NumberFormatUtil()
		{
			systemPriceFormatType = NumberFormatUtil.PriceFormatType.UnknownValue;
			useParenthesesForNegative = false;
			formatter2Min4MaxPerThread = new PreciseDecimalFormatLocal();
			formatter2Min2MaxPerThread = new TwoDigitDecimalFormatLocal();
			integerNumberFormatterPerThread = new IntegerPaddedNumberFormatLocal();
		}

		public NumberFormatUtil()
		{
		}

		/// <summary>
		/// Rescales a stored long between bases through a double, truncating toward zero; equal
		/// bases return the value unchanged. Example: 25984 in base 32 (multiplier 256) is 101.5,
		/// which becomes 10150 in base 42 (multiplier 100).
		/// </summary>
		public static long convertPriceBase(long value, int fromPriceBase, int toPriceBase)
		{
			long result = value;
			if (fromPriceBase != toPriceBase)
			{
				long multiplier = getPriceBaseMultiplier(fromPriceBase);
				double baseValue = (double)value / (double)multiplier;
				multiplier = getPriceBaseMultiplier(toPriceBase);
				result = (long)(baseValue * (double)multiplier);
			}
			return result;
		}

		/// <summary>
		/// Treats the int as 256ths: 384 prints as 1.5 through the 4-digit per-thread formatter.
		/// </summary>
		public static string get256String(int inValue)
		{
			return getNumberString(inValue, 256, 4);
		}

		/// <summary>
		/// Parses 'whole', 'numerator/denominator' or 'whole numerator/denominator' after trimming.
		/// Example: '1 5/8' has its space at index 1 and slash at index 3, so whole is 1, the
		/// numerator comes from ' 5' trimmed and the denominator is 8, giving 1.625. Blank text
		/// gives 0, and a zero denominator yields infinity or NaN through double division rather
		/// than an exception.
		/// </summary>
		public static double getDoubleFromFraction(string inValue)
		{
			inValue = inValue.Trim();
			int slashIndex = inValue.IndexOf('/');
			int spaceIndex = inValue.IndexOf(' ');
			int wholePart = 0;
			double fraction = 0.0;
			if (spaceIndex < 0 && slashIndex < 0)
			{
				spaceIndex = inValue.Length;
				string value = inValue.Substring(0, spaceIndex);
				if (value.Length == 0)
				{
					wholePart = 0;
				}
				else
				{
					wholePart = com.telnenix.util.Util.parseInt(value);
				}
			}
			if (spaceIndex > -1 && spaceIndex < slashIndex)
			{
				string value = inValue.Substring(0, spaceIndex);
				wholePart = com.telnenix.util.Util.parseInt(value);
			}
			if (slashIndex > -1)
			{
				// With no whole part the numerator starts at index 0.
				if (spaceIndex < 0)
				{
					spaceIndex = 0;
				}
				string value = inValue.Substring(spaceIndex, slashIndex - spaceIndex);
				value = value.Trim();
				int numerator = com.telnenix.util.Util.parseInt(value);
				string value2 = inValue.Substring(slashIndex + 1);
				value2 = value2.Trim();
				int denominator = com.telnenix.util.Util.parseInt(value2);
				fraction = (double)numerator / (double)denominator;
			}
			double result = (double)wholePart + fraction;
			return result;
		}

		/// <summary>
		/// The java.lang.Float string constructor throws NumberFormatException on text it cannot
		/// parse.
		/// </summary>
		public static float getFloat(string inString)
		{
			global::java.lang.Float floatObject = new global::java.lang.Float(inString);
			return floatObject.floatValue();
		}

		/// <summary>
		/// The java.lang.Integer string constructor throws NumberFormatException on text that is
		/// not a plain int.
		/// </summary>
		public static int getInt(string inString)
		{
			global::java.lang.Integer integer = new global::java.lang.Integer(inString);
			return integer.intValue();
		}

		/// <summary>
		/// Uses this thread's integer formatter, the same one getPartsQRTRString uses for part
		/// counts.
		/// </summary>
		public static string getIntegerString(long value)
		{
			return ((global::java.text.NumberFormat)NumberFormatUtil.integerNumberFormatterPerThread.get()).format(value);
		}

		/// <summary>
		/// Scales a double into the server base's stored long, rounding to nearest rather than
		/// truncating: 101.5 in base 42 gives 10150.
		/// </summary>
		public static long getLongValue(double price, int serverPriceBase)
		{
			long priceBaseMultiplier = getPriceBaseMultiplier(serverPriceBase);
			double roundedValue = global::java.lang.Math.round(price * (double)priceBaseMultiplier);
			return (long)roundedValue;
		}

		/// <summary>
		/// Returns a base's fraction denominator; sub-tick codes multiply the tick size, so 33
		/// (32nds in halves) gives 64, 34 and 67 give 128, and 68 gives 256. The listed decimal
		/// codes return 100, and any other code returns 1.
		/// </summary>
		public static long getPriceBaseDenominator(int inServerPriceBase)
		{
			long result = 1L;
			switch (inServerPriceBase)
			{
			case 2:
				result = 2L;
				break;
			case 4:
				result = 4L;
				break;
			case 8:
				result = 8L;
				break;
			case 16:
				result = 16L;
				break;
			case 32:
				result = 32L;
				break;
			case 33:
			case 64:
				result = 64L;
				break;
			case 34:
			case 65:
			case 67:
				result = 128L;
				break;
			case 66:
			case 68:
				result = 256L;
				break;
			case 0:
			case 21:
			case 22:
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
			case 28:
			case 40:
			case 41:
			case 42:
			case 43:
			case 44:
			case 45:
			case 46:
			case 47:
			case 48:
			case 49:
				result = 100L;
				break;
			}
			return result;
		}

		public static bool isFractionString(string inString)
		{
			// True when the text has a slash anywhere, or a dash or apostrophe after the first
			// character, so a leading minus alone as in -5 does not count: 101-16 and 5/8 are
			// true, 101.5 is false. Math.Min keeps the search start valid for empty text.
			if (inString.IndexOf('/') < 0 && inString.IndexOf('-', global::System.Math.Min(1, inString.Length)) <= 0 && inString.IndexOf('\'') <= 0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Same as the two-argument roundDoubleTo, but on a copy that carries the user's locale
		/// symbols, so the negative style set here stays on the copy.
		/// </summary>
		public static string roundDoubleTo(double value, int maxFractionDigits, com.telnenix.util.UserContext uctx)
		{
			global::java.text.DecimalFormat decimalFormat;
			if (maxFractionDigits == 4)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get();
			}
			else if (maxFractionDigits == 2)
			{
				decimalFormat = (global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min2MaxPerThread.get();
			}
			else
			{
				decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance();
				decimalFormat.setMaximumFractionDigits(maxFractionDigits);
				decimalFormat.setMinimumFractionDigits(global::java.lang.Math.max(0, global::java.lang.Math.min(2, maxFractionDigits)));
			}
			decimalFormat = (global::java.text.DecimalFormat)decimalFormat.clone();
			decimalFormat.setDecimalFormatSymbols(new global::java.text.DecimalFormatSymbols(uctx.getLocale()));
			if (NumberFormatUtil.useParenthesesForNegative)
			{
				decimalFormat.setNegativePrefix("(");
				decimalFormat.setNegativeSuffix(")");
			}
			else
			{
				decimalFormat.setNegativePrefix("-");
				decimalFormat.setNegativeSuffix("");
			}
			string result = decimalFormat.format(value);
			return result;
		}

		/// <summary>
		/// Fresh locale instance with the same 0..2 minimum clamp and negative handling as
		/// roundDoubleTo.
		/// </summary>
		public static string roundDoubleTo(double value, int maxFractionDigits, global::java.util.Locale locale)
		{
			global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance(locale);
			decimalFormat.setMaximumFractionDigits(maxFractionDigits);
			decimalFormat.setMinimumFractionDigits(global::java.lang.Math.max(0, global::java.lang.Math.min(2, maxFractionDigits)));
			if (NumberFormatUtil.useParenthesesForNegative)
			{
				decimalFormat.setNegativePrefix("(");
				decimalFormat.setNegativeSuffix(")");
			}
			else
			{
				decimalFormat.setNegativePrefix("-");
				decimalFormat.setNegativeSuffix("");
			}
			string result = decimalFormat.format(value);
			return result;
		}

		/// <summary>
		/// Uses the default locale of the Java runtime.
		/// </summary>
		public static string roundDoubleTo(double value, int maxFractionDigits, int minFractionDigits)
		{
			return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(value, maxFractionDigits, minFractionDigits, global::java.util.Locale.getDefault());
		}

		/// <summary>
		/// Single-base form of roundDoubleToDollarDisplay: the server base decides both the scale
		/// and the layout.
		/// </summary>
		public static string roundDoubleToDollarDisplay(double doubleValue, int serverPriceBase)
		{
			if (!isDecimal(serverPriceBase) || getMaxNumFractionDigits(serverPriceBase) > 4)
			{
				long priceBaseMultiplier = getPriceBaseMultiplier(serverPriceBase);
				return toString((long)(doubleValue * (double)priceBaseMultiplier), serverPriceBase);
			}
			return roundDoubleToDollarDisplay(doubleValue);
		}

		public static string roundDoubleToIgnoreParenthesis(double value, int maxFractionDigits, int minFractionDigits)
		{
			return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToIgnoreParenthesis(value, maxFractionDigits, minFractionDigits, global::java.util.Locale.getDefault());
		}

		/// <summary>
		/// Float form of roundDoubleToDollarDisplay; negatives show whatever style this thread's
		/// formatter last received.
		/// </summary>
		public static string roundFloatToDollarDisplay(float floatValue)
		{
			string result = ((global::java.text.DecimalFormat)NumberFormatUtil.formatter2Min4MaxPerThread.get()).format((double)floatValue);
			return result;
		}

		/// <summary>
		/// With zero fraction digits the result is a whole number using the default locale's
		/// grouping, for example 1,234 under an English locale; the int is widened to double first.
		/// </summary>
		public static string roundIntTo(int value)
		{
			return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(value, 0);
		}

		/// <summary>
		/// The long is converted to double before formatting, which holds integers exactly only up
		/// to 2^53.
		/// </summary>
		public static string roundLongTo(long value)
		{
			return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(value, 0);
		}

		/// <summary>
		/// Each thread gets its own formatter from these, so the in-place prefix changes made above
		/// never cross threads.
		/// </summary>
		private static global::java.lang.ThreadLocal formatter2Min4MaxPerThread;

		private static global::java.lang.ThreadLocal formatter2Min2MaxPerThread;

		private static global::java.lang.ThreadLocal integerNumberFormatterPerThread;

		/// <summary>
		/// Four-valued enum that selects the layout getNumberString uses, with ordinals 0-3 in
		/// declaration order. values() returns a copy of the shared array, and valueOf matches by
		/// name, throwing IllegalArgumentException for unknown names.
		/// </summary>
		[Serializable]
		public sealed class PriceFormatType : global::java.lang.Enum
		{
			internal static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType UnknownValue;

			internal static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType FractionalValue;

			internal static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType DecimalValue;

			internal static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType ExchangeValue;

			private static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType[] allValues;

			public static NumberFormatUtil.PriceFormatType[] values()
			{
				return (NumberFormatUtil.PriceFormatType[])allValues.Clone();
			}

			public static NumberFormatUtil.PriceFormatType valueOf(string str)
			{
				return (NumberFormatUtil.PriceFormatType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType>.Value, str);
			}

			static PriceFormatType()
			{
				UnknownValue = new NumberFormatUtil.PriceFormatType("Unknown", 0);
				FractionalValue = new NumberFormatUtil.PriceFormatType("Fractional", 1);
				DecimalValue = new NumberFormatUtil.PriceFormatType("Decimal", 2);
				ExchangeValue = new NumberFormatUtil.PriceFormatType("Exchange", 3);
				// The order of this array fixes the order of values() and the size of the switch
				// map.
				allValues = new NumberFormatUtil.PriceFormatType[] { UnknownValue, FractionalValue, DecimalValue, ExchangeValue };
			}

			private PriceFormatType(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Read-only public accessors for the four enum constants.
			/// </summary>
			public static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType Unknown
			{
				get
				{
					return UnknownValue;
				}
			}

			public static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType Fractional
			{
				get
				{
					return FractionalValue;
				}
			}

			public static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType Decimal
			{
				get
				{
					return DecimalValue;
				}
			}

			public static global::com.telnenix.fa.data.NumberFormatUtil.PriceFormatType Exchange
			{
				get
				{
					return ExchangeValue;
				}
			}
		}
	}
}
