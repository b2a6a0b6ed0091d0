using System;

using System.Text;
using com.telnenix.beans.field.objects;
namespace com.telnenix.beans.option
{
	
	/// <summary>
	/// * Description: This is the java bean that is sent from the server
	/// * to the client on an Option Underlyer Lookup Response.
	/// </summary>
	[Serializable()]
	public class OptionUnderlyerLookupResponse:java.lang.Object , FrameworkResponseBean
	{
		/// <summary>
		/// Serialization version marker for this response; it is kept at 1 so serialized forms stay
		/// compatible, and changing it breaks reading older streams.
		/// </summary>
		public const long serialVersionUID = 1L;
		//expire time of option
		private long expireTime;
        //strike price of option
        private double strikePrice;
        //underlyer symbol
        private Symbol symbol;
        //error code (non-zero on error)
        private int errorCode;
        /// <summary>
        /// Default constructor 
        /// </summary>
        public OptionUnderlyerLookupResponse()
		{
			// do nothing
		}
        /// <summary>
        /// returns expire time of the given option
        /// </summary>
        /// <returns>long</returns>
       // Accessors and Mutators
        public virtual long getExpireTime()
        {
            return expireTime;
        }

        /// <summary>
        /// returns strike price for the given option.
        /// </summary>
        /// <returns>double</returns>
       public virtual double getStrikePrice()
        {
            return strikePrice;
        }


        /// <summary>
        /// returns the underlying symbol
        /// </summary>
        /// <returns>Symbol</returns>
        public virtual Symbol getSymbol()
        {
            return symbol;
        }	
		
        /// <summary>
        /// Method for setting the expire time
        /// </summary>
        /// <param name="expireTime"> - time for setting the expire time.</param>
        public virtual void  setExpireTime(long expireTime)
		{
			this.expireTime = expireTime;
		}
		
        /// <summary>
        /// Method for setting the strike price
        /// </summary>
        /// <param name="strikePrice"> price for the option.</param>
        public virtual void  setStrikePrice(double strikePrice)
		{
			// The double cast has no effect since the parameter is already a double; the value is
			// stored unchanged.
			this.strikePrice = (double) strikePrice;
		}

        /// <summary>
        /// Sets the underlyer symbol
        /// </summary>
        /// <param name="underlyerSymbol"> - of the option</param>
        public virtual void setSymbol(Symbol underlyerSymbol)
        {
            symbol = underlyerSymbol;
        }

        /// <summary>
        /// Method that returns the message Id
        /// </summary>
        /// <returns>message Id (2603)</returns>
        public virtual int getMessageId()
		{
			// Fixed message id that routes this response; a different value would hand the object
			// to a different handler.
			return 2603;
		}

        /// <summary>
        /// <p> Method that returns the broker key</p>
        /// </summary>
        /// <returns>brokerKey (25)</returns>
        public virtual int getBrokerKey()
		{
			return 25;
		}

        /// <summary>
        /// <p>Method getMessageType.</p>
        /// </summary>
        /// <returns>MessageType.response</returns>
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
        /// <summary>
        /// <p>Method equals.</p>
        /// </summary>
        /// <param name="obj">an Object object.</param>
        /// <returns>boolean true if objects are equal</returns>
        public override bool equals(object obj)
		{
            // Stays false for null or any other type, so such inputs are never equal to this
            // response.
            bool equal = false;
			if (obj is OptionUnderlyerLookupResponse)
			{
				OptionUnderlyerLookupResponse compObj = (OptionUnderlyerLookupResponse) obj;
				
				// check for equal integer values
				equal = (expireTime == compObj.getExpireTime())?true:false;
				
				// check for equal price values
				if (equal == true)
				{
					// Exact double comparison, so prices that differ only by rounding (for example
					// 10.1 against 10.099999) count as different.
					equal = (strikePrice == compObj.getStrikePrice())?true:false;
				}
				
				// check for equal Symbol value
				if (equal == true)
				{
					// Two null symbols count as equal; a null symbol never equals a non-null one.
					equal = symbol != null ? symbol.equals(compObj.getSymbol()) : compObj.getSymbol() == null;
				}
			}
			
			// The error code is not part of equality, so a failed and a successful response with
			// the same data compare equal.
			return equal;
		}
		
        /// <summary>
        /// returns a string representation of the object
        /// </summary>
        /// <returns>string presenting the object</returns>
        public override System.String toString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("\n*****UnderlyerLookupResponse*****\n");
			// Only the symbol is printed; expire time, strike price and error code are left out of
			// the text form.
			sb.Append(symbol != null ? symbol.toString() : "null");
			return sb.ToString();
		}

        /// <summary>
        /// returns the error code
        /// </summary>
        /// <returns>error code (non-zero on error)</returns>
        public virtual int getErrorCode()
        {
            return errorCode;
        }


        /// <summary>
        /// sets the error code
        /// </summary>
        /// <param name="errorCode">error code (non-zero on error)</param>
        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

    }
}
