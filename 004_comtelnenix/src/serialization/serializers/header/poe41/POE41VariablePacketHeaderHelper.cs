/*
 * Registers the fifteen wire fields of this header layout by calling addWireField from the
 * constructor. Each field pairs a numeric wire tag with a header key and a codec for one value
 * type. The calls run in the order written, so the base class receives the fields in that sequence
 * rather than sorted by tag; for example, the packet type field with tag 2101 is added thirteenth.
 */
using IKVM.Runtime;
using net.jcip.annotations;
using com.telnenix.serialization.serializers.header.poe41.util;
using com.telnenix.serialization.constants;
namespace com.telnenix.serialization.serializers.header.poe41
{
	[Immutable]
	public sealed class POE41VariablePacketHeaderHelper : AbstractPOEVariableHeaderHelper
	{
		public POE41VariablePacketHeaderHelper() : base()
		{
			base.addWireField(new UnsignedShortWireField(2106, java.lang.Integer.valueOf(BrokerConst.HDR_SOURCE_ADDR)));
			base.addWireField(new SignedIntWireField(2003, java.lang.Integer.valueOf(BrokerConst.HDR_REQUEST_ID)));
			base.addWireField(new UnsignedByteWireField(2102, java.lang.Integer.valueOf(ResponseHeaderConst.RESP_HDR_IS_COMPLETED)));
			base.addWireField(new SignedIntWireField(2103, java.lang.Integer.valueOf(BrokerConst.HDR_MSG_ID)));
			base.addWireField(new SignedIntWireField(2104, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_OE_ACCOUNT)));
			base.addWireField(new SignedIntWireField(2105, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_NUM_BLOCKS)));
			base.addWireField(new SignedIntWireField(2006, java.lang.Integer.valueOf(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID)));
			base.addWireField(new SignedIntWireField(2107, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_COMPANY_ID)));
			// The destination type is always written as a 4-byte unsigned value, but on reading
			// this field accepts whichever 1, 2 or 4-byte width its size prefix announces.
			base.addWireField(new UnsignedVariableLengthWireField(2108, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_DEST_TYPE), UnsignedVariableLengthWireField.WriteType.UNSIGNED_INT));
			base.addWireField(new SignedIntWireField(2109, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_TARGETED_UPDATE_KEY)));
			base.addWireField(new SignedIntWireField(2110, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_OE_SEQUENCE_NUMBER)));
			base.addWireField(new SignedIntWireField(2111, java.lang.Integer.valueOf(BrokerConst.HDR_REGION_ID)));
			// Unlike its neighbours, this field writes a code derived from the message type under
			// HDR_MSG_TYPE, and on reading it fills HDR_MSG_TYPE rather than the PACKET_TYPE key
			// it is given.
			base.addWireField(new PacketTypeWireField(2101, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_TYPE)));
			base.addWireField(new StringWireField(2112, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_OE_ORDER_ID)));
			base.addWireField(new SignedIntWireField(2113, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_FIELD_ID)));
		}
	}
}
