/*
 * Wraps an OE order message together with the broker and request header values that travel with
 * it, so both can be read through one object. One constructor builds an outgoing request from a
 * connecting id, a user id and an order, filling most header values with fixed numbers. The other
 * rebuilds the same values from a received HashedHeader by key lookups. All fields are assigned
 * only in the constructors, and the getters return them afterwards, boxing primitives into
 * java.lang wrappers.
 */
using System;

namespace com.telnenix.serialization.hazelcast
{
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using OEMessageFactory = com.telnenix.fa.data.oe.OEMessageFactory;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using RequestHeaderConst = com.telnenix.serialization.constants.RequestHeaderConst;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using ModifiersAttribute = global::IKVM.Attributes.ModifiersAttribute;
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using Boolean = java.lang.Boolean;
	using Integer = java.lang.Integer;
	using Long = java.lang.Long;
	using Math = java.lang.Math;
	using System = java.lang.System;
	using Random = java.util.Random;

	public class OEMessageWithHeader : global::java.lang.Object
	{

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.telnenix.fa.data.oe.OEMessage oeMessage;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int clientAddress;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int clientPort;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int destAddress;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool passThough;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int brokerKey;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int requestId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int messageId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int payloadSize;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string protocol;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int sourceAddress;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Cerealizable.MessageType messageType;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int headerSize;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private long messageReceivedTime;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int exchangeId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int clientConnectingId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int requestingUserId;

		[LineNumberTable(new byte[] { 9, 136, 103, 103, 104, 103, 104, 117, 107, 103, 104, 107, 103, 107, 104, 107, 104, 103, 103, 113 })]
		public OEMessageWithHeader(int connectingId, int userId, global::com.telnenix.fa.data.oe.OEMessage order)
		{
			// Both the client address and the client port take the user id; the only other caller
			// inputs are the connecting id and the order.
			clientAddress = userId;
			clientPort = userId;
			destAddress = 17;
			passThough = true;
			brokerKey = 17;
			// A new java.util.Random is made on each construction to draw the request id, and
			// Math.abs turns a negative draw positive, e.g. -5 becomes 5.
			requestId = Math.abs(new Random().nextInt());
			messageId = 28420;
			byte[] orderBytes = order.getBytes();
			// The payload size is the byte length of the order, so a 120-byte order gives
			// payloadSize 120.
			payloadSize = orderBytes.Length;
			protocol = "POE53";
			sourceAddress = 7;
			messageType = Cerealizable.MessageType.REQUEST;
			headerSize = 90;
			// Because of the alias above, System here is java.lang.System, so this stores epoch
			// milliseconds at the moment of construction.
			messageReceivedTime = System.currentTimeMillis();
			exchangeId = 15;
			clientConnectingId = connectingId;
			requestingUserId = userId;
			// The stored message is a new one built by the factory from a second getBytes call on
			// the order, not the order argument itself.
			oeMessage = OEMessageFactory.createOEMessage(order.getBytes());
		}

		[LineNumberTable(new byte[] { 31, 136, 103, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 118, 113, 114, 113, 113, 113 })]
		public OEMessageWithHeader(global::com.telnenix.serialization.HashedHeader header, global::com.telnenix.fa.data.oe.OEMessage oeMessage)
		{
			// The message is kept as passed in. Every other value is looked up in the header under
			// a BrokerConst key, except the last two, which use RequestHeaderConst keys.
			this.oeMessage = oeMessage;
			clientAddress = header.getInt(BrokerConst.HDR_CLIENT_ADDR);
			clientPort = header.getInt(BrokerConst.HDR_CLIENT_PORT);
			destAddress = header.getInt(BrokerConst.HDR_DESTINATION_ADDR);
			passThough = header.getBoolean(BrokerConst.HDR_IS_PASS_THRU);
			brokerKey = header.getInt(BrokerConst.HDR_BROKER_KEY);
			requestId = header.getInt(BrokerConst.HDR_REQUEST_ID);
			messageId = header.getInt(BrokerConst.HDR_MSG_ID);
			payloadSize = header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
			protocol = header.getString(BrokerConst.HDR_PROTOCOL);
			sourceAddress = header.getInt(BrokerConst.HDR_SOURCE_ADDR);
			// The header entry is fetched as a plain object and cast, so the constructor fails if
			// that entry holds anything other than a MessageType.
			messageType = (Cerealizable.MessageType) header.getObject(BrokerConst.HDR_MSG_TYPE);
			headerSize = header.getInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE);
			// Casting to java.lang.Number and calling longValue accepts any numeric wrapper, such
			// as an Integer or a Long. A missing entry gives null and fails on the longValue call.
			messageReceivedTime = ((java.lang.Number) header.getObject(BrokerConst.HDR_MESSAGE_RECEIVED_TIME)).longValue();
			exchangeId = header.getInt(BrokerConst.HDR_EXCHANGE_ID);
			clientConnectingId = header.getInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID);
			requestingUserId = header.getInt(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID);
		}

		public virtual com.telnenix.fa.data.oe.OEMessage getOEMessage()
		{
			return oeMessage;
		}

		[LineNumberTable(131)]
		public virtual java.lang.Integer getClientAddress()
		{
			// Each int field is returned boxed through Integer.valueOf, so callers get a
			// java.lang.Integer rather than a primitive.
			return Integer.valueOf(clientAddress);
		}

		[LineNumberTable(136)]
		public virtual java.lang.Integer getClientPort()
		{
			return Integer.valueOf(clientPort);
		}

		[LineNumberTable(141)]
		public virtual java.lang.Integer getDestAddress()
		{
			return Integer.valueOf(destAddress);
		}

		[LineNumberTable(146)]
		public virtual java.lang.Boolean isPassThrough()
		{
			// Reads the field spelled passThough; in the request-building constructor it is always
			// true.
			return Boolean.valueOf(passThough);
		}

		[LineNumberTable(151)]
		public virtual java.lang.Integer getBrokerKey()
		{
			return Integer.valueOf(brokerKey);
		}

		[LineNumberTable(156)]
		public virtual java.lang.Integer getRequestId()
		{
			return Integer.valueOf(requestId);
		}

		[LineNumberTable(161)]
		public virtual java.lang.Integer getSourceAddress()
		{
			return Integer.valueOf(sourceAddress);
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			// The message type is returned as stored, with no boxing, unlike the numeric getters.
			return messageType;
		}

		[LineNumberTable(171)]
		public virtual java.lang.Long getMessageReceivedTime()
		{
			// The stored long is boxed into a java.lang.Long; this is either the construction time
			// or the value read from the header.
			return Long.valueOf(messageReceivedTime);
		}

		[LineNumberTable(176)]
		public virtual java.lang.Integer getExchangeId()
		{
			return Integer.valueOf(exchangeId);
		}

		[LineNumberTable(181)]
		public virtual java.lang.Integer getClientConnectingId()
		{
			return Integer.valueOf(clientConnectingId);
		}

		[LineNumberTable(186)]
		public virtual java.lang.Integer getRequestionUserId()
		{
			// Returns the requesting user id under the getter name getRequestionUserId; in the
			// first constructor this is the same userId also stored as client address and port.
			return Integer.valueOf(requestingUserId);
		}
	}
}
