/*
 * Describes the PMC10 variable packet header by registering sixteen wire fields with the shared
 * base class, all in the constructor. Each registration pairs a numeric wire id with a header
 * constant key and a field class named for one encoding: unsigned short, signed int, unsigned
 * byte, signed long, string, packet type or variable-length unsigned. Reading and writing the
 * fields is left to the base class and the field classes.
 */
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41.util;
using java.nio;

namespace com.telnenix.serialization.serializers.header.pmc10
{
	/// <summary>
	/// The class adds no fields of its own, so its whole setup is the list of addWireField calls in
	/// the constructor.
	/// </summary>
	[net.jcip.annotations.Immutable]
	public sealed class PMC10VariablePacketHeaderHelper : AbstractPMCVariableHeaderHelper
	{
		/// <summary>
		/// Fields are registered in the listed order, which is not id order: 2106 is added first
		/// and 2101, the packet type, is added thirteenth. Keep this sequence when adding or moving
		/// a field, since the base class receives the fields in it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PMC10VariablePacketHeaderHelper()
			: base()
		{
			// Most ids lie in 2101–2113. The exceptions are 2003, 2006 and 2009.
			addWireField(new UnsignedShortWireField(2106, java.lang.Integer.valueOf(com.telnenix.serialization.constants.BrokerConst.HDR_SOURCE_ADDR)));
			addWireField(new SignedIntWireField(2003, java.lang.Integer.valueOf(com.telnenix.serialization.constants.BrokerConst.HDR_REQUEST_ID)));
			addWireField(new UnsignedByteWireField(2102, java.lang.Integer.valueOf(com.telnenix.serialization.constants.ResponseHeaderConst.RESP_HDR_IS_COMPLETED)));
			addWireField(new SignedIntWireField(2103, java.lang.Integer.valueOf(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID)));
			addWireField(new SignedIntWireField(2104, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_OE_ACCOUNT)));
			addWireField(new SignedIntWireField(2105, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_NUM_BLOCKS)));
			addWireField(new SignedIntWireField(2006, java.lang.Integer.valueOf(com.telnenix.serialization.constants.RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID)));
			addWireField(new SignedIntWireField(2107, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_SEQUENCE)));
			// The packet length is written as a 4-byte unsigned value. On read it accepts 1, 2 or 4
			// bytes, whichever size the field declares.
			addWireField(new UnsignedVariableLengthWireField(2108, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_DEST_TYPE), UnsignedVariableLengthWireField.WriteType.UNSIGNED_INT));
			addWireField(new SignedIntWireField(2109, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_TARGETED_UPDATE_KEY)));
			addWireField(new SignedIntWireField(2110, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_OE_SEQUENCE_NUMBER)));
			addWireField(new SignedIntWireField(2111, java.lang.Integer.valueOf(com.telnenix.serialization.constants.BrokerConst.HDR_REGION_ID)));
			addWireField(new PacketTypeWireField(2101, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_TYPE)));
			addWireField(new StringWireField(2112, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_OE_ORDER_ID)));
			addWireField(new SignedIntWireField(2113, java.lang.Integer.valueOf(com.telnenix.serialization.constants.PacketHeaderConst.PACKET_FIELD_ID)));
			addWireField(new SignedLongWireField(2009, java.lang.Integer.valueOf(com.telnenix.serialization.constants.BrokerConst.HDR_ORDER_RECEIVED_TIMESTAMP)));
		}
	}
}
