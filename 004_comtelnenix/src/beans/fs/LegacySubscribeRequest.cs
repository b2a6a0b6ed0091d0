/*
 * Holds one Symbol and an array of integer fids for a single-symbol request, both kept by
 * reference through plain accessors. equals needs an equal symbol and element-wise equal fids, and
 * toString reports the fid count and the symbol. The ISerializable members route the instance
 * through the Serialization helper and its protected constructor.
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


	/// <summary>
	/// Single-symbol subscribe using id 2100, the same id its response uses. Only the type request
	/// versus response tells the two apart.
	/// </summary>
	[Serializable, Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
	public class LegacySubscribeRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public LegacySubscribeRequest()
			: base()
		{
		}


		public virtual void setFids(int[] fids)
		{
			this.fids = fids;
		}


		public virtual int[] getFids()
		{
			// Returns the stored array itself, so a caller changing an element changes the
			// request.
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
			return 2100;
		}


		public virtual int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}


		[LineNumberTable(new byte[]
		{
			159,
			167,
			104,
			130,
			135,
			115,
			98,
			115,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object value)
		{
			// The symbols are compared first through Symbol.equals, and the fids only if they
			// match. Fid order counts, so {1,2} and {2,1} are unequal, while two null fid arrays
			// count as equal under Arrays.equals.
			return value is LegacySubscribeRequest && this.symbol.equals(((LegacySubscribeRequest)value).symbol) && java.util.Arrays.equals(this.fids, ((LegacySubscribeRequest)value).fids);
		}


		[LineNumberTable(new byte[]
		{
			159,
			182,
			108,
			120,
			119
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString(this));
			// Fids {1, 2, 4} give " fids: 3", followed by " symbol: " and the symbol's own text.
			stringBuilder.append(" fids: ").append(this.fids.Length);
			stringBuilder.append(" symbol: ").append(this.symbol);
			return stringBuilder.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(LegacySubscribeRequest value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected LegacySubscribeRequest(SerializationInfo info, StreamingContext context)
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
