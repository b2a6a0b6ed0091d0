/*
 * Builds the table of tagged wire fields for a POE53 packet header. The constructor registers 16
 * fields through the inherited addWireField, each pairing a numeric wire tag with the header key
 * its value is stored under. Each also has a wire encoding: unsigned byte or short, signed int or
 * long, string, packet type, or unsigned variable length. The class declares no fields of its own;
 * all its configuration is this registration.
 */
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.header.poe41.util;
using IKVM.Attributes;
using net.jcip.annotations;

namespace com.telnenix.serialization.serializers.header.poe53
{
    [ImmutableAttribute]
    public sealed class POE53VariablePacketHeaderHelper : AbstractPOEVariableHeaderHelper
    {
        
        [LineNumberTable(new byte[]
        {
            159, 171, 136, 122, 122, 102, 47, 133, 122, 102, 
            47, 133, 102, 47, 133, 102, 47, 133, 186, 102, 
            52, 133, 102, 47, 133, 102, 47, 133, 122, 122, 
            122, 122, 102, 47, 135
        })]
        public POE53VariablePacketHeaderHelper()
        {
            // Registration order is not numeric tag order: 2106 comes first and 2101 is added
            // thirteenth. The keys mix broker, request, response and packet constants.
            this.addWireField(new UnsignedShortWireField(2106, java.lang.Integer.valueOf(BrokerConst.HDR_SOURCE_ADDR)));
            this.addWireField(new SignedIntWireField(2003, java.lang.Integer.valueOf(BrokerConst.HDR_REQUEST_ID)));
            // The completion flag is keyed by a response-header constant, yet it is carried as a
            // single unsigned byte.
            this.addWireField(new UnsignedByteWireField(2102, java.lang.Integer.valueOf(ResponseHeaderConst.RESP_HDR_IS_COMPLETED)));
            this.addWireField(new SignedIntWireField(2103, java.lang.Integer.valueOf(BrokerConst.HDR_MSG_ID)));
            this.addWireField(new SignedIntWireField(2104, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_OE_ACCOUNT)));
            this.addWireField(new SignedIntWireField(2105, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_NUM_BLOCKS)));
            this.addWireField(new SignedIntWireField(2006, java.lang.Integer.valueOf(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID)));
            this.addWireField(new SignedIntWireField(2107, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_COMPANY_ID)));
            // This is the only variable-length field here, written with the UNSIGNED_INT write type.
            this.addWireField(new UnsignedVariableLengthWireField(2108, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_DEST_TYPE), UnsignedVariableLengthWireField.WriteType.UNSIGNED_INT));
            this.addWireField(new SignedIntWireField(2109, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_TARGETED_UPDATE_KEY)));
            this.addWireField(new SignedIntWireField(2110, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_OE_SEQUENCE_NUMBER)));
            this.addWireField(new SignedIntWireField(2111, java.lang.Integer.valueOf(BrokerConst.HDR_REGION_ID)));
            this.addWireField(new PacketTypeWireField(2101, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_TYPE)));
            this.addWireField(new StringWireField(2112, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_OE_ORDER_ID)));
            this.addWireField(new SignedIntWireField(2113, java.lang.Integer.valueOf(PacketHeaderConst.PACKET_FIELD_ID)));
            // The received timestamp is the only 64-bit field in the table.
            this.addWireField(new SignedLongWireField(2009, java.lang.Integer.valueOf(BrokerConst.HDR_ORDER_RECEIVED_TIMESTAMP)));
        }
        
        [HideFromJava]
        static POE53VariablePacketHeaderHelper()
        {
            // Runs the base class's static setup before this class's own.
            AbstractPOEVariableHeaderHelper.__clinit();
        }
    }
}
