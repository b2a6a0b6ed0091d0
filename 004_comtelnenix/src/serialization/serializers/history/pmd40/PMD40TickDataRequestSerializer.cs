/*
 * Writes a tick-data request as a 16-byte header laid out like the one in
 * PMD40HistorySplitRequestSerializer, then five ints, a type short and the symbol. It reads the
 * request back after skipping that header. The symbol serializer is fetched once in the static
 * constructor and shared by all instances. Unlike the split request, serializeBean leaves the
 * buffer's byte order as it finds it.
 */
using com.telnenix.beans;
using com.telnenix.beans.field.objects;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40TickDataRequestSerializer : com.telnenix.serialization.serializers.AbstractSerializer
    {
        private const int SecondHeaderSize = 16;

        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

        public PMD40TickDataRequestSerializer() : base()
        {
        }

        static PMD40TickDataRequestSerializer()
        {
            symbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            com.telnenix.beans.history.TickDataRequest tickDataRequest = (com.telnenix.beans.history.TickDataRequest)fmMsg.getBean();
            int i = SecondHeaderSize;
            // 22 is five ints (20 bytes) plus the type short (2), so the fixed part is 16 + 22 =
            // 38 bytes before the symbol.
            i += 22;
            i += symbolSerializer.getSerializeSize(tickDataRequest.getSymbol());
            return i;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            com.telnenix.beans.history.TickDataRequest historyRequest = (com.telnenix.beans.history.TickDataRequest)fmMsg.getBean();
            short i = 15;
            int j = (int)historyRequest.getMessageId();
            int k = fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_REQUEST_ID);
            int l = fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_CLIENT_ADDR);
            // The client port is narrowed to 16 bits, so 50000 becomes -15536.
            short m = (short)fmMsg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_CLIENT_PORT);
            buffer.putShort(i);
            buffer.putShort((short)j);
            buffer.putInt(k);
            buffer.putInt(l);
            buffer.putShort(m);
            buffer.put((byte)0);
            buffer.put((byte)0);
            // Of the five ints, only the second carries request data, the data-point count; the
            // rest are the constants 0, 0, 2 and 1.
            buffer.putInt(0);
            buffer.putInt(historyRequest.getDataPoints());
            buffer.putInt(0);
            buffer.putInt(2);
            buffer.putInt(1);
            // The type is narrowed to a short, so a value outside the short range comes back
            // changed.
            buffer.putShort((short)historyRequest.getType());
            Symbol symbol = historyRequest.getSymbol();
            symbolSerializer.serialize(symbol, buffer);
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            buffer.position(buffer.position() + SecondHeaderSize);
            com.telnenix.beans.history.TickDataRequest request = new com.telnenix.beans.history.TickDataRequest();
            // Fields are read in the order serializeBean writes them: five ints, the type short,
            // then the symbol. Only the data-point count, type and symbol are set on the request.
            int i = buffer.getInt();
            request.setDataPoints(buffer.getInt());
            int j = buffer.getInt();
            int k = buffer.getInt();
            int l = buffer.getInt();
            request.setType(buffer.getShort());
            request.setSymbol(symbolSerializer.deserialize(buffer));
            return request;
        }
    }
}
