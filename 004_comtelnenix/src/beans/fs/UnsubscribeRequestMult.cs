/*
 * Describes a request message, id 2116, with the same Symbol-and-fids shape as
 * SubscribeRequestMult. It overrides neither equals nor hashCode, so two instances with the same
 * symbol and fids are equal only when they are the same object. toString reports the fid count and
 * the symbol, and the ISerializable members delegate to the Serialization helper.
 */
namespace com.telnenix.beans.fs
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
	using com.telnenix.beans.field.objects;
	using com.telnenix.serialization;
	using com.telnenix.util;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.security;
	using java.util;
	using java.util.zip;


	[Serializable, Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
	public class UnsubscribeRequestMult : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
		public UnsubscribeRequestMult()
			: base()
		{
		}


		public virtual void setFids(int[] fids)
		{
			this.fids = fids;
		}


		public virtual int[] getFids()
		{
			return this.fids;
		}


		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}


		public virtual Symbol getSymbol()
		{
			return this.symbol;
		}


		public virtual int getMessageId()
		{
			// Among the identifying values, only this id differs from SubscribeRequestMult's 2115,
			// since both return broker key 20 and the request type.
			return 2116;
		}


		public virtual int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(25), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}


		[LineNumberTable(new byte[]
		{
			159,
			172,
			108,
			120,
			119
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString(this));
			// Two fids and a symbol give " fids: 2 symbol: " followed by the symbol's text.
			stringBuilder.append(" fids: ").append(this.fids.Length);
			stringBuilder.append(" symbol: ").append(this.symbol);
			return stringBuilder.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(UnsubscribeRequestMult value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization.writeObject here and readObject in the protected constructor below
			// form a matching pair.
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected UnsubscribeRequestMult(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}


		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		[Modifiers(Modifiers.Private)]
		private int[] fids;


		[Modifiers(Modifiers.Private)]
		private Symbol symbol;


		public const long serialVersionUID = 1L;
	}
}
