/*
 * Writes a symbol-lookup-with-alt-id request as a fixed sequence: alt id type string, wild
 * specification int, match string, max symbols int, symbol type string, with each string written
 * as UTF-8 bytes plus a zero terminator. deserializeBean reads the same items in the same order,
 * and getBeanSerializeSize adds up the same byte counts. Any change to one of the three methods
 * must be repeated in the other two, or the lengths and read positions stop lining up.
 */
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers;
using com.telnenix.utility;
using java.io;
using java.nio;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    public class PMD40TranslationSymbolLookupWithAltIdRequestSerializer : AbstractSerializer
    {
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            SymbolLookupWithAltIdRequest localSymbolLookupWithAltIdRequest =
                (SymbolLookupWithAltIdRequest) fmMsg.getBean();

            // On an encoding failure, only the error is logged; the terminator is still written,
            // and the size method counts just that terminator too.
            try {
                buffer.put(java.lang.String.instancehelper_getBytes(localSymbolLookupWithAltIdRequest.getAltIdType(), "UTF-8"));
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + localSymbolLookupWithAltIdRequest.getAltIdType());
            }

            buffer.put((byte) 0);
            // A 4-byte int in the buffer's byte order; deserializeBean reads it with getInt right
            // after the first string.
            buffer.putInt(localSymbolLookupWithAltIdRequest.getWildSpecification());

            try {
                buffer.put(java.lang.String.instancehelper_getBytes(localSymbolLookupWithAltIdRequest.getMatchString(), "UTF-8"));
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + localSymbolLookupWithAltIdRequest.getMatchString());
            }

            buffer.put((byte) 0);
            buffer.putInt(localSymbolLookupWithAltIdRequest.getMaxSymbols());

            try {
                buffer.put(java.lang.String.instancehelper_getBytes(localSymbolLookupWithAltIdRequest.getSymbolType(), "UTF-8"));
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + localSymbolLookupWithAltIdRequest.getSymbolType());
            }

            buffer.put((byte) 0);
        }

        /// <summary>
        /// Field order must match serializeBean exactly, because nothing in the stream labels the
        /// values.
        /// </summary>
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SymbolLookupWithAltIdRequest localSymbolLookupWithAltIdRequest =
                new SymbolLookupWithAltIdRequest();
            localSymbolLookupWithAltIdRequest.setAltIdType(ByteBufferHelper.readString(buffer));
            localSymbolLookupWithAltIdRequest.setWildSpecification(buffer.getInt());
            localSymbolLookupWithAltIdRequest.setMatchString(ByteBufferHelper.readString(buffer));
            localSymbolLookupWithAltIdRequest.setMaxSymbols(buffer.getInt());
            localSymbolLookupWithAltIdRequest.setSymbolType(ByteBufferHelper.readString(buffer));
            return localSymbolLookupWithAltIdRequest;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            SymbolLookupWithAltIdRequest localSymbolLookupWithAltIdRequest =
                (SymbolLookupWithAltIdRequest) fmMsg.getBean();
            // Example: alt id type "AB", match string "MSFT" and symbol type "EQ" give (2+1) + 4 +
            // (4+1) + 4 + (2+1) = 19 bytes.
            int i = 0;

            try {
                i = i + java.lang.String.instancehelper_getBytes(localSymbolLookupWithAltIdRequest.getAltIdType(), "UTF-8").Length;
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + localSymbolLookupWithAltIdRequest.getAltIdType());
            }

            i++; // string terminator
            i += 4; // wildSpecification

            try {
                i = i + java.lang.String.instancehelper_getBytes(localSymbolLookupWithAltIdRequest.getMatchString(), "UTF-8").Length;
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + localSymbolLookupWithAltIdRequest.getMatchString());
            }

            i++; // string terminator
            i += 4; // maxSymbols

            try {
                i = i + java.lang.String.instancehelper_getBytes(localSymbolLookupWithAltIdRequest.getSymbolType(), "UTF-8").Length;
            } catch (UnsupportedEncodingException) {
                logger.error("Unable to serialize translation bean: "
                                           + localSymbolLookupWithAltIdRequest.getSymbolType());
            }

            i++; // string terminator
            return i;
        }
    }
}
