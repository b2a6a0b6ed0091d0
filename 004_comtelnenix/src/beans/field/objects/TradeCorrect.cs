/*
 * Holds one trade correction as public fields: a sequence, the original and new price, size and
 * condition, and a date, and renders them as a multi-line text dump. The .NET ISerializable hooks
 * hand the whole object to the IKVM Serialization helper. An implicit conversion wraps the object
 * as a Java Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Runtime.Serialization;

namespace com.telnenix.beans.field.objects
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public class TradeCorrect : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			164,
			107,
			119,
			119,
			119,
			119,
			119,
			119,
			119,
			119,
			119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Output starts with a newline, then one tab-indented "Name: value" line per field in
			// this fixed order; for example, a sequence of 7 yields a line reading "\tSequence:
			// 7".
			StringBuilder stringBuilder = new StringBuilder("\nTradeCorrect");
			stringBuilder.append("\n\tSequence: ").append(this.sequence);
			stringBuilder.append("\n\tAbsoluteSequence: ").append(this.absoluteSequence);
			stringBuilder.append("\n\tOriginalPrice: ").append(this.originalPrice);
			stringBuilder.append("\n\tOriginalSize: ").append(this.originalSize);
			stringBuilder.append("\n\tOriginalCondition: ").append(this.originalCondition);
			stringBuilder.append("\n\tNewPrice: ").append(this.newPrice);
			stringBuilder.append("\n\tNewSize: ").append(this.newSize);
			stringBuilder.append("\n\tNewCondition: ").append(this.newCondition);
			stringBuilder.append("\n\tDate: ").append(this.date);
			return stringBuilder.toString();
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the whole object to the IKVM Serialization helper instead of adding values to
			// info one by one.
			Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected TradeCorrect(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of GetObjectData: the helper fills this instance from info.
			Serialization.readObject(this, info);
		}

		[HideFromJava]
		public static implicit operator Serializable(TradeCorrect obj)
		{
			Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TradeCorrect()
		{
		}

		public const long serialVersionUID = 1L;

		public long sequence;

		public bool absoluteSequence;

		public double originalPrice;

		public long originalSize;

		public int originalCondition;

		public double newPrice;

		public long newSize;

		public int newCondition;

		public long date;

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface entry point forwards to the protected virtual method, so
			// subclasses can override serialization.
			GetObjectData(info, context);
		}
	}
}
