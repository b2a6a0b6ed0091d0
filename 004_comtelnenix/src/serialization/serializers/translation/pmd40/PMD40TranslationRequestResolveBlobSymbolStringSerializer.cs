/*
 * Encodes a single symbol string as its bytes in the platform default charset followed by a zero
 * byte, and decodes it back into a new bean. The size reported for the buffer is that byte count
 * plus one for the terminator.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using java.nio;
namespace com.telnenix.serialization.serializers.translation.pmd40
{


    public class PMD40TranslationRequestResolveBlobSymbolStringSerializer : com.telnenix.serialization.serializers.AbstractSerializer
    {
        [LineNumberTable(new byte[] { 159, 160, 108, 114, 104 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(com.telnenix.serialization.Cerealizable cerealizable, java.nio.ByteBuffer buffer)
        {
            TranslationRequestResolveBlobSymbolString bean = (TranslationRequestResolveBlobSymbolString)cerealizable.getBean();
            // This uses the platform default charset. The size below counts the same encoded
            // bytes.
            buffer.put(java.lang.String.instancehelper_getBytes((string)bean.getSymbol()));
            // The zero byte ends the string. getBeanSerializeSize counts it as the trailing +1, so
            // the buffer sized from that method fits exactly.
            buffer.put((byte)0);
        }

        [LineNumberTable(new byte[] { 159, 168, 108 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // The string is read back with ByteBufferHelper.readString and handed to the bean's
            // constructor, so the decoded bean holds only the symbol.
            TranslationRequestResolveBlobSymbolString bean = new TranslationRequestResolveBlobSymbolString(com.telnenix.utility.ByteBufferHelper.readString(buffer));
            return bean;
        }

        [LineNumberTable(new byte[] { 159, 175, 108 })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable cerealizable)
        {
            TranslationRequestResolveBlobSymbolString bean = (TranslationRequestResolveBlobSymbolString)cerealizable.getBean();
            // If the symbol encodes to 3 bytes, the size is 3 + 1 = 4.
            return java.lang.String.instancehelper_getBytes((string)bean.getSymbol()).Length + 1;
        }

        public PMD40TranslationRequestResolveBlobSymbolStringSerializer()
            : base()
        {
        }
    }
}
