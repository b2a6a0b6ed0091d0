/*
 * Carries the answer to an exchange-symbols request: an error code and a list of symbols. It
 * shares message id 1516 and broker key 14 with the request and is marked as a RESPONSE. Equality
 * compares the error code and then the list.
 */
using System;
using java.util;
using com.telnenix.serialization;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	[Serializable]
	public class PriceExchangeSymbolsResponse : java.lang.Object, FrameworkResponseBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		/// <summary>
		/// Null until setSymbols is called; the default constructor creates no list.
		/// </summary>
		private List symbols;

		public PriceExchangeSymbolsResponse() : base()
		{
		}

		public virtual int getMessageId()
		{
			// Same id as the request, so the RESPONSE message type is what tells the two beans
			// apart.
			return 1516;
		}

		public virtual int getBrokerKey()
		{
			return 14;

		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;

		}

		public virtual List getSymbols()
		{
			// Returns the stored list itself, so changes made by a caller show up in this bean.
			return symbols;

		}

		public virtual void setSymbols(List symbols)
		{
			// Keeps the given reference as is, so a null list is accepted.
			this.symbols = symbols;

		}

		public override bool equals(object obj)
		{
			if (!(obj is PriceExchangeSymbolsResponse ))
				return false;
			PriceExchangeSymbolsResponse other = (PriceExchangeSymbolsResponse)obj;
			// Error codes are checked first, so beans with different codes are unequal even when
			// their lists match.
			if(errorCode != other.errorCode)
				return false;
			// Compares with symbols.equals when this instance has a list, else both must be null; the other's
			// list may be null, which compares unequal.
			if(symbols == null ? other.symbols != null : !symbols.equals(other.symbols))
				return false;
			return true;

		}

		public virtual int getErrorCode()
		{
			return errorCode;

		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;

		}

		protected PriceExchangeSymbolsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
