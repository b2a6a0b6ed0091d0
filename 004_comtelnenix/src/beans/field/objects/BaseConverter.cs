/*
 * Converts between scaled long price numbers, doubles and display strings according to one
 * base-format code held in baseFormat. getDivisor maps that code to the scale. convertToDouble,
 * convertDoubleToLong and convertDoubleToInt divide or multiply by that scale. convertToString
 * picks one of three renderers by the same code: a reduced-fraction string, a dashed string, or a
 * rounded decimal. Setting the format, through the constructor or setBaseFormat, is the only state
 * the conversions share, so it must be set before any conversion.
 */
namespace com.telnenix.beans.@field.objects
{
	public class BaseConverter : java.lang.Object
	{
		
		
		/// <summary>
		/// String pieces that getFractionString assembles into outputs such as "0", "-1/4" or "1
		/// 4/8".
		/// </summary>
		protected internal const string EMPTY_STRING = "";
		
		protected internal const string SLASH_STRING = "/";
		
		protected internal const string DASH = "-";
		
		protected internal const string SPACE_STRING = " ";
		
		protected internal const string ZERO_STRING = "0";
		
		/// <summary>
		/// Base-format codes matched by the switches in getDivisor, getMaxNumFractionDigits and
		/// convertToString.
		/// </summary>
		private const int B_2 = 2;
		
		private const int B_4 = 4;
		
		private const int B_8 = 8;
		
		private const int B_16 = 16;
		
		private const int B_32 = 32;
		
		private const int B_64 = 64;
		
		private const int B_128 = 65;
		
		private const int B_256 = 66;
		
		private const int B_1 = 0;
		
		private const int B_10 = 21;
		
		private const int B_100 = 22;
		
		private const int B_1K = 23;
		
		private const int B_10K = 24;
		
		private const int B_100K = 25;
		
		private const int B_1M = 26;
		
		private const int B_10M = 27;
		
		private const int B_100M = 28;
		
		private const int B_32HALF = 33;
		
		private const int B_32QRTR = 34;
		
		
		/// <summary>
		/// Read by every conversion on each call, so changing it changes all later results of this
		/// instance.
		/// </summary>
		protected internal int baseFormat;
		
		/// <summary> Sets the baseFormat to a new value.
		/// 
		/// </summary>
		/// <param name="baseFormat">the new baseFormat:
		///						   Currency.B_1 
		///                        Currency.B_2 
		///                        Currency.B_4 
		///                        Currency.B_8 
		///                        Currency.B_16
		///                        Currency.B_32 
		///                        Currency.B_64 
		///                        Currency.B_128 
		///                        Currency.B_256 
		///                        Currency.B_32HALF 
		///                        Currency.B_32QRTR 
		///                        Currency.B_10
		///                        Currency.B_100
		///                        Currency.B_1K 
		///                        Currency.B_10K 
		///                        Currency.B_100K 
		///                        Currency.M_1M
		///                        Currency.M_10M 
		///                        Currency.M_100M 
		/// </param>
		public virtual void  setBaseFormat(int baseFormat)
		{
			// No check is made: a code not listed in getDivisor gives a divisor of 1, and
			// convertToString returns null for it.
			this.baseFormat = baseFormat;
		}
		
		/// <summary>
		/// Fraction and binary codes use 256 units per whole. Each decimal code multiplies 256 by a
		/// power of ten, so B_100 gives 25600 and B_100M gives 25600000000.
		/// </summary>
		private long getDivisor()
		{
			long divisor = 1L;
			switch (baseFormat)
			{
				
				case B_1:
				case B_2:
				case B_4:
				case B_8:
				case B_16:
					divisor = 256;
					break;
				
				case B_10: 
					divisor = 2560;
					break;
				
				case B_100: 
					divisor = 25600;
					break;
				
				case B_1K: 
					divisor = 256000;
					break;
				
				case B_10K: 
					divisor = 2560000;
					break;
				
				case B_100K: 
					divisor = 25600000;
					break;
				
				case B_1M: 
					divisor = 256000000;
					break;
				
				case B_10M: 
					divisor = 2560000000L;
					break;
				
				case B_100M: 
					divisor = 25600000000L;
					break;
				
				case B_32:
				case B_32HALF:
				case B_32QRTR:
				case B_64:
				case B_128:
				case B_256:
					divisor = 256;
					break;
				
				// Unlisted codes keep the initial divisor of 1, so the conversions pass values
				// through unscaled.
				default:  break;
				
			}
			return divisor;
		}
		
		/// <summary>
		/// Builds "whole-NNk" from the price's magnitude and then prefixes "-" for a negative
		/// price. For lprice 1004 and divisor 256: quarter32s is 251, quarters is 3,
		/// thirdsOfQuarters is 251 - 192 = 59, halves is 29.5, so i is 3, j is 29 and k is 5,
		/// giving "3-295".
		/// </summary>
		private static System.String get32QRTRString(long lprice, long divisor)
		{
			int isNeg = 0;
			if (lprice < 0L)
			{
				isNeg = 1;
				lprice *= - 1L;
			}
			
			long quarter32s = lprice / 4L;
			long quarters = quarter32s >> 6;
			long thirdsOfQuarters = quarter32s - (quarters << 6);
			
			double halves = thirdsOfQuarters / 2d;
			double whole = lprice / (double) divisor;
			
			// d2l truncates toward zero, so only whole units and whole halves are kept; the
			// dropped half becomes the single digit k.
			long i = IKVM.Runtime.ByteCodeHelper.d2l(whole);
			long j = IKVM.Runtime.ByteCodeHelper.d2l(halves);
			
			double remainingHalves = halves - j;
			long k = IKVM.Runtime.ByteCodeHelper.d2l(remainingHalves * 10);
			
			java.text.NumberFormat formater = java.text.NumberFormat.getInstance();
			// Pads j to at least two digits, so 5 prints as "05" and the output keeps a fixed
			// width before k.
			formater.setMinimumIntegerDigits(2);
			
			System.String output = new System.Text.StringBuilder(java.lang.Long.toString(i)).Append("-").Append(formater.format(j)).Append(java.lang.Long.toString(k)).ToString();
			
			if (isNeg == 1)
			{
				output = "-" + output;
			}
			return output;
		}
		
		private static System.String getFractionString(long lprice, int base_Renamed)
		{
			
			// Division truncates toward zero, so -64 gives whole 0. The sign is restored only in
			// the whole == 0 branch; for a nonzero whole the sign is already carried by whole
			// itself.
			long whole = lprice / 256L;
			long fraction = java.lang.Math.abs(lprice % 256L);
			
			System.String fractionStr = EMPTY_STRING;
			
			if (fraction != 0L)
			{
				int divisor;
				// Halves numerator and denominator while the numerator is even and the denominator
				// is above base. Example: lprice 384 with base 8 gives whole 1 and fraction 128,
				// which reduces to 4/8, so the result is "1 4/8". An odd fraction stops at once,
				// so 3 with base 2 stays 3/256.
				for (divisor = 256; ((fraction & 1L) == 0L) && (divisor > base_Renamed); )
				{
					divisor /= 2;
					fraction /= 2;
				}
				fractionStr = fraction + SLASH_STRING + divisor;
			}
			System.String output;
			
			if ((whole == 0L) && (fraction == 0L))
			{
				output = ZERO_STRING;
			}
			else if (whole == 0L)
			{
				// Example: -64 with base 4 gives whole 0 and fraction 64, which reduces to 1/4,
				// producing "-1/4".
				if (lprice < 0L)
				{
					fractionStr = DASH + fractionStr;
				}
				output = fractionStr;
			}
			else if (fraction == 0L)
			{
				output = java.lang.Long.toString(whole);
			}
			else
			{
				output = whole + SPACE_STRING + fractionStr;
			}
			
			return output;
		}
		
		public virtual double convertToDouble(long inPriceNumber)
		{
			
			long divisor = getDivisor();
			// Example: under B_100 the divisor is 25600, so 51200 becomes 2.0.
			double retval = (double) (inPriceNumber / (double) divisor);
			
			return retval;
		}
		
		/// <summary>
		/// Codes other than B_10K through B_100M keep the default of 4 digits.
		/// </summary>
		private static int getMaxNumFractionDigits(int basex)
		{
			int maxNumFractionDigits = 4;
			
			switch (basex)
			{
				
				case B_10K: 
					maxNumFractionDigits = 4;
					break;
				
				case B_100K: 
					maxNumFractionDigits = 5;
					break;
				
				case B_1M: 
					maxNumFractionDigits = 6;
					break;
				
				case B_10M: 
					maxNumFractionDigits = 7;
					break;
				
				case B_100M: 
					maxNumFractionDigits = 8;
					break;
				}
			return maxNumFractionDigits;
		}
		
		private static System.String roundDoubleToString(double value, int maxFractionDigits)
		{
			
			// The formatter uses the default locale's pattern, so separators follow that locale.
			// Output always has at least 2 and at most maxFractionDigits decimals.
			java.text.DecimalFormat number_formatter = new java.text.DecimalFormat();
			number_formatter.setMaximumFractionDigits(maxFractionDigits);
			number_formatter.setMinimumFractionDigits(2);
			System.String output = number_formatter.format(value);
			
			return output;
		}
		
		/// <param name="baseFormat">the baseFormat of this converter:
		/// 						  Currency.B_1 
		/// 						 Currency.B_2 
		/// 						 Currency.B_4 
		/// 						 Currency.B_8 
		/// 						 Currency.B_16
		/// 						 Currency.B_32
		/// 						 Currency.B_64
		/// 						 Currency.B_128
		/// 						 Currency.B_256
		/// 						 Currency.B_32HALF
		/// 						 Currency.B_32QRTR 
		/// 						 Currency.B_10
		/// 						 Currency.B_100
		/// 						 Currency.B_1K 
		/// 						 Currency.B_10K 
		/// 						 Currency.B_100K 
		/// 						 Currency.M_1M
		/// 						 Currency.M_10M 
		/// 						 Currency.M_100M
		/// </param>
		public BaseConverter(int baseFormat):base()
		{
			// This is a virtual call made from the constructor, so an override runs before the
			// subclass's own constructor body.
			setBaseFormat(baseFormat);
		}
		
		/// <returns> the value of the baseFormat field.
		/// 
		/// </returns>
		public virtual int getBaseFormat()
		{
			return baseFormat;
		}
		
		/// <param name="value">the double to convert
		/// 
		/// </param>
		/// <returns>a long with a divisor appropriate to the value of the baseformat field
		/// 
		/// </returns>
		public virtual long convertDoubleToLong(double value)
		{
			long divisor = getDivisor();
			// The product is rounded to the nearest unit. Results out of range saturate at the
			// long limits.
			long output = java.lang.Math.round(value * divisor);
			return output;
		}
		
		/// <param name="value">the double to convert
		/// 
		/// </param>
		/// <returns>an int with a divisor appropriate to the value of the baseformat field
		/// 
		/// </returns>
		public virtual int convertDoubleToInt(double value)
		{
			long divisor = getDivisor();
			long output = java.lang.Math.round(value * divisor);
			// The long result is narrowed by the cast, so values outside the int range do not keep
			// their value.
			return (int) output;
		}
		
		public virtual System.String convertToString(long inPriceNumber)
		{
			System.String retval = null;
			
			// The fraction codes pass their own code as the smallest denominator for reduction.
			// The decimal codes divide by the scale and round, and the two 32 variants share the
			// dashed form.
			switch (baseFormat)
			{
				
				case B_2: 
					retval = getFractionString(inPriceNumber, B_2);
					break;
				
				case B_4: 
					retval = getFractionString(inPriceNumber, B_4);
					break;
				
				case B_8: 
					retval = getFractionString(inPriceNumber, B_8);
					break;
				
				case B_16: 
					retval = getFractionString(inPriceNumber, B_16);
					break;
				
				// B_1 also takes the decimal path; with divisor 256 and the default of 4 fraction
				// digits, 384 prints as "1.50".
				case B_1:
				case B_10:
				case B_100:
				case B_1K:
				case B_10K:
				case B_100K:
				case B_1M:
				case B_10M:
				case B_100M: 
					double convertedInPrice = convertToDouble(inPriceNumber);
					retval = roundDoubleToString(convertedInPrice, getMaxNumFractionDigits(baseFormat));
					break;
				
				case B_32: 
					retval = getFractionString(inPriceNumber, B_32);
					break;
				
				case B_32HALF:
				case B_32QRTR: 
					// Both codes pass divisor 256, so they produce identical output.
					retval = get32QRTRString(inPriceNumber, getDivisor());
					break;
				
				case B_64: 
					retval = getFractionString(inPriceNumber, B_64);
					break;
				
				case B_128: 
					retval = getFractionString(inPriceNumber, 128);
					break;
				
				case B_256: 
					retval = getFractionString(inPriceNumber, 256);
					break;
				
				// Unknown codes leave retval null, so callers receive null rather than a string.
				default:  break;
				
			}
			
			return retval;
		}
	}
}
