/*
 * Holds one trade cancellation record in public fields that callers read and write directly:
 * sequence, an absolute-sequence flag, price, size, condition and date. toString prints each field
 * on its own tab-indented line. Serialization goes through the shared Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.@field.objects
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class TradeCancel : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(5)]
		public TradeCancel()
		{
		}

        [LineNumberTable(new byte[]
        {
            159, 161, 107, 119, 119, 119, 119, 119,
            119
        })]
        public override string toString()
        {
            // The header text is fixed. Fields follow in declaration order, each starting with a
            // newline and a tab.
            StringBuilder stringBuilder = new StringBuilder("\nTradeCorrect");
            stringBuilder.append("\n\tSequence: ").append(sequence);
            stringBuilder.append("\n\tAbsoluteSequence: ").append(absoluteSequence);
            stringBuilder.append("\n\tPrice: ").append(price);
            stringBuilder.append("\n\tSize: ").append(size);
            stringBuilder.append("\n\tCondition: ").append(condition);
            stringBuilder.append("\n\tDate: ").append(date);
            return stringBuilder.toString();
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected TradeCancel(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        public const long serialVersionUID = 1L;

        public long sequence;

        public bool absoluteSequence;

        // price is the only floating-point field. sequence, size and date are longs, and condition
        // is an int.
        public double price;

        public long size;

        public int condition;

        public long date;

    }
}
