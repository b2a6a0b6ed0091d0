/*
 * Wraps an OEMessage as an order view. Fields are looked up by int ID, as OEField objects, typed
 * field wrappers, boxed values or strings. A set of bool checks classifies the order by kind and
 * by what may be done to it. The mutating methods (setString, append, merge, and the add, replace
 * and delete field methods) return OrderMessage, so calls can be chained.
 */
using System;

namespace com.telnenix.fa.data.oe
{
    public interface OrderMessage
    {
        OEMessage getOEMessage();

        OEField findField(int i);

        string getDestination();

        OEField getType();

        /// <summary>
        /// The Signature attributes type getAllFields and findFieldsIterable as
        /// Iterable&lt;OEField&gt;, and findFieldsIterator as Iterator&lt;OEField&gt;.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;"))]
        global::java.lang.Iterable getAllFields();

        int getID();

        [global::IKVM.Attributes.Signature((@"(I)Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;"))]
        global::java.lang.Iterable findFieldsIterable(int i);

        [global::IKVM.Attributes.Signature((@"(I)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEField;>;"))]
        global::java.util.Iterator findFieldsIterator(int i);

        OEFieldLong getLong(int i);

        OEFieldDouble getDouble(int i);

        OEFieldBoolean getBoolean(int i);

        OEFieldDateTime getDateTime();

        OEFieldString getFieldString(int i);

        /// <summary>
        /// These value getters return the boxed Java Double, Boolean and Long types, which admit
        /// null, unlike the field-wrapper getters above.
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
        /// The wildcard Signature lets addOEFields and replaceOEFields accept an Iterable of any
        /// OEField subtype.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/oe/OrderMessage;"))]
        OrderMessage addOEFields(global::java.lang.Iterable i);

        OrderMessage replaceOEField(OEField oef);

        [global::IKVM.Attributes.Signature((@"(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/oe/OrderMessage;"))]
        OrderMessage replaceOEFields(global::java.lang.Iterable i);

        OrderMessage deleteOEField(int i);

        OrderMessage deleteOEFields(int i);

        OrderMessage copyShallow();
    }
}
