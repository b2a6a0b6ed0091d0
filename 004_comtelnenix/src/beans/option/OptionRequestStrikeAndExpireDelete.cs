/*
 * Defines a delete request on top of the strike-and-expire option request base, with a fixed
 * message id, a fixed broker key and the REQUEST kind. Both identity and text form rest on the
 * symbol field inherited from that base: equals compares only symbols, and toString prints the
 * object's generic description followed by the symbol. Serialization state is written and read
 * through the framework's Serialization helper.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.option
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[Serializable]
	public class OptionRequestStrikeAndExpireDelete : AbstractOptionRequestStrikeAndExpire, FrameworkBean, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			165,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionRequestStrikeAndExpireDelete() 
		{
		}

		public virtual int getMessageId()
		{
			return 2616;
		}

		public virtual int getBrokerKey()
		{
			return 25;
		}

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			104,
			130,
			135,
			115,
			98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object value)
		{
			bool result;
			// Anything not of this type, null included, is unequal. Because the is check also
			// accepts subclasses, a subclass instance with the same symbol compares equal.
			if (!(value is OptionRequestStrikeAndExpireDelete))
			{
				result = false;
			}
			else
			{
				OptionRequestStrikeAndExpireDelete optionRequestStrikeAndExpireDelete = (OptionRequestStrikeAndExpireDelete)value;
				// Only the symbol decides equality, and any other inherited state is ignored, so
				// two deletes that share a symbol are equal.
				result = Util.checkEquals(this.symbol, optionRequestStrikeAndExpireDelete.symbol);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			7,
			113,
			108,
			127,
			2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer(Util.getObjectString(this));
			stringBuffer.append("\n\tsymbol\n");
			// A null symbol prints as the text null rather than failing, so the output ends with
			// the symbol heading line and then null.
			stringBuffer.append((this.symbol != null) ? this.symbol.toString() : "null");
			return stringBuffer.toString();
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			Serialization.writeObject(this, A_1);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionRequestStrikeAndExpireDelete(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public const long serialVersionUID = 1L;
	}
}
