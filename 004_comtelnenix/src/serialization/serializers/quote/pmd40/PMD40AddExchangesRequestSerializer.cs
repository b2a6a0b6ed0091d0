using System.Collections.Generic;
using com.telnenix.beans.quote;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    /// <summary>
    /// Serializer for an add-exchanges request. The body is one byte per exchange id, followed by
    /// a zero byte.
    /// </summary>
    public class PMD40AddExchangesRequestSerializer : AbstractSerializer
    {
        private static PMD40AddExchangesRequestSerializer instance = new PMD40AddExchangesRequestSerializer();

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            AddExchangesRequest req = (AddExchangesRequest)fmMsg.getBean();
            java.util.Iterator i = req.getExchanges().iterator();
            while (i.hasNext()) 
            {
                java.lang.Integer exchange = (java.lang.Integer)i.next();
                // Each id is cut to its low 8 bits, so only ids from 0 to 255 keep their value on
                // the wire.
                buffer.put((byte)exchange.intValue());
            }
            // A trailing zero byte ends the list, so it is counted in getBeanSerializeSize.
            buffer.put((byte)0);
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            AddExchangesRequest req = new AddExchangesRequest();
            while (buffer.hasRemaining())
            {
                // Reads until the zero terminator or the end of the buffer. The (sbyte) cast makes
                // ids above 127 come back negative.
                sbyte exchange = (sbyte)buffer.get();
                if (exchange == 0)
                {
                    break;
                }
                req.addExchange(exchange);
            }
            return req;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            AddExchangesRequest req = (AddExchangesRequest)fmMsg.getBean();
            java.util.List exchanges = req.getExchanges();
            // One byte per exchange plus the terminator. For example, 3 exchanges take 4 bytes.
            return exchanges.size() + 1;
        }

        public static AbstractSerializer getInstance()
        {
            return instance;
        }
    }
}
