using System;
using com.google.common.@base;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	/// <summary>
	/// A response bean containing the resolved symbol and an error code.
	/// </summary>
	[Serializable]
	public class PriceResolveStringResponse : java.lang.Object, FrameworkResponseBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private Symbol symbol;

		private int errorCode;

		/// <summary>
		/// No argument constructor
		/// </summary>
		public PriceResolveStringResponse() : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="symbol">The resolved symbol</param>
		public PriceResolveStringResponse(Symbol symbol) : base()
		{
			this.symbol = symbol;
		}

		/// <summary>
		/// Message id 1500 identifies this bean on the wire; PriceExchangeSymbolsRequest and
		/// PriceExchangeSymbolsResponse share 1516, so the id alone does not tell requests from
		/// responses.
		/// </summary>
		public virtual int getMessageId()
		{
			return 1500;

		}

		public virtual int getBrokerKey()
		{
			return 14;

		}

		/// <summary>
		/// Responses in this package return response and requests return request, so this value sets which
		/// side of the exchange the bean is on.
		/// </summary>
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;

		}

		public virtual Symbol getSymbol()
		{
			return symbol;

		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;

		}

		public virtual int getErrorCode()
		{
			return errorCode;

		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;

		}

		public override bool equals(object obj)
		{
			if (!(obj is PriceResolveStringResponse))
				return false;
			PriceResolveStringResponse other = (PriceResolveStringResponse)obj;
			// Equality covers the error code and the symbol; two null symbols count as equal.
			if(errorCode != other.errorCode)
				return false;
			if(symbol != null && other.symbol == null)
				return false;
			if(symbol == null && other.symbol != null)
				return false;
			// Both symbols are non-null at this point, so symbol.equals cannot be called on null.
			if(symbol != null && !symbol.equals(other.symbol))
				return false;
			return true;

		}

		/// <summary>
		/// Fields are restored through the IKVM Java serialization bridge, so their layout must
		/// stay matched to serialVersionUID.
		/// </summary>
		protected PriceResolveStringResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// The explicit interface member forwards to the protected virtual overload so that
		/// subclasses can override it.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
