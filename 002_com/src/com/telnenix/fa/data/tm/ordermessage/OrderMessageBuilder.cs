/*
 * A fluent builder for an OrderMessage. Fields are added or replaced one at a time or in bulk,
 * values are set by int id, and the type is set from a field or from one or two ints. Every method
 * except build returns an OrderMessageBuilder, so calls can be chained before build produces the
 * message.
 */
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.ordermessage
{
	public interface OrderMessageBuilder
	{
		/// <summary>
		/// The replace and add methods come in single-field and Iterable forms. The Signature
		/// attributes let the Iterables hold any OEField subtype.
		/// </summary>
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder replaceField(com.telnenix.fa.data.oe.OEField oef);
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder replaceFields(java.lang.Iterable i);
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder addField(com.telnenix.fa.data.oe.OEField oef);
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder addFields(java.lang.Iterable i);
		com.telnenix.fa.data.oe.OrderMessage build();
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder setType(com.telnenix.fa.data.oe.OEField oef);
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder setString(int i, string str);
		/// <summary>
		/// setInteger and setLong take boxed java.lang types, so a null value can be passed; the
		/// first int is the field id.
		/// </summary>
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder setInteger(int i, java.lang.Integer i2);
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder setType(int i);
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder setType(int i, int i2);
		/// <summary>
		/// putAll pairs a boxed Integer with a sequence of OEField values. The Signature attribute
		/// types these values as any OEField subtype.
		/// </summary>
		[Signature("(Ljava/lang/Integer;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder putAll(java.lang.Integer i, java.lang.Iterable i2);
		com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder setLong(int i, java.lang.Long l);
	}
}
