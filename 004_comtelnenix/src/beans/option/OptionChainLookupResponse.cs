using System;

using System.Text;

using com.telnenix.beans.field.objects;
namespace com.telnenix.beans.option
{
	
	/// <summary>
	/// <p>Description: This is the java bean that is sent from the server</p>
	/// to the client on an Option Chain Lookup Response.
	/// </summary>
	[Serializable()]
	public class OptionChainLookupResponse:java.lang.Object , FrameworkResponseBean
	{
		/// <summary>
		/// Serialization version marker for this response; changing it breaks reading older
		/// streams.
		/// </summary>
		public const long serialVersionUID = 1L;
		//chain being returned from broker server
		private Chain chain;
		//error code (non-zero on error)
		private int errorCode;
        /// <summary>
        /// default constructor
        /// </summary>
        public OptionChainLookupResponse()
		{
			// a new chain object
			chain = new Chain();
		}
        /// <summary>
        /// returns the chain
        /// </summary>
        /// <returns>Chain</returns>
        public virtual Chain getChain()
        {
            // Returns the live chain, so a caller's changes show up in this response.
            return chain;
        }

        /// <summary>
        /// sets the chain
        /// </summary>
        /// <param name="value">the chain</param>
        public virtual void setChain(Chain value)
        {
            // Accepts null; addOption, getNumberOfOptions and getOption then throw, while equals
            // and toString handle it.
            chain = value;
        }
		/// <summary>
		/// adds an option to the chain
		/// </summary>
		/// <param name="value">to be added</param>
		public virtual void  addOption(Option value)
		{
			chain.add(value);
		}
		
        /// <summary>
        /// Method that returns the number of options currently in chain.
        /// </summary>
        /// <returns> the number of options</returns>
        public virtual int getNumberOfOptions()
		{
			// Reads the chain's list directly, so this throws if either the chain or its list is
			// null.
			return chain.options.size();
		}
		
        /// <summary>
        /// gets the specified option from the chain of options.
        /// </summary>
        /// <param name="index">index value of the option to get.</param>
        /// <returns>the option stored at the specified position</returns>
        public virtual Option getOption(int index)
		{
			// The cast fails for a non-Option element, and an out-of-range index throws.
			return (Option) chain.options.get(index);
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

		/// <summary>
		/// returns message id
		/// </summary>
        /// <returns>int messageId</returns>
        public virtual int getMessageId()
		{
			// Fixed message id that routes chain lookup replies.
			return 2600;
		}
		
		/// <summary>
		/// returns broker key
		/// </summary>
        /// <returns>brokerKey (25)</returns>
        public virtual int getBrokerKey()
		{
			return 25;
		}
		
		/// <summary>
		/// returns the message type for this object
		/// </summary>
        /// <returns>MessageType.response</returns>
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
        /// <summary>
        /// <p>Method getOptions.</p>
        /// </summary>
        /// <returns>a {@link java.util.ArrayList} object.</returns>
        public virtual java.util.ArrayList getOptions()
		{
			return chain.getOptions();
		}
		
        /// <summary>
        /// This method sets the array list.
        /// </summary>
        /// <param name="options">a {@link java.util.ArrayList} object.</param>
        public virtual void  setOptions(java.util.ArrayList options)
		{
			chain.setOptions(options);
		}
		
        /// <summary>
        /// <p>Method equals.</p>
        /// </summary>
        /// <param name="obj">an Object object.</param>
        /// <returns>boolean true if objects are equal</returns>
        public override bool equals(System.Object obj)
		{
			// Unlike Chain.equals, this also compares error codes before comparing the chains.
			if (!(obj is OptionChainLookupResponse))
			{
				return false;
			}
			
			OptionChainLookupResponse other = (OptionChainLookupResponse) obj;
			// if the errors codes don't match the objects are not equal.
			if (errorCode != other.errorCode)
			{
				return false;
			}
			
			// A null chain equals only another null chain.
			if (chain == null && other.chain != null)
			{
				return false;
			}
			else if (other.chain == null && chain != null)
			{
				return false;
			}
			
			// both chains are null
			if (chain == null)
			{
				return true;
			}
			
			// Throws if one chain holds a null options list, because size is called without a
			// check.
			if (chain.options.size() != other.chain.options.size())
			{
				return false;
			}
			
			for (int i = 0; i < chain.options.size(); i++)
			{
				// Options are compared by position, so order matters for equality.
				if (!com.telnenix.util.Util.checkEquals(chain.options.get(i), other.chain.options.get(i)))
				{
					return false;
				}
			}
			
			// both chains are the same
			return true;
		}
		
		/// <summary>
		/// <p>Method toString.</p>
		/// </summary>
		/// <returns>String with chain data.</returns>
        public override System.String toString()
		{
			java.lang.StringBuilder printString = new java.lang.StringBuilder("Option Chain");
			if (chain == null)
			{
				// Printed only when the chain is null; an empty chain prints just the heading.
				printString.append("\n\t no symbols");
				return printString.toString();
			}
			
			// Repeats Chain.toString and builds the same text.
			for (int i = 0; i < chain.options.size(); i++)
			{
				((Option) chain.options.get(i)).toString(printString);
			}
			
			return printString.toString();
		}
		
	}
}
