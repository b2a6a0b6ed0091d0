using System;

using com.telnenix.beans.field.objects;
namespace com.telnenix.beans.option
{
	
	/// <summary>
	/// * <p>Description: This bean is sent from the client to the server to indicate that a client
	/// * would like to delete the cache of options from the specified underlyer with the specified strikeprice and expires.
	/// </summary>
	[Serializable()]
	public class OptionRequestStrikeAndExpireDeleteInactive:AbstractOptionRequestStrikeAndExpire , FrameworkBean
	{
		/// <summary>
		/// Serialization version marker; changing it breaks reading older streams.
		/// </summary>
		public const long serialVersionUID = 1L;
		/// <summary>
		/// Sets nothing itself; symbol, strike and expire values come from the base class.
		/// </summary>
		public OptionRequestStrikeAndExpireDeleteInactive():base()
		{
		}
        /// <summary>
        /// returns the message id
        /// </summary>
        /// <returns>2620</returns>
        public virtual int getMessageId()
		{
			// Fixed message id that routes delete-inactive requests.
			return 2620;
		}
        /// <summary>
        /// returns the broker key
        /// </summary>
        /// <returns>brokerKey (25)</returns>
        public virtual int getBrokerKey()
		{
			return 25;
		}

        /// <summary>
        /// returns the message type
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
        public override bool equals(Object value)
		{
			// Any object of another type, including null, is never equal.
			if (!(value is OptionRequestStrikeAndExpireDeleteInactive))
			{
				return false;
			}
			
			OptionRequestStrikeAndExpireDeleteInactive optionRequest = (OptionRequestStrikeAndExpireDeleteInactive) value;
			
			// Only symbol is compared; any other values kept in the base class do not affect
			// equality.
			if (!com.telnenix.util.Util.checkEquals(symbol, optionRequest.symbol))
			{
				return false;
			}
			
			return true;
		}
        /// <summary>
        /// returns a string representation of the object
        /// </summary>
        /// <returns>String</returns>
        public override System.String toString()
		{
			// Starts from the generic text for the object and then adds the symbol.
			System.Text.StringBuilder buffer = new System.Text.StringBuilder(com.telnenix.util.Util.getObjectString(this));
			buffer.Append("\n\tsymbol\n");
			// Prints the text null when no symbol is set.
			buffer.Append(symbol != null?symbol.toString():"null");
			return buffer.ToString();
		}
    }
}
