/*
 * Request message carrying a symbol (from the base class) plus integer strike, expire and type
 * fields. It identifies itself to the messaging framework by a fixed message id, a fixed broker
 * key and the REQUEST message type. The getters and setters store the three integers without
 * checks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.option
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class OptionRequestStrikeAndExpire : global::com.telnenix.beans.option.AbstractOptionRequestStrikeAndExpire, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		protected internal int strike;
		protected internal int expire;
		protected internal int type;

		[LineNumberTable(new byte[] { 159, 171, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionRequestStrikeAndExpire()
		{
		}

		public virtual int getExpire()
		{
			return this.expire;
		}

		public virtual void setExpire(int expire)
		{
			this.expire = expire;
		}

		public virtual int getStrike()
		{
			return this.strike;
		}

		public virtual void setStrike(int strike)
		{
			this.strike = strike;
		}

		public virtual int getType()
		{
			return this.type;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		// Compares the symbol, the strike and the expire value only, so two requests that differ
		// only in type are equal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 104, 130, 135, 115, 130, 110, 98, 110, 98 })]
		public override bool equals(object value)
		{
			if (!(value is global::com.telnenix.beans.option.OptionRequestStrikeAndExpire))
				return false;
			global::com.telnenix.beans.option.OptionRequestStrikeAndExpire other = (global::com.telnenix.beans.option.OptionRequestStrikeAndExpire)value;
			if (!global::com.telnenix.util.Util.checkEquals(this.symbol, other.symbol))
				return false;
			if (this.strike != other.strike)
				return false;
			if (this.expire != other.expire)
				return false;
			return true;
		}

		// Constant for every instance, so all requests of this class report the same message id.
		public virtual int getMessageId()
		{
			return 2615;
		}

		// Constant for every instance, like the message id.
		public virtual int getBrokerKey()
		{
			return 25;
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		// Starts from Util.getObjectString for this object and appends the symbol's text, writing
		// null when no symbol is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 113, 108, 127, 2 })]
		public override string toString()
		{
			global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(global::com.telnenix.util.Util.getObjectString(this));
			buffer.append("\n\tsymbol\n");
			buffer.append(this.symbol != null ? this.symbol.toString() : "null");
			return buffer.toString();
		}

		// Restores fields through the runtime's serialization helper, the counterpart of
		// GetObjectData below.
		[HideFromJava]
		protected OptionRequestStrikeAndExpire(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
