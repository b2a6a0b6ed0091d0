/*
 * Gives typed access to the fields of an order on top of an underlying OEMessage, with fields
 * found by int ID as OEField objects. Readers look up one field or many by ID and get typed field
 * objects or boxed values. Predicates classify the order by kind and by state. The mutating
 * methods each return an OrderMessage, so calls can be chained.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;


namespace com.telnenix.fa.data.oe
{
	public interface OrderMessage
	{
		OEMessage getOEMessage();

		OEField findField(int i);

		string getDestination();

		OEField getType();

		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
		java.lang.Iterable getAllFields();

		int getID();

		[Signature("(I)Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
		java.lang.Iterable findFieldsIterable(int i);

		[Signature("(I)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEField;>;")]
		java.util.Iterator findFieldsIterator(int i);

		OEFieldLong getLong(int i);

		OEFieldDouble getDouble(int i);

		OEFieldBoolean getBoolean(int i);

		OEFieldDateTime getDateTime();

		OEFieldString getFieldString(int i);

		/// <summary>
		/// These getters return boxed java.lang types, which as references can be null, unlike
		/// primitive getters such as getTradeType.
		/// </summary>
		java.lang.Double getDoubleValue(int i);

		java.lang.Boolean getBooleanValue(int i);

		java.lang.Long getLongValue(int i);

		string getStringValue(int i);

		string getString(int i);

		int getTradeType();

		int findSharesLeaves();

		string getUsername();

		string getSymbol();

		int getOrderType();

		bool canEdit();

		bool canHoldOrPause();

		bool canCancel();

		bool isPending();

		bool isMessageType(int i);

		bool isOptionStrategy();

		bool isPairsOrder();

		bool isOption();

		bool isFuture();

		bool isFutureOption();

		bool isFx();

		bool isMLS();

		bool isOptionsHedgeOrder();

		bool isDoneAway();

		bool isFutureSpread();

		bool isFutureSpreadOutright();

		string toString(int i);

		OrderMessage setString(int i, string str);

		OrderMessage append(OrderMessage om);

		OrderMessage merge(OrderMessage om);

		OrderMessage addOEField(OEField oef);

		/// <summary>
		/// The Signature attribute types the argument as an Iterable of any OEField subtype;
		/// replaceOEFields is typed the same way.
		/// </summary>
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/" + "telnenix/fa/data/oe/OrderMessage;")]
		OrderMessage addOEFields(java.lang.Iterable i);

		OrderMessage replaceOEField(OEField oef);

		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/" + "telnenix/fa/data/oe/OrderMessage;")]
		OrderMessage replaceOEFields(java.lang.Iterable i);

		OrderMessage deleteOEField(int i);

		OrderMessage deleteOEFields(int i);

		OrderMessage copyShallow();

	}

}
