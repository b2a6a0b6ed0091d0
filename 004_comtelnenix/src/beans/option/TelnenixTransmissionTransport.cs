using System;
using com.telnenix.beans.option;

namespace com.telnenix.beans.option
{

	/// <summary>
	/// Holds the pieces of an option symbol and builds or parses the combined name. The setters
	/// drop invalid input without raising an error.
	/// </summary>
	public abstract class AbstractOptionRequestStrikeAndExpire : java.lang.Object
	{

		private const int BYTE_SIZE_OF_EXPIRE_MONTH_CODE = 1;
		private const int BYTE_SIZE_OF_EXPIRE_DAY = 2;
		private const int BYTE_SIZE_OF_EXPIRE_YEAR = 2;
		private const int BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE = 7;

		public const int JANUARY = 1;
		public const int FEBRUARY = 2;
		public const int MARCH = 3;
		public const int APRIL = 4;
		public const int MAY = 5;
		public const int JUNE = 6;
		public const int JULY = 7;
		public const int AUGUST = 8;
		public const int SEPTEMBER = 9;
		public const int OCTOBER = 10;
		public const int NOVEMBER = 11;
		public const int DECEMBER = 12;

		private java.util.HashMap optionPutMonthCodeMap;

		private java.util.HashMap optionCallMonthCodeMap;

		public const string INVALID_OSI_SYMBOLOGY_NAME = "Could not build the proper symbol for the Option Server according to the new OSI Telnenix Symbology Protocol.";
		/// <summary>
		/// 17 is 5 symbol characters plus 1 month code, 2 day, 2 year and 7 strike characters. 13
		/// is the same with a one-character symbol.
		/// </summary>
		private const int MAX_FULL_SYMBOL_NAME_SIZE = 17;
		private const int MIN_FULL_SYMBOL_NAME_SIZE = 13;


		protected internal com.telnenix.beans.field.objects.Symbol symbol = null;

		protected internal string symbolName = "";
		protected internal string expireMonthCode = "";
		protected internal string expireDay = "";
		protected internal string expireYear = "";
		protected internal string explicitStrikePrice = "";

		/// <summary>This is the code that corresponds with the strike
        /// prices.
        /// 
        /// </summary>
		protected internal string strikePriceCode = "";

		private void  initialize()
		{
            initializeOptionCallMonthCodes();
            initializeOptionPutMonthCodes();

		}

		/// <summary>
		/// Null, empty or already long enough values come back unchanged.
		/// </summary>
		private string leftPadWithZeros(string value, int padding)
		{
			string result = value;
			if (value != null && value.Length > 0)
			{
				if (value.Length < padding)
				{
					for (int index = value.Length; index < padding; index++)
					{
						result = "0" + result;
					}
				}
			}
			return result;
		}

		/*
		 * Will remove all leading zeroes from a value.
		 */
		private string removeLeadingZeroes(string strValue)
		{
			char[] chars;

			// An all-zero string becomes empty because the index reaches the full length. Null is
			// returned as is.
			if (strValue != null)
			{
				//we know now i isnt null, so i can try
				chars = strValue.ToCharArray();
				int index = 0;
                for (; index < strValue.Length; index++)
                {
                    if (chars[index] != '0')
                    {
                        break;
                    }
                }
				if (index != 0)
				{
					strValue = strValue.Substring(index);
				}
			}
			return strValue;
		}

		/// <summary> This function takes an explicit strike price in a string.
		/// It then takes that string and parses it in such a way as to prepend
		/// the OSI Composite ID with the appropriate amount of zeroes
		/// for the integer part of the strike price.
		/// 
		/// </summary>
		/// <param name="explicitStrikePrice">The strike price to parse.
		/// 
		/// </param>
		public virtual void  setExplicitStrikePriceWithUnderscore(string explicitStrikePrice)
		{
            // Leading zeros are stripped first so the underscore position counts only significant
            // integer digits. An all-zero input becomes empty and then fails the length check
            // below, so the previous strike is kept.
            explicitStrikePrice = removeLeadingZeroes(explicitStrikePrice);

            // Add zero if the strike is at starting with underscore. This was we don't do string
            // restructuring in two different places. Note, each underscore represents 0 in for the digits s.ddd
            if (explicitStrikePrice != null && explicitStrikePrice.StartsWith("_"))
            {
                // After stripping, "0_5" has become "_5". Putting one zero back gives "0_5", which
                // is padded to "0_50000" and stored as "0.50000".
                explicitStrikePrice = "0" + explicitStrikePrice;
            }

			// Padding to seven characters makes the part after the underscore at least two
			// characters long whenever the underscore sits at position 1 to 4. For example, "12_5"
			// becomes "12_5000" and is stored as "12.5000".
			explicitStrikePrice = rightPadWithZeros(explicitStrikePrice, BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE);
			
            // Input that is still longer than seven characters after stripping, such as
            // "12345_678", is ignored and the previous strike is kept.
            if (explicitStrikePrice != null && explicitStrikePrice.Length == BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE)
			{
				int underscorePos = explicitStrikePrice.IndexOf((Char) '_');
                // An underscore beyond position 4, or no underscore at all, stores the padded
                // string unchanged, so "1234567" is kept as is.
                if (underscorePos > 0 && underscorePos <= 4)
				{
					int differenceInUnderscorePosition = 4 - underscorePos;

					string padding = "";
					string[] arrStringStrike = explicitStrikePrice.Split('_');
					int i;

					for (i = 0; i < differenceInUnderscorePosition; i++)
					{
						padding = padding + 0;
					}

					// The underscore is replaced by a decimal point and the length stays seven, so
					// "150_000" is stored as "150.000".
					string reStructedStrikePrice = arrStringStrike[0];
					if (reStructedStrikePrice.Length < BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE)
					{
						reStructedStrikePrice = reStructedStrikePrice + ".";
					}
					if (arrStringStrike[1].Length > 1)
					{
						reStructedStrikePrice = reStructedStrikePrice + arrStringStrike[1];
					}
					else
					{
						reStructedStrikePrice = reStructedStrikePrice + arrStringStrike[1] + padding;
					}


					// now set to the one that we want
					this.explicitStrikePrice = reStructedStrikePrice;
				}
				else
				{
					this.explicitStrikePrice = explicitStrikePrice;
				}
			}
		}

		/// <summary>
		/// Null, empty or already long enough values come back unchanged.
		/// </summary>
		private string rightPadWithZeros(string value, int padding)
		{
			string result = value;
			if (value != null && value.Length > 0)
			{
				if (value.Length < padding)
				{
					for (int index = value.Length; index < padding; index++)
					{
						result = result + "0";
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the expiration year for this option. If the passed year
		/// comes with the millenium (ie 2008) then this will
		/// strip out the millenium, leaving the year to be two
		/// digits. If the passed year does not contain the millennium(ie 08) 
		/// the year will be left unchanged.
		/// </summary>
		/// <param name="expireYear">A string representing the expiration year
		/// of this options contract.</param>
		public virtual void  setExpireYear(string expireYear)
		{
		    // A four-character year keeps its last two characters, so "2008" becomes "08". Any
		    // length other than two or four is ignored.
		    if (expireYear != null && expireYear.Length == 4)
		    {
		        expireYear = expireYear.Substring(2);
		    }

		    if (expireYear != null && expireYear.Length == BYTE_SIZE_OF_EXPIRE_YEAR)
		    {
		        this.expireYear = expireYear;
		    }
		}

		/// <summary>
		/// Sets the expiration day for this option.
		/// </summary>
		/// <param name="expireDay">A string representing the expiration day
		/// of this options contract.</param>
		public virtual void  setExpireDay(string expireDay)
		{
			// A single-digit day is padded, so "5" becomes "05". Longer or empty values are
			// rejected and the old day is kept.
			expireDay = leftPadWithZeros(expireDay, BYTE_SIZE_OF_EXPIRE_DAY);
			if (expireDay != null && expireDay.Length == BYTE_SIZE_OF_EXPIRE_DAY)
			{
				this.expireDay = expireDay;
			}
		}

		/// <summary>
		/// Sets the expiration month code for this option. Each month of
		/// the year has a different single-character code depending on whether
		/// the option is a call or put option. For calls the code goes
		/// from A to L. For puts the code goes from M through X.
		/// </summary>
		/// <param name="expireMonthCode">A month code that depends on whether
		/// this is a put or call option.</param>
		public virtual void  setExpireMonthCode(string expireMonthCode)
		{
			// Only a single character is accepted. It is not checked against the call or put
			// codes.
			if (expireMonthCode != null && expireMonthCode.Length == BYTE_SIZE_OF_EXPIRE_MONTH_CODE)
			{
				this.expireMonthCode = expireMonthCode;
			}
		}

		/// <summary>
		/// Sets the symbol name for the underlying of this option.
		/// The symbol name cannot be more than 5 characters.
		/// </summary>
		public virtual void  setSymbolName(string symbolName)
		{
			if (symbolName != null)
			{
				int symbolNameSize = symbolName.Length;
				// Names of 1 to 5 characters are accepted. Anything else leaves the previous name
				// in place.
				if (symbolNameSize > 0 && symbolNameSize < 6)
				{
					this.symbolName = symbolName;
				}
			}
		}

		/// <summary>
		/// Calls map January to December onto A through L. Puts map the same months onto M through
		/// X.
		/// </summary>
		private void  initializeOptionCallMonthCodes()
		{
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(JANUARY), "A");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(FEBRUARY), "B");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(MARCH), "C");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(APRIL), "D");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(MAY), "E");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(JUNE), "F");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(JULY), "G");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(AUGUST), "H");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(SEPTEMBER), "I");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(OCTOBER), "J");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(NOVEMBER), "K");
            this.optionCallMonthCodeMap.put(java.lang.Integer.valueOf(DECEMBER), "L");
		}

		private void  initializeOptionPutMonthCodes()
		{
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(JANUARY), "M");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(FEBRUARY), "N");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(MARCH), "O");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(APRIL), "P");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(MAY), "Q");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(JUNE), "R");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(JULY), "S");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(AUGUST), "T");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(SEPTEMBER), "U");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(OCTOBER), "V");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(NOVEMBER), "W");
            this.optionPutMonthCodeMap.put(java.lang.Integer.valueOf(DECEMBER), "X");
		}

		public AbstractOptionRequestStrikeAndExpire()
		{
			// The maps have no field initializers, so they must be created before initialize()
			// fills them.
			optionPutMonthCodeMap = new java.util.HashMap();
			optionCallMonthCodeMap = new java.util.HashMap();
			initialize();
		}


		public virtual string getSymbolName()
		{
			return symbolName;
		}

		public virtual string getExpireMonthCode()
		{
			return expireMonthCode;
		}

		public virtual string getExpireDay()
		{
			return expireDay;
		}

		public virtual string getExpireYear()
		{
			return expireYear;
		}

		public virtual string getExplicitStrikePrice()
		{
			return explicitStrikePrice;
		}

		/// <summary> This function takes an explicit strike price in a string.
		/// It then takes that string and parses it in such a way as to prepend
		/// the OSI Composite ID with the appropriate amount of zeroes
		/// for the integer part of the strike price.
		/// 
		/// </summary>
		/// <param name="explicitStrikePrice">The strike price to parse.
		/// 
		/// </param>
		public virtual void  setExplicitStrikePriceWholeNumber(string explicitStrikePrice)
		{
			explicitStrikePrice = removeLeadingZeroes(explicitStrikePrice);

			if (explicitStrikePrice != null)
			{
				int strikePriceLength = explicitStrikePrice.Length;

				// An empty value, or one longer than seven characters after stripping zeros,
				// leaves the previous strike unchanged.
				if ((strikePriceLength > 0) && (strikePriceLength <= BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE))
				{
					int trailingZeroAdd;
					string newPrice;

					// We create a new double here. But a double is a floating point number, and if we were to print this double back
					// out directly it would not be guaranteed to be in "whole number" format. Instead we are going build the string we
					// are going to put back into the explicitStrikePrice one buy one doing all the appropriate padding.
					if(strikePriceLength >= 4)
					{
						// This number has a decimal already. Just need to pad to the right the appropriate amount of zeros to fill
						// up the string buffer.
						trailingZeroAdd = BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE - strikePriceLength;
						// With four or more digits the decimal point takes one of the seven slots.
						// "1500" becomes "1500.00", "123456" becomes "123456." and "1234567" gets
						// no point at all.
						if(trailingZeroAdd > 0)
						{
							newPrice = explicitStrikePrice + ".";

							// Decrement the trailingZereAdd since we just made the string actually 1 character bigger by adding the decimal.
							trailingZeroAdd--;
						}
						else
						{
							newPrice = explicitStrikePrice;
						}

						// Now do our normal string padding with zeros.
						for(int index = 0; index < trailingZeroAdd; index++)
						{
							newPrice = newPrice + "0";
						}
					}
					else
					{
						string zeroPad = "";

						// The - 1 here is because of the decimal. Let's take a test case of "1" as the incoming explicitStrikePrice price
						// and the character buffer size is 7.
						// THen 7 - 1 = 6. BUT WE ALSO NEED TO ADD IN A PERIOD. So we
						// need a total of six characters PLUS a decimal PLUS the number 1 which is 8. Thus we need to a padd by 7 - 1 - 1 
						// to get 1.00000 which is of length 7. AND the last - 1 here is for the 0 that is to the left of the
						// decimal in our number: 1. ...
						trailingZeroAdd = BYTE_SIZE_OF_EXPLICIT_STRIKE_PRICE - strikePriceLength -1;
						// With fewer than four digits a point is always added. "1" becomes
						// "1.00000" and "150" becomes "150.000".
						for(int index = 0; index < trailingZeroAdd; index++)
						{
							zeroPad = zeroPad + "0";
						}


						// 1., plus 00000 = 1.00000
						newPrice = explicitStrikePrice + "." + zeroPad;
					}

					this.explicitStrikePrice = newPrice;
				}
			}
		}

		public virtual void  setExplicitStrikePriceWithDecimal(string explicitStrikePrice)
		{
			if (explicitStrikePrice != null && explicitStrikePrice.Length > 0)
			{
				// Decimal input reuses the underscore path, so "12.5" becomes "12_5" and is stored
				// as "12.5000".
				setExplicitStrikePriceWithUnderscore(explicitStrikePrice.Replace('.', '_'));
			}
		}


		public virtual string getStrikePriceCode()
		{
			return strikePriceCode;
		}

		public virtual void  setStrikePriceCode(string strikePriceCode)
		{
			this.strikePriceCode = strikePriceCode;
		}

		public virtual void  setFullSymbologyName(string fullSymbologyName)
		{
			// The name is read from the right. The last 7 characters are the strike, then come 2
			// for the year, 2 for the day and 1 for the month code, and the remaining 1 to 5
			// characters are the symbol. For example, "IBMA1509150_000" gives symbol "IBM", month
			// code "A", day "15", year "09" and strike "150_000".
			if (fullSymbologyName != null && !fullSymbologyName.Equals("") && fullSymbologyName.Length >= MIN_FULL_SYMBOL_NAME_SIZE && fullSymbologyName.Length <= MAX_FULL_SYMBOL_NAME_SIZE)
			{

				int indexStart;
				int substringLength;
				indexStart = fullSymbologyName.Length - 7;
				substringLength = fullSymbologyName.Length;

				// Each setter validates only its own piece and keeps the old value when that piece
				// is rejected, so one call can update some fields and leave others as they were.
				setExplicitStrikePriceWithUnderscore(fullSymbologyName.Substring(indexStart, substringLength - indexStart));

				substringLength = indexStart;
				indexStart = indexStart - 2;
				setExpireYear(fullSymbologyName.Substring(indexStart, substringLength - indexStart));

				substringLength = indexStart;
				indexStart = indexStart - 2;
				setExpireDay(fullSymbologyName.Substring(indexStart, substringLength - indexStart));

				substringLength = indexStart;
				indexStart = indexStart - 1;
				setExpireMonthCode(fullSymbologyName.Substring(indexStart, substringLength - indexStart));

				substringLength = indexStart;
				indexStart = 0;

				setSymbolName(fullSymbologyName.Substring(indexStart, substringLength - indexStart));
			}
		}

		public virtual string getTelnenixOptionSymbologyName()
		{
			string result;

			// All five parts start as empty strings and their setters reject bad input, so each
			// must have been set successfully or this throws.
			if (symbolName != null && !symbolName.Equals("") && expireMonthCode != null && !expireMonthCode.Equals("")
			    && expireDay != null && !expireDay.Equals("") && expireYear != null && !expireYear.Equals("")
			    && explicitStrikePrice != null && !explicitStrikePrice.Equals(""))
			{
				// The parts are joined in the same order that setFullSymbologyName slices them:
				// symbol, month code, day, year, strike.
				result = symbolName + expireMonthCode + expireDay + expireYear + explicitStrikePrice;
			}
			else
			{
				throw new java.lang.Exception(INVALID_OSI_SYMBOLOGY_NAME);
			}

			return result;
		}


		public virtual void setSymbol(com.telnenix.beans.field.objects.Symbol value)
		{
			symbol = value;
		}
                
		public virtual com.telnenix.beans.field.objects.Symbol getSymbol()
		{
			return symbol;
		}

		/// <summary>
		/// Method to return the Option Month Code depending on
		/// the option month and whether it is a call or put option.
		/// </summary>
		/// <param name="month">Month of the options contract</param>
		/// <param name="isCall">
		/// true: This is a call option
		/// false: This is a put option
		/// </param>
		public virtual string getOptionMonthCode(int month, bool isCall)
		{
		    int tempIsCall = isCall ? 1 : 0;
		    string monthCode = "";

		    // A month outside 1 to 12 returns an empty string, not null.
		    if (month >= JANUARY && month <= DECEMBER)
		    {
		        if (tempIsCall != 0)
		        {
		            monthCode = (string) this.optionCallMonthCodeMap.get(java.lang.Integer.valueOf(month));
		        }
		        else
		        {
		            monthCode = (string) this.optionPutMonthCodeMap.get(java.lang.Integer.valueOf(month));
		        }
		    }
		    return monthCode;
		}

	}
}

namespace com.telnenix.beans.option
{

	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
	public class OptionDeleteUnderlyerResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		private int serverType;

        public OptionDeleteUnderlyerResponse(int serverType)
        {
            this.serverType = serverType;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getBrokerKey()
        {
            // The broker key is fixed at 25 whatever serverType holds.
            return 25;
        }

        public virtual int getMessageId()
        {
            return 1519;
        }

        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }


        public virtual int getServerType()
        {
            return serverType;
        }


        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(OptionDeleteUnderlyerResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one so that subclasses
		// can override serialization.
		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Used during .NET deserialization. Fields are filled by readObject instead of by the
		// normal constructor, so serverType is not taken from a parameter here.
		[IKVM.Attributes.HideFromJava]
		protected OptionDeleteUnderlyerResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}

}

namespace com.telnenix.beans.option
{

	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.FrameworkBean"})]
	public class OptionReloadUnderlyerToRootMappingsRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private int serverType;
		public const long serialVersionUID = 1L;

        public OptionReloadUnderlyerToRootMappingsRequest(int srvType)
        {
            serverType = srvType;
        }

        public virtual int getMessageId()
        {
            return 2627;
        }

        public virtual int getBrokerKey()
        {
            // Unlike the responses, this request uses serverType as its broker key.
            return serverType;
        }

        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }


        public virtual int getServerType()
        {
            return serverType;
        }


        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(OptionReloadUnderlyerToRootMappingsRequest value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one so that subclasses
		// can override serialization.
		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Used during .NET deserialization. Fields are filled by readObject instead of by the
		// normal constructor.
		[IKVM.Attributes.HideFromJava]
		protected OptionReloadUnderlyerToRootMappingsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}

}

namespace com.telnenix.beans.option
{

	/// <summary> This is the response that comes back from the Option Manager Bean
	/// when the bean has completed the request to reload the mappings between
	/// underlyers and optionroots and mmids. 
	/// 
	/// This is the response looks like this: 
	/// MessageType = RESPONSE.
	/// Message ID = 2,627
	/// Broker Key = 25
	/// 
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
	public class OptionReloadUnderlyerToRootMappingsResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		public const long serialVersionUID = 1L;


		private int serverType;
		private int errorCode;

        public OptionReloadUnderlyerToRootMappingsResponse(int serverType)
        {
            this.serverType = serverType;
        }

        // serverType stays 0 when this constructor is used.
        public OptionReloadUnderlyerToRootMappingsResponse()
        {
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }


        public virtual int getErrorCode()
        {
            return errorCode;
        }


        // Shares message ID 2627 with OptionReloadUnderlyerToRootMappingsRequest; only the message
        // type tells them apart.
        public virtual int getMessageId()
        {
            return 2627;
        }


        public virtual int getBrokerKey()
        {
            return 25;
        }

        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }


        public virtual int getServerType()
        {
            return serverType;
        }


        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(OptionReloadUnderlyerToRootMappingsResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJava]
		protected OptionReloadUnderlyerToRootMappingsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}

}
