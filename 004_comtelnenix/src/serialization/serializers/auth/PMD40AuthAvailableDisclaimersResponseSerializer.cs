/*
 * Decodes an available-disclaimers response from a run of records, each an int tag, an int byte
 * length and that many payload bytes. deserializeBean adds the payload of each tag 859 record to
 * the response as a document name. It passes over tag 860 and any other tag by its length and
 * stops at tag 861. The serializing overrides report a size of zero and write nothing.
 */
using IKVM.Attributes;
using java.nio;
using com.telnenix.beans.auth;

namespace com.telnenix.serialization.serializers.auth
{
    [Implements(new[]
                    {
                        "com.telnenix.serialization.serializers.MDSerializer"
                    })]
    public class PMD40AuthAvailableDisclaimersResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(10)]
        public PMD40AuthAvailableDisclaimersResponseSerializer()
        {
        }

        [LineNumberTable(new byte[]
                             {
                                 159,
                                 167,
                                 102,
                                 136,
                                 130,
                                 98,
                                 133,
                                 103,
                                 103,
                                 104,
                                 191,
                                 27,
                                 130,
                                 98,
                                 130,
                                 106,
                                 105,
                                 105,
                                 104,
                                 130,
                                 130,
                                 130,
                                 194,
                                 235,
                                 37,
                                 230,
                                 93
                             })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            var availableDisclaimerResponse = new AuthAvailableDisclaimerResponse();
            // An empty buffer gives an empty response, not null; null is kept for records that
            // fail a check below.
            if (buffer.remaining() == 0)
                return availableDisclaimerResponse;
            var num1 = 0;
            while (num1 == 0)
            {
                var num2 = buffer.getInt();
                var num3 = buffer.getInt();
                // A negative length, or one longer than what is left, fails the whole decode with
                // null.
                if (num3 < 0 || num3 > buffer.remaining())
                    return null;
                // This is the payload start just after the length field; the jump at the end of
                // the loop goes from here, whatever the tag was.
                var num4 = buffer.position();
                switch (num2)
                {
                    case 859:
                        // A name record needs at least one byte, since its last byte is left out
                        // of the name.
                        if (num3 < 1)
                            return null;
                        // The last payload byte is dropped: a length of 6 covering "Terms" and one
                        // more byte reads 5 bytes into the name.
                        var bytes = new byte[num3 - 1];
                        buffer.get(bytes);
                        var asTemp = java.lang.String.newhelper(bytes);
                        availableDisclaimerResponse.addDocumentName(asTemp);
                        break;
                    case 860:
                        break;
                    case 861:
                        num1 = 1;
                        break;
                }
                // Moving to payload start plus length passes over the dropped last byte of a name
                // record and the whole payload of the other tags, so the next getInt lands on a
                // tag.
                buffer.position(num4 + num3);
            }
            return availableDisclaimerResponse;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg) {}

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }
    }
}
