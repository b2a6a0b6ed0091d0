/*
 * Requests price data for a single symbol under message id 1521 and broker key 14, marked as a
 * REQUEST. The symbol comes from the constructor or from setSymbol, and it is the only field that
 * takes part in equality.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using NConstructor = IKVM.Attributes.Modifiers;

namespace com.telnenix.beans.price
{
	[Serializable]
	public class PriceRequest64 : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private Symbol symbol;

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		/// <summary>
		/// Leaves the symbol null until setSymbol is called.
		/// </summary>
		public PriceRequest64() : base()
		{
		}

		public PriceRequest64(Symbol symbol) : base()
		{
			this.symbol = symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;

		}

		public virtual int getMessageId()
		{
			// Differs from the exchange-symbols pair (1516), which lets the two requests be told
			// apart under the same broker key.
			return 1521;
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
			if (obj is PriceRequest64)
			{
				PriceRequest64 other = (PriceRequest64) obj;
				// Equality rests on the symbol alone. A null symbol equals only
				// another null symbol.
				return symbol == null ? other.getSymbol() == null : symbol.equals(other.getSymbol());
			}
			else return false;
		}

		protected PriceRequest64(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the symbol through IKVM's Java-style object reader.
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
