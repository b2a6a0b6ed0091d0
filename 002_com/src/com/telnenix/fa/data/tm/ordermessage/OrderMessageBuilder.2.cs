/*
 * Fluent builder for OrderMessage: every method except build returns an OrderMessageBuilder, so
 * calls chain and finish with build. Fields arrive as OEField objects, one at a time or as
 * Iterables, or as typed values keyed by an integer field id through setString, setInteger and
 * setLong. putAll takes a boxed Integer key together with an Iterable of fields.
 */
using com.telnenix.fa.data.oe;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.ordermessage
{
	public interface OrderMessageBuilder
	{
		OrderMessageBuilder replaceField(OEField oef);

		[SignatureAttribute("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
		OrderMessageBuilder replaceFields(java.lang.Iterable i);

		OrderMessageBuilder addField(OEField oef);

		[SignatureAttribute("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
		OrderMessageBuilder addFields(java.lang.Iterable i);

		OrderMessage build();

		OrderMessageBuilder setType(OEField oef);

		/// <summary>
		/// Typed setters take boxed Integer and Long values, so a caller can pass null.
		/// </summary>
		OrderMessageBuilder setString(int i, string str);

		OrderMessageBuilder setInteger(int i1, java.lang.Integer i2);

		/// <summary>
		/// setType has three overloads: an OEField, one int, or two ints.
		/// </summary>
		OrderMessageBuilder setType(int i);

		OrderMessageBuilder setType(int i1, int i2);

		[SignatureAttribute("(Ljava/lang/Integer;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
		OrderMessageBuilder putAll(java.lang.Integer i1, java.lang.Iterable i2);

		OrderMessageBuilder setLong(int i, java.lang.Long l);
    }
}
