using net.jcip.annotations;
using java.nio;
using java.lang;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.header.poe41.util;
using com.telnenix.serialization.constants;

namespace com.telnenix.serialization.serializers.header.poe41
{
/// <summary>
/// Methods for reading and writing the POE packet header version 4.1.
/// </summary>
    [Immutable]
    public class POE41VariablePacketHeaderHelper : AbstractPOEVariableHeaderHelper
    {
        /// <summary>
        /// Creates an instance of VariablePacketheaderHelperPOE4.1.
        /// </summary>
        public POE41VariablePacketHeaderHelper()
        {
            // Each field pairs a wire tag with a header key; tags 1001 to 1011 and 1200 to 1202
            // identify the fields of this version on the wire.
            this.addWireField(new UnsignedShortWireField(1001, Integer.valueOf(BrokerConst.HDR_DESTINATION_ADDR)));
            this.addWireField(new UnsignedShortWireField(1002, Integer.valueOf(BrokerConst.HDR_MSG_ID)));
            this.addWireField(new SignedIntWireField(1003, Integer.valueOf(BrokerConst.HDR_REQUEST_ID)));
            this.addWireField(new SignedIntWireField(1004, Integer.valueOf(BrokerConst.HDR_CLIENT_ADDR)));
            this.addWireField(new UnsignedShortWireField(1005, Integer.valueOf(BrokerConst.HDR_CLIENT_PORT)));


            // The widths chosen here decide the size each reader expects: 1 byte here, 4 for the
            // signed ints and 2 for the shorts.
            this.addWireField(new UnsignedByteWireField(1006, Integer.valueOf(BrokerConst.HDR_MESSAGE_TEE_SELECTOR_SOURCED)));
            this.addWireField(new SignedIntWireField(1007, Integer.valueOf(BrokerConst.yh)));
            this.addWireField(new SignedIntWireField(1008, Integer.valueOf(BrokerConst.yi)));

            // Text fields carry their own length, so unlike the fixed-width fields their size is
            // not checked against a constant.
            this.addWireField(new StringWireField(1009, Integer.valueOf(BrokerConst.xy)));
            this.addWireField(new StringWireField(1010, Integer.valueOf(BrokerConst.HDR_REGION_ID)));

            this.addWireField(new StringWireField(1011, Integer.valueOf(BrokerConst.zg)));

            this.addWireField(new UnsignedByteWireField(1200, Integer.valueOf(BrokerConst.ya)));
            this.addWireField(new StringWireField(1201, Integer.valueOf(BrokerConst.HDR_ADDRESSABLE_SELECTOR_ADDRESS)));
            this.addWireField(new StringWireField(1202, Integer.valueOf(BrokerConst.HDR_MESSAGE_CLIENT_SELECTOR_SERVICE)));
        }

        /// <summary>
        /// Reads the rest of the variable headre - that is reads the member fields.
        /// This assumes the system id, message type, variable header length and 
        /// packet length already have been read.
        /// </summary>
        public override bool readVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            // Nothing is added to the base reading for this version; the override only passes the
            // call on.
            bool result = base.readVariableHeader(header, buffer);
            return result;
        }
    }
}
