/*
 * Writes a history split request as a 16-byte header, five numeric fields and a trailing symbol,
 * and reads the numeric fields back. serializeBean switches the buffer to little-endian order
 * before writing. deserializeBean skips the header and reads newShares, oldShares, offset,
 * beginDate and endDate in the order they were written.
 */
using com.telnenix.beans;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.history;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.field.pmd40;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40HistorySplitRequestSerializer : AbstractSerializer
    {
        /// <summary>
        /// Header length is 2+2+4+4+2+1+1 = 16: two shorts, two ints, a short and two single bytes,
        /// as written at the start of serializeBean.
        /// </summary>
        private const int SecondHeaderSize = 16;

        public PMD40HistorySplitRequestSerializer()
            : base()
        {
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            HistorySplitRequest historyRequest = (HistorySplitRequest)fmMsg.getBean();
            buffer.order(ByteOrder.LITTLE_ENDIAN);
            short numberOfBytes = 15;
            int messageId = (int)historyRequest.getMessageId();
            int requestId = fmMsg.getHeader().getInt(BrokerConst.HDR_REQUEST_ID);
            int masterId = fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_ADDR);
            // The client port is narrowed to 16 bits, so 50000 is written as -15536, which keeps
            // the same low 16 bits.
            short reserved = (short)fmMsg.getHeader().getInt(BrokerConst.HDR_CLIENT_PORT);
            buffer.putShort(numberOfBytes);
            buffer.putShort((short)messageId);
            buffer.putInt(requestId);
            buffer.putInt(masterId);
            buffer.putShort(reserved);
            buffer.put((byte)0);
            buffer.put((byte)0);
            buffer.putInt(historyRequest.getNewShares());
            buffer.putInt(historyRequest.getOldShares());
            // The offset goes out as a long, 8 bytes.
            buffer.putLong(historyRequest.getOffset());
            buffer.putInt(historyRequest.getBeginDate());
            buffer.putInt(historyRequest.getEndDate());
            Symbol symbol = historyRequest.getSymbol();
            PMD40SymbolSerializer.getInstance().serialize(symbol, buffer);
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            HistorySplitRequest request = new HistorySplitRequest();
            // The header is skipped unread, so the request id and client fields are not restored
            // onto the request.
            buffer.position(buffer.position() + SecondHeaderSize);
            request.setNewShares(buffer.getInt());
            request.setOldShares(buffer.getInt());
            // The 8-byte offset is narrowed to int, so only its low 32 bits survive a round trip.
            request.setOffset((int)buffer.getLong());
            request.setBeginDate(buffer.getInt());
            request.setEndDate(buffer.getInt());
            return request;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            HistorySplitRequest historyRequest = (HistorySplitRequest)fmMsg.getBean();
            // 40 is the 16-byte header plus 4+4+8+4+4 bytes of fields, and the symbol's own length
            // is added next.
            int i = 40;
            i += PMD40SymbolSerializer.getInstance().getSerializeSize(historyRequest.getSymbol());
            return i;
        }
    }
}
