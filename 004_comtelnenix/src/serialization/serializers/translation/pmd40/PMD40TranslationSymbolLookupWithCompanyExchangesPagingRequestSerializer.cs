/*
 * Writes a paged symbol lookup request as a fixed sequence of six fields. The sequence is: a
 * wildcard int, the match string, the begin index int, the max symbols int, the symbol type
 * string, and the exchanges string. Each string is UTF-8 bytes followed by a zero byte.
 * deserializeBean reads the fields back in exactly that order, and getBeanSerializeSize adds up
 * the same pieces. All three methods must change together whenever a field is added or moved.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.io;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    public class PMD40TranslationSymbolLookupWithCompanyExchangesPagingRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(new byte[] { 159, 161, 108, 205, 127, 3, 98, 129, 159, 5, 104, 109, 205, 127, 3, 98, 129, 159, 5, 200, 127, 3, 98, 129, 159, 5, 104 }), Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
        {
            SymbolLookupWithCompanyExchangesPagingRequest symbolLookupWithCompanyExchangesPatingRequest = (SymbolLookupWithCompanyExchangesPagingRequest)cerealizable.getBean();
            // The write order here is the wire layout, and deserializeBean relies on it field for
            // field.
            byteBuffer.putInt(symbolLookupWithCompanyExchangesPatingRequest.getWildSpecification());
            // If UTF-8 encoding throws UnsupportedEncodingException, the error is logged and the
            // string's bytes are left out. The zero terminator after it is still written.
            try
            {
                byteBuffer.put(java.lang.String.instancehelper_getBytes((string)symbolLookupWithCompanyExchangesPatingRequest.getMatchString(), "UTF-8"));
            }
            catch (UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesPatingRequest.getMatchString()).toString());
            }
            // The terminator lets ByteBufferHelper.readString find where the match string stops
            // before the two ints that follow.
            byteBuffer.put((byte)0);
            // The paging window, first the starting index and then the maximum count. Both are
            // plain four-byte ints.
            byteBuffer.putInt(symbolLookupWithCompanyExchangesPatingRequest.getBeginIndex());
            byteBuffer.putInt(symbolLookupWithCompanyExchangesPatingRequest.getMaxSymbols());
            try
            {
                byteBuffer.put(java.lang.String.instancehelper_getBytes((string)symbolLookupWithCompanyExchangesPatingRequest.getSymbolType(), "UTF-8"));
            }
            catch (UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesPatingRequest.getSymbolType()).toString());
            }
            // Terminator for the symbol type string. The exchanges string follows it directly.
            byteBuffer.put((byte)0);
            try
            {
                byteBuffer.put(java.lang.String.instancehelper_getBytes((string)symbolLookupWithCompanyExchangesPatingRequest.getExchanges(), "UTF-8"));
            }
            catch (UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesPatingRequest.getExchanges()).toString());
            }
            // Last byte of the record, ending the exchanges string.
            byteBuffer.put((byte)0);
        }

        [Throws(new string[] { "java.lang.Exception" }), LineNumberTable(new byte[] { 8, 102, 108, 108, 108, 108, 108, 108 })]
        protected internal override object deserializeBean(ByteBuffer byteBuffer)
        {
            // The bean is filled setter by setter in the same order the fields were written.
            // Reading one field out of order would shift every later value.
            SymbolLookupWithCompanyExchangesPagingRequest symbolLookupWithCompanyExchangesPatingRequest = new SymbolLookupWithCompanyExchangesPagingRequest();
            symbolLookupWithCompanyExchangesPatingRequest.setWildSpecification(byteBuffer.getInt());
            symbolLookupWithCompanyExchangesPatingRequest.setMatchString(ByteBufferHelper.readString(byteBuffer));
            symbolLookupWithCompanyExchangesPatingRequest.setBeginIndex(byteBuffer.getInt());
            symbolLookupWithCompanyExchangesPatingRequest.setMaxSymbols(byteBuffer.getInt());
            symbolLookupWithCompanyExchangesPatingRequest.setSymbolType(ByteBufferHelper.readString(byteBuffer));
            symbolLookupWithCompanyExchangesPatingRequest.setExchanges(ByteBufferHelper.readString(byteBuffer));
            return symbolLookupWithCompanyExchangesPatingRequest;
        }

        [LineNumberTable(new byte[] { 21, 108, 98, 196, 127, 0, 98, 129, 159, 5, 100, 100, 196, 127, 0, 98, 129, 159, 5, 196, 127, 0, 98, 129, 159, 5, 100 }), Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
        {
            SymbolLookupWithCompanyExchangesPagingRequest symbolLookupWithCompanyExchangesPatingRequest = (SymbolLookupWithCompanyExchangesPagingRequest)cerealizable.getBean();
            // The total is 15 fixed bytes (three ints and three terminators) plus the UTF-8 length
            // of each string. For example, match "AB", type "E" and exchanges "XY" give 15 + 2 + 1
            // + 2 = 20.
            int num = 0;
            num += 4;
            try
            {
                // This counts UTF-8 bytes, not characters. A character outside ASCII adds two or
                // more bytes, matching what serializeBean writes.
                num += java.lang.String.instancehelper_getBytes((string)symbolLookupWithCompanyExchangesPatingRequest.getMatchString(), "UTF-8").Length;
            }
            catch (UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesPatingRequest.getMatchString()).toString());
            }
            // One byte for the match string's terminator.
            num++;
            // The begin index and max symbols ints, four bytes each.
            num += 4;
            num += 4;
            try
            {
                num += java.lang.String.instancehelper_getBytes((string)symbolLookupWithCompanyExchangesPatingRequest.getSymbolType(), "UTF-8").Length;
            }
            catch (UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesPatingRequest.getSymbolType()).toString());
            }
            num++;
            try
            {
                num += java.lang.String.instancehelper_getBytes((string)symbolLookupWithCompanyExchangesPatingRequest.getExchanges(), "UTF-8").Length;
            }
            catch (UnsupportedEncodingException)
            {
                logger.error(new StringBuilder().append("Unable to serialize translation bean: ").append(symbolLookupWithCompanyExchangesPatingRequest.getExchanges()).toString());
            }
            // Terminator of the exchanges string, the last byte counted.
            num++;
            return num;
        }
    }
}
