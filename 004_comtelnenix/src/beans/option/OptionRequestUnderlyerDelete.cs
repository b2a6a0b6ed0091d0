using System;

using com.telnenix.beans.field.objects;
namespace com.telnenix.beans.option
{
	
	/// <summary>
	/// <p>Description: This is the java bean that is sent to the server on an
	/// Option Deletion Request for an Underlyer</p>
	/// </summary>
	[Serializable()]
	public class OptionRequestUnderlyerDelete:java.lang.Object , FrameworkBean
	{
		/// <summary>
		/// Serialization version marker; changing it breaks reading older streams.
		/// </summary>
		public const long serialVersionUID = 1L;
		//the option symbol for deleting the related object
		protected internal Symbol symbol;
        /// <summary>
        /// Default constructor
        /// </summary>
        public OptionRequestUnderlyerDelete()
		{
		}

        /// <summary>
        /// second constructor
        /// </summary>
        /// <param name="underlyer">the underlyer symbol</param>
        public OptionRequestUnderlyerDelete(Symbol underlyer)
		{
			// Stored as given; a null underlyer is accepted.
			this.symbol = underlyer;
		}
		
        /// <summary>
        /// sets the underlyer symbol
        /// </summary>
        /// <param name="value">the underlyer symbol</param>
        public virtual void setSymbol(Symbol value)
        {
            symbol = value;
        }

        /// <summary>
        /// returns the underlyer symbol
        /// </summary>
        /// <returns>Symbol</returns>
        public virtual Symbol getSymbol()
        {
            return symbol;
        }
        /// <summary>
        /// Method that returns the message Id
        /// </summary>
        /// <returns> messageId</returns>
        public virtual int getMessageId()
		{
			// Message id 1519 falls outside the 26xx range used by the other option messages here,
			// yet it still routes this request.
			return 1519;
		}
		
        /// <summary>
        /// Method that returns the broker key
        /// </summary>
        /// <returns>brokerKey</returns>
        public virtual int getBrokerKey()
		{
			// Fixed broker key 25, shared with the lookup and delete-inactive messages.
			return 25;
		}
		
		/// <summary>
		/// Method getMessageType.
		/// </summary>
        /// <returns>MessageType.request</returns>
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
        /// <summary>
        /// Test for equality
        /// </summary>
        /// <param name="value">an Object.</param>
        /// <returns>boolean</returns>
        public override bool equals(System.Object value)
		{
			// Null or any other type is never equal.
			if (!(value is OptionRequestUnderlyerDelete))
			{
				return false;
			}
			
			OptionRequestUnderlyerDelete optionRequest = (OptionRequestUnderlyerDelete) value;
			
			// Equality depends on the symbol alone, so two requests with null symbols count as
			// equal.
			if (!com.telnenix.util.Util.checkEquals(symbol, optionRequest.symbol))
			{
				return false;
			}
			
			return true;
		}
		
        /// <summary>
        /// toString method
        /// </summary>
        /// <returns>String</returns>
        public override System.String toString()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder(com.telnenix.util.Util.getObjectString(this));
			buffer.Append("\n\tsymbol\n");
			// Prints the text null when no symbol is set.
			buffer.Append(symbol != null?symbol.toString():"null");
			return buffer.ToString();
		}
    }
}
