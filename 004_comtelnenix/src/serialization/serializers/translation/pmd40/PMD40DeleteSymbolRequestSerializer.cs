/*
 * Encodes a delete-symbol request as the symbol's UTF-8 bytes followed by one zero byte, and
 * decodes it by reading that terminated string back with ByteBufferHelper.readString.
 * getBeanSerializeSize mirrors serializeBean byte for byte, so its result matches what
 * serializeBean puts into the buffer.
 */
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers;
using com.telnenix.utility;
using java.io;
using java.nio;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    public class PMD40DeleteSymbolRequestSerializer : AbstractSerializer
    {
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            DeleteSymbolRequest deleteSymbolRequest = ((DeleteSymbolRequest) fmMsg.getBean());

            // If encoding throws, the error is logged and only the terminator below is written;
            // getBeanSerializeSize also counts only the terminator in that case, so the size and
            // the output stay in step.
            try {
                buffer.put(java.lang.String.instancehelper_getBytes(deleteSymbolRequest.getSymbol(), "UTF-8"));
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + deleteSymbolRequest.getSymbol());
            }

            buffer.put((byte) 0);
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return new DeleteSymbolRequest(ByteBufferHelper.readString(buffer));
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            DeleteSymbolRequest deleteSymbolRequest = ((DeleteSymbolRequest) fmMsg.getBean());
            int i = 0;

            try {
                // Example: symbol "IBM" gives 3 UTF-8 bytes plus the terminator, 4 bytes in all.
                i = i + java.lang.String.instancehelper_getBytes(deleteSymbolRequest.getSymbol(), "UTF-8").Length;
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + deleteSymbolRequest.getSymbol());
            }

            i++; // string terminator
            return i;
        }
    }
}
