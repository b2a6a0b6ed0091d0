/*
 * Converts prices between scaled integers and doubles by dividing or multiplying by a factor that
 * getMultiplyer picks from the symbol's base. Results for bases 22 to 26 are rounded to 4
 * decimals. The class also formats and parses expiry dates as yyyy-MM-dd and reads a two-byte
 * field id from a buffer without consuming it.
 */
using System;

namespace com.telnenix.serialization.serializers.@field.pmd40
{
	
	using PriceSizeCenter = com.telnenix.beans.@field.objects.PriceSizeCenter;
	using Symbol = com.telnenix.beans.@field.objects.Symbol;
	using Util = com.telnenix.util.Util;
	using SimpleDateFormat = java.text.SimpleDateFormat;
	using Date = java.util.Date;
	using ByteBuffer = java.nio.ByteBuffer;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;


	public class PMD40FidUtil : java.lang.Object
	{
		/// <summary>
		/// The division happens in double because the multiplier is a double, so base 22 (factor
		/// 25600) and l = 38400 give 1.5.
		/// </summary>
		public static double convertLongToDouble(Symbol symbol, long l)
		{
			int @base = symbol.getBase();
			double num = PMD40FidUtil.getMultiplyer(@base);
			var num2 = (double)(l / num);
			if (@base >= 22 && @base <= 26)
			{
				num2 = (double)Util.strictRound(num2, 4);
			}
			return num2;
		}

		public static double convertPscPriceToDouble(Symbol symbol, PriceSizeCenter psc)
		{
			// The price is truncated toward zero to a long and then divided like any raw scaled
			// value.
			return PMD40FidUtil.convertLongToDouble(symbol, ByteCodeHelper.d2l((double)psc.getPrice()));
		}

		public static int convertDoubleToInt(Symbol symbol, double d)
		{
			double num = PMD40FidUtil.getMultiplyer(symbol.getBase());
			// The conversion rounds to the nearest unit. Large prices times large multipliers can go
			// past the int range.
			return ByteCodeHelper.d2i(java.lang.Math.floor(d * num + 0.5));
		}

		public static double convertIntToDouble(Symbol symbol, int i)
		{
			int @base = symbol.getBase();
			double num = PMD40FidUtil.getMultiplyer(@base);
			var num2 = (double)((double)i / num);
			if (@base >= 22 && @base <= 26)
			{
				num2 = (double)Util.strictRound(num2, 4);
			}
			return num2;
		}

		/// <summary>
		/// Any base not listed keeps the starting factor of 1. Bases 21 to 28 give 2560 times ten
		/// to the power (base minus 21), and bases 40 to 48 give ten to the power (base minus 40).
		/// The factor is held as a long because bases 27 and 28 exceed the int range.
		/// </summary>
		public static double getMultiplyer(int @base)
		{
			long num = 1L;
			switch (@base)
			{
			case 0:
				num = 256L;
				break;
			case 2:
			case 4:
			case 8:
			case 16:
			case 32:
			case 64:
			case 65:
			case 66:
				num = 256L;
				break;
			case 21:
				num = 2560L;
				break;
			case 22:
				num = 25600L;
				break;
			case 23:
				num = 256000L;
				break;
			case 24:
				num = 2560000L;
				break;
			case 25:
				num = 25600000L;
				break;
			case 26:
				num = 256000000L;
				break;
			case 27:
				num = 2560000000L;
				break;
			case 28:
				num = 25600000000L;
				break;
			case 33:
			case 34:
				num = 256L;
				break;
			case 40:
				num = 1L;
				break;
			case 41:
				num = 10L;
				break;
			case 42:
				num = 100L;
				break;
			case 43:
				num = 1000L;
				break;
			case 44:
				num = 10000L;
				break;
			case 45:
				num = 100000L;
				break;
			case 46:
				num = 1000000L;
				break;
			case 47:
				num = 10000000L;
				break;
			case 48:
				num = 100000000L;
				break;
			case 49:
				num = 1L;
				break;
			}
			return (double)num;
		}

		public static long convertDoubleToLong(Symbol symbol, double d)
		{
			double num = PMD40FidUtil.getMultiplyer(symbol.getBase());
			// Math.round rounds half up to a long, so base 22 with d = 1.5 gives 38400.
			return java.lang.Math.round(d * num);
		}

		private PMD40FidUtil()
		{
		}

		public static long convertPscPriceToLong(Symbol symbol, PriceSizeCenter psc)
		{
			return PMD40FidUtil.convertDoubleToLong(symbol, psc.getPrice());
		}

		public static string convertDateToExpDateStr(Date date)
		{
			// A null date passes through as null, and a new formatter is built on every call.
			if (date != null)
			{
				return new SimpleDateFormat("yyyy-MM-dd").format(date);
			}
			return null;
		}

		public static Date convertExpDateStrToDate(string dateStr)
		{
			if (dateStr != null)
			{
				// A string that does not match the pattern makes parse throw instead of returning
				// null.
				return new SimpleDateFormat("yyyy-MM-dd").parse(dateStr);
			}
			return null;
		}

		public virtual int peekFid(ByteBuffer buffer)
		{
			// mark and reset restore the position, so the next read sees the same two bytes, but
			// any mark the caller had set is replaced. The short uses the buffer's byte order and
			// is sign-extended, so ids above 32767 come back negative.
			buffer.mark();
			int @short = buffer.getShort();
			buffer.reset();
			return @short;
		}
	}
}
