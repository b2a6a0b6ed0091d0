using System;

using com.telnenix.beans.field.objects;

namespace com.telnenix.beans.option
{
	
	/// <summary>
	/// * <p>Description: Request To get Option information</p>
	/// </summary>
	[Serializable()]
	public class OptionResolveRequest:java.lang.Object, FrameworkBean
	{
		/// <summary>
		/// Readonly, so the symbol set at construction cannot be replaced later; it may still be
		/// null if null was passed in.
		/// </summary>
		private readonly Symbol optionSymbol;
        /// <summary>
        /// creates a request for the given option symbol
        /// </summary>
        /// <param name="optionSymbol">the option symbol to resolve</param>
        public OptionResolveRequest(Symbol optionSymbol)
		{
			this.optionSymbol = optionSymbol;
		}
        /// <summary>
        /// returns the option symbol
        /// </summary>
        /// <returns>Symbol</returns>
        public virtual Symbol getOptionSymbol()
        {
            return optionSymbol;
        }
        /// <summary>
        ///  message Id for this request
        /// </summary>
        /// <returns>int for messageID</returns>
        public virtual int getMessageId()
		{
			// Fixed message id for resolve requests; the request carries its id itself and not
			// from the symbol.
			return 2225;
		}
        /// <summary>
        /// returns the broker key
        /// </summary>
        /// <returns>brokerKey (11)</returns>
        public virtual int getBrokerKey()
		{
			// Broker key 11 differs from the 25 used by the other option messages, so this request
			// goes to a different broker.
			return 11;
		}

        /// <summary>
        /// method getMessageType
        /// </summary>
        /// <returns>MessageType.request</returns>
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

    }
}
