/*
 * Builds a request for an option chain lookup on one underlyer Symbol. The constructor sets a
 * default message id. Unlike the fixed broker key and message type, setMessageId can replace that
 * id, so one bean type can go out under different ids. Equality depends on the underlyer alone.
 * The no-argument constructor passes a null underlyer, which setUnderlyer can fill in later.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.lang;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;


namespace com.telnenix.beans.option
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class OptionRequestChainLookup : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// The underlyer to look up; it is null after the no-argument constructor until
		// setUnderlyer is called.
		protected internal Symbol underlyer;

		protected internal int messageId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 136, 103, 107 })]
		public OptionRequestChainLookup(Symbol underlyer)
		{
			this.underlyer = underlyer;
			// This is only a default: getMessageId returns whatever setMessageId stored last.
			messageId = 2600;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 105 })]
		public OptionRequestChainLookup()
			: this(null)
		{
		}

		public virtual Symbol getUnderlyer()
		{
			return underlyer;
		}

		public virtual void setUnderlyer(Symbol underlyer)
		{
			this.underlyer = underlyer;
		}

		public virtual int getMessageId()
		{
			return messageId;
		}

		public virtual void setMessageId(int value)
		{
			messageId = value;
		}

		public virtual int getBrokerKey()
		{
			// Fixed; it does not depend on the underlyer or on messageId.
			return 25;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 19, 104, 130, 103, 115, 98 })]
		public override bool equals(object obj)
		{
			// A null argument also returns false here, because the is test fails on null.
			if (!(obj is OptionRequestChainLookup))
			{
				return false;
			}
			OptionRequestChainLookup optionRequestChainLookup = (OptionRequestChainLookup)obj;
			// Only the underlyer is compared; messageId is ignored. A null underlyer, as after
			// the no-argument constructor, equals only another null underlyer.
			if (optionRequestChainLookup.underlyer == null ? underlyer != null : !optionRequestChainLookup.underlyer.equals(underlyer))
			{
				return false;
			}
			return true;
		}

		[HideFromJava]
		public static implicit operator Serializable(OptionRequestChainLookup bean)
		{
			Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return serializable;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionRequestChainLookup(SerializationInfo info, StreamingContext context)
		{
			// Fields, including any id changed by setMessageId before serializing, come back
			// through readObject rather than through the public constructors.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
