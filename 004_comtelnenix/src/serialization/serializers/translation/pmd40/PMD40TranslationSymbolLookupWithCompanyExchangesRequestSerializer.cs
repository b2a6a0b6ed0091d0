/*
 * Writes a SymbolLookupWithCompanyExchangesRequest as a fixed sequence with no field tags: the
 * wild specification int, the match string, the max symbols int, the symbol type and the
 * exchanges. Each string goes out as UTF-8 bytes followed by a zero byte. deserializeBean reads
 * the values back in the same order, so reordering one side breaks the other. getBeanSerializeSize
 * adds 4 for each int and the byte length plus one for each string, and must stay in step with
 * serializeBean.
 */
using IKVM.Attributes;
using java.lang;
using java.nio;
using java.util;
using System.Runtime.CompilerServices;
using com.telnenix.beans.translation;
using com.telnenix.utility;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    /// <summary>
    /// No header or fid is written; the bean's values sit back to back in the buffer.
    /// </summary>
    public class PMD40TranslationSymbolLookupWithCompanyExchangesRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(14)]
        public PMD40TranslationSymbolLookupWithCompanyExchangesRequestSerializer()
        {
        }

        [LineNumberTable(new byte[] { 159, 161, 108, 205, 127, 3, 98, 129, 159, 5, 104, 205, 127, 3, 98, 129, 159, 5, 200, 127, 3, 98, 129, 159, 5, 136 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            // The cast is unchecked, so a bean of another type throws here before anything is
            // written.
            SymbolLookupWithCompanyExchangesRequest symbolLookupWithCompanyExchangesRequest = (SymbolLookupWithCompanyExchangesRequest)fmMsg.getBean();
            // putInt writes four bytes in the buffer's current byte order, which deserializeBean
            // must share when it calls getInt.
            buffer.putInt(symbolLookupWithCompanyExchangesRequest.getWildSpecification());
            try
            {
                // The UTF-8 byte count, not the character count, sets how many bytes go out; a
                // character outside ASCII takes more than one byte.
                buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyExchangesRequest.getMatchString(), "UTF-8"));
            }
            catch (java.io.UnsupportedEncodingException)
            {
                // Java requires every platform to support UTF-8, so this handler is not expected
                // to run; if it did, the string's bytes would be skipped but its zero terminator
                // would still be written.
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesRequest.getMatchString()).toString());
            }
            // The zero byte marks the end of the match string.
            buffer.put((byte)0);
            buffer.putInt(symbolLookupWithCompanyExchangesRequest.getMaxSymbols());
            try
            {
                buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyExchangesRequest.getSymbolType(), "UTF-8"));
            }
            catch (java.io.UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesRequest.getSymbolType()).toString());
            }
            buffer.put((byte)0);
            try
            {
                buffer.put(java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyExchangesRequest.getExchanges(), "UTF-8"));
            }
            catch (java.io.UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesRequest.getExchanges()).toString());
            }
            buffer.put((byte)0);
        }

        [LineNumberTable(new byte[] { 8, 134, 108, 108, 108, 108, 140 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SymbolLookupWithCompanyExchangesRequest symbolLookupWithCompanyExchangesRequest = new SymbolLookupWithCompanyExchangesRequest();
            // Reads follow the exact order of serializeBean's writes.
            symbolLookupWithCompanyExchangesRequest.setWildSpecification(buffer.getInt());
            symbolLookupWithCompanyExchangesRequest.setMatchString(ByteBufferHelper.readString(buffer));
            symbolLookupWithCompanyExchangesRequest.setMaxSymbols(buffer.getInt());
            symbolLookupWithCompanyExchangesRequest.setSymbolType(ByteBufferHelper.readString(buffer));
            symbolLookupWithCompanyExchangesRequest.setExchanges(ByteBufferHelper.readString(buffer));
            return symbolLookupWithCompanyExchangesRequest;
        }

        [LineNumberTable(new byte[] { 22, 108, 98, 196, 127, 0, 98, 129, 159, 5, 100, 196, 127, 0, 98, 129, 159, 5, 196, 127, 0, 98, 129, 159, 5, 100 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            SymbolLookupWithCompanyExchangesRequest symbolLookupWithCompanyExchangesRequest = (SymbolLookupWithCompanyExchangesRequest)fmMsg.getBean();
            int num = 0;
            // Four bytes for the wild specification int.
            num += 4;
            try
            {
                num += java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyExchangesRequest.getMatchString(), "UTF-8").Length;
            }
            catch (java.io.UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesRequest.getMatchString()).toString());
            }
            // One byte for the match string's terminator, then four for the max symbols int.
            num++;
            num += 4;
            try
            {
                num += java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyExchangesRequest.getSymbolType(), "UTF-8").Length;
            }
            catch (java.io.UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesRequest.getSymbolType()).toString());
            }
            num++;
            try
            {
                num += java.lang.String.instancehelper_getBytes(symbolLookupWithCompanyExchangesRequest.getExchanges(), "UTF-8").Length;
            }
            catch (java.io.UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesRequest.getExchanges()).toString());
            }
            // The final one is the exchanges terminator. Example: a match string "IB", symbol type
            // "S" and exchanges "AB" give 4 + 3 + 4 + 2 + 3 = 16.
            return num + 1;
        }
    }
}
