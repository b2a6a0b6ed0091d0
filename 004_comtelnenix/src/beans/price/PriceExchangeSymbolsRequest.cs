/*
 * Builds the request that asks for the symbols of one exchange, identified by an int code. It
 * carries message id 1516 and broker key 14 and is marked as a REQUEST, and equality depends on
 * the exchange alone.
 */
using System;
using com.telnenix.serialization;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	[Serializable]
	public class PriceExchangeSymbolsRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private int exchange;

		/// <summary>
		/// Leaves exchange at 0 until setExchange is called.
		/// </summary>
		public PriceExchangeSymbolsRequest() : base()
		{
		}

		public PriceExchangeSymbolsRequest(int exchange) : base()
		{
			this.exchange = exchange;

		}

		public virtual int getExchange()
		{
			return exchange;

		}

		public virtual void setExchange(int exchange)
		{
			this.exchange = exchange;

		}

		public virtual int getMessageId()
		{
			// The response bean uses the same id 1516; the message type is what separates the two
			// sides.
			return 1516;
		}

		public virtual int getBrokerKey()
		{
			return 14;

		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;

		}

		public override bool equals(object obj)
		{
			if (obj is PriceExchangeSymbolsRequest)
			{
				PriceExchangeSymbolsRequest other = (PriceExchangeSymbolsRequest) obj;
				// Only the exchange code matters, so two requests for exchange 5 are equal
				// whatever else they hold.
				if (exchange == other.exchange)
				{
					return true;
				}
				else return false;
			}
			else return false;
		}

		/// <summary>
		/// Restores the exchange field through IKVM's Java-style object reader.
		/// </summary>
		protected PriceExchangeSymbolsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
