/*
 * Represents a request message, id 2101, that carries an array of Symbol values. The setter stores
 * the array reference as given, so later changes the caller makes to that array show up in the
 * request. equals compares the arrays element by element and toString reports only their length,
 * while the ISerializable members delegate to the Serialization helper.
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
	public class LegacySubscribeAllRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public LegacySubscribeAllRequest()
			: base()
		{
		}


		public virtual void setSymbols(Symbol[] symbols)
		{
			this.symbols = symbols;
		}


		public virtual Symbol[] getSymbols()
		{
			return this.symbols;
		}


		public virtual int getMessageId()
		{
			return 2101;
		}


		public virtual int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(18), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}


		[LineNumberTable(new byte[]
		{
			159,
			165,
			104,
			130,
			135,
			115,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object value)
		{
			// Arrays.equals treats two null arrays as equal. Otherwise it needs the same length
			// and each pair of Symbols equal in the same position, so the same symbols in a
			// different order compare unequal.
			return value is LegacySubscribeAllRequest && java.util.Arrays.equals(this.symbols, ((LegacySubscribeAllRequest)value).symbols);
		}


		[LineNumberTable(new byte[]
		{
			159,
			178,
			108,
			120
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString(this));
			// Three symbols give " symbols: 3".
			stringBuilder.append(" symbols: ").append(this.symbols.Length);
			return stringBuilder.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(LegacySubscribeAllRequest value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization.writeObject here and the readObject call in the protected constructor
			// below form a matching pair.
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected LegacySubscribeAllRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}


		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		[Modifiers(Modifiers.Private)]
		private Symbol[] symbols;


		public const long serialVersionUID = 1L;
	}
}
