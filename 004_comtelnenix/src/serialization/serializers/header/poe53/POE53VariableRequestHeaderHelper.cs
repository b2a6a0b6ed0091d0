using java.nio;
using java.lang;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.header.poe41.util;
using com.telnenix.serialization.constants;
using net.jcip.annotations;

namespace com.telnenix.serialization.serializers.header.poe53
{
/// <summary>
/// Methods for reading and writing the POE request header version 5.3.
/// </summary>
    [Immutable]
    public class POE53VariableRequestHeaderHelper : AbstractPOEVariableHeaderHelper
    {
        /// <summary>
        /// Creates an instance of POE53VariableRequestHeaderHelper.
        /// </summary>
        public POE53VariableRequestHeaderHelper()
        {
            // Tags 2001 to 2009 identify this version's fields. The first five header keys match
            // the 4.1 fields, which use tags 1001 to 1005.
            this.addWireField(new UnsignedShortWireField(2001, Integer.valueOf(BrokerConst.HDR_DESTINATION_ADDR)));
            this.addWireField(new UnsignedShortWireField(2002, Integer.valueOf(BrokerConst.HDR_MSG_ID)));
            this.addWireField(new SignedIntWireField(2003, Integer.valueOf(BrokerConst.HDR_REQUEST_ID)));
            this.addWireField(new SignedIntWireField(2004, Integer.valueOf(BrokerConst.HDR_CLIENT_ADDR)));
            this.addWireField(new UnsignedShortWireField(2005, Integer.valueOf(BrokerConst.HDR_CLIENT_PORT)));

            this.addWireField(new SignedIntWireField(2006, Integer.valueOf(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID)));
            this.addWireField(new SignedIntWireField(2007, Integer.valueOf(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID)));
            
            this.addWireField(new SignedIntWireField(2008, Integer.valueOf(BrokerConst.HDR_EXCHANGE_ID)));
            // A 64-bit field, the only long among the listed fields; its width is set by
            // SignedLongWireField.
            this.addWireField(new SignedLongWireField(2009, Integer.valueOf(BrokerConst.HDR_ORDER_RECEIVED_TIMESTAMP)));
            
        }

        /// <summary>
        /// Reads the rest of the variable headre - that is reads the member fields.
        /// This assumes the system id, message type, variable header length and 
        /// packet length already have been read.
        /// </summary>
        public override bool readVariableHeader(HashedHeader header, ByteBuffer buffer)
        {
            // The message type is set before the fields are read, so it is present even when
            // reading the fields fails or stops early.
            header.setObject(BrokerConst.HDR_MSG_TYPE, Cerealizable.MessageType.REQUEST);

            bool result = base.readVariableHeader(header, buffer);
            return result;
        }
    }
}
