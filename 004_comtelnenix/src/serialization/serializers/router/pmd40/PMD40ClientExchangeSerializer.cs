/*
 * Decodes a client exchange reply into an AuthClientExchangeResponse by walking a little-endian
 * stream of tagged records until the buffer is empty. Each record starts with two ints, a tag and
 * a byte length. Three tags are parsed field by field into mappings on the response, and any other
 * tag is skipped by its length. The write side puts no body bytes and reports a body size of 0.
 */
using com.telnenix.beans;
using com.telnenix.beans.router;
using com.telnenix.utility;
using ikvm.@internal;
using IKVM.Attributes;
using java.nio;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    public class PMD40ClientExchangeSerializer : AbstractMDSerializer
    {
        [LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40ClientExchangeSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" }), LineNumberTable(new byte[]
        {
            160, 133, 102, 204, 133, 105, 105, 223, 9, 110,
            104, 104, 127, 5, 105, 162, 111, 104, 106, 130,
            111, 111, 138, 162, 239, 36, 235, 96
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            AuthClientExchangeResponse authClientExchangeResponse = new AuthClientExchangeResponse();
            // Switches the caller's buffer to little-endian for this read and everything after it,
            // since ByteBuffer order is a property of the buffer itself.
            buffer.order(ByteOrder.LITTLE_ENDIAN);
            while (((java.nio.Buffer)buffer).hasRemaining())
            {
                // Masking with -1 leaves the int unchanged, so the tag and length are the raw
                // values.
                int num = -1 & buffer.getInt();
                int num2 = -1 & buffer.getInt();
                // For known tags the length field is not used, so their payload must match the
                // reads below exactly or every later record is misaligned.
                switch (num)
                {
                    case 17:
                        {
                            java.lang.Integer integer = java.lang.Integer.valueOf(-1 & buffer.getInt());
                            string text = ByteBufferHelper.readString(buffer);
                            string text2 = ByteBufferHelper.readString(buffer);
                            // The two strings are joined with one space, so parts "A" and "B" give
                            // the name "A B".
                            string codeName = text + " " + text2;
                            authClientExchangeResponse.setCodeToName(integer, codeName);
                            break;
                        }
                    case 827:
                        {
                            java.lang.Integer integer2 = java.lang.Integer.valueOf(-1 & buffer.getInt());
                            string text3 = ByteBufferHelper.readString(buffer);
                            authClientExchangeResponse.setCountryCodeMapping(integer2, text3);
                            break;
                        }
                    case 801:
                        {
                            java.lang.Integer integer3 = java.lang.Integer.valueOf(-1 & buffer.getInt());
                            java.lang.Integer integer4 = java.lang.Integer.valueOf(-1 & buffer.getInt());
                            authClientExchangeResponse.setExchangeToRegionId(integer3, integer4);
                            break;
                        }
                    // An unknown tag is skipped by its length: tag 999 with length 8 moves the
                    // position forward 8 bytes, and the loop reads the next record header.
                    default:
                        ((java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + num2);
                        break;
                }
            }
            return authClientExchangeResponse;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Agrees with serializeBean, which writes nothing.
            return 0;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }
    }
}
