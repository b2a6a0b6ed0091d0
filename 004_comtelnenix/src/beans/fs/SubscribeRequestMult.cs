/*
 * Describes a request message, id 2115, that pairs a Symbol with an array of integer fids. The
 * class is sealed and builds both equals and hashCode from the same two fields, so equal requests
 * produce equal hashes and can act as keys in hash-based collections. toString reports the fid
 * count and the symbol, and serialization runs through the Serialization helper.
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
	public sealed class SubscribeRequestMult : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
		public SubscribeRequestMult()
			: base()
		{
		}


		public void setFids(int[] fids)
		{
			this.fids = fids;
		}


		public int[] getFids()
		{
			return this.fids;
		}


		public void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}


		public Symbol getSymbol()
		{
			return this.symbol;
		}


		public int getMessageId()
		{
			return 2115;
		}


		public int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public Cerealizable.MessageType getMessageType()
		{
			// Requests return request and responses return response. Routing depends on this pairing.
			return Cerealizable.MessageType.REQUEST;
		}


		[LineNumberTable(new byte[]
		{
			15,
			108,
			120,
			119
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString(this));
			stringBuilder.append(" fids: ").append(this.fids.Length);
			stringBuilder.append(" symbol: ").append(this.symbol);
			return stringBuilder.toString();
		}


		[LineNumberTable(new byte[]
		{
			24,
			99,
			124,
			113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Starts at 17 and folds in each field with the multiplier 31, wrapping on overflow. A
			// null symbol and null fids each contribute 0, because Arrays.hashCode(null) is 0,
			// giving 31 * (31 * 17) = 16337.
			int hashCode = 17;
			hashCode = 31 * hashCode + ((this.symbol == null) ? 0 : this.symbol.hashCode());
			hashCode = 31 * hashCode + java.util.Arrays.hashCode(this.fids);
			return hashCode;
		}


		[LineNumberTable(new byte[]
		{
			33,
			132,
			130,
			136,
			162,
			103,
			127,
			9,
			131,
			146
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object otherObject)
		{
			// The same reference is equal without comparing any fields.
			if (this == otherObject)
			{
				return true;
			}
			if (!(otherObject is SubscribeRequestMult))
			{
				return false;
			}
			SubscribeRequestMult subscribeRequestMult = (SubscribeRequestMult)otherObject;
			// A null symbol matches only another null symbol, and the fids must agree element by
			// element in order, with two null arrays counting as equal. These are the fields
			// hashCode uses, which keeps the two methods consistent.
			return ((this.symbol == null) ? (subscribeRequestMult.symbol == null) : this.symbol.equals(subscribeRequestMult.symbol)) && java.util.Arrays.equals(this.fids, subscribeRequestMult.fids);
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(SubscribeRequestMult value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected SubscribeRequestMult(SerializationInfo info, StreamingContext context)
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
