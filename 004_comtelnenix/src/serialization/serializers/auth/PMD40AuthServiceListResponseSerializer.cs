/*
 * Converts a list of service descriptions to and from a tagged binary layout in which each entry
 * is an int tag, an int length and a value. A 380 header entry carrying the total size and a 381
 * trailer entry frame the list. Each service sits between a 388 start entry and a 389 end entry,
 * with its fields in between. serializeBean writes this frame using the size from
 * getBeanSerializeSize. deserializeBean checks the frame and calls deserializeServiceInfo once per
 * service, and a failed check anywhere makes the whole result null.
 */
using IKVM.Attributes;
using java.nio;
using com.telnenix.beans.auth;
using com.telnenix.utility;

namespace com.telnenix.serialization.serializers.auth
{
    [Implements(new[]
                    {
                        "com.telnenix.serialization.serializers.MDSerializer"
                    })]
    public class PMD40AuthServiceListResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(21)]
        public PMD40AuthServiceListResponseSerializer()
        {
        }

        [LineNumberTable(new byte[]
                             {
                                 40,
                                 108,
                                 135,
                                 98,
                                 153,
                                 101,
                                 113,
                                 113,
                                 113,
                                 241,
                                 58,
                                 235,
                                 73,
                                 133
                             })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            var authServiceListResponse = (AuthServiceListResponse) fmMsg.getBean();
            var serviceList = authServiceListResponse.getServiceList();
            // Per-service bytes are summed here; the 24 added after the loop covers the 12-byte
            // header and 12-byte trailer entries that deserializeBean reads as three ints each.
            var num1 = 0;
            var iterator = serviceList.iterator();
            while (iterator.hasNext())
            {
                var authServiceInformation = (AuthServiceInformation) iterator.next();
                // The 104 fixed bytes per service match what deserializeServiceInfo reads for the
                // written entries: six 12-byte int entries (388, 384, 386, 374, 387, 389) plus the
                // 8-byte tag and length of four string entries.
                var num2 = num1 + 104;
                // Each string adds its Length plus one terminator byte: name "db", domain "x",
                // description "" and sub-type description "a" give 104 + 3 + 2 + 1 + 2 = 112, so a
                // one-service list totals 136.
                num1 = num2 + (authServiceInformation.getName().Length + 1) + (authServiceInformation.getDomain().Length + 1) +
                       (authServiceInformation.getDescription().Length + 1) +
                       (authServiceInformation.getSubTypeDescription().Length + 1);
            }
            var num3 = num1 + 24;
            return num3;
        }

        [LineNumberTable(new byte[]
                             {
                                 61,
                                 102,
                                 103,
                                 104,
                                 130,
                                 103,
                                 135,
                                 167,
                                 103,
                                 191,
                                 54,
                                 108,
                                 165,
                                 108,
                                 165,
                                 108,
                                 165,
                                 108,
                                 165,
                                 108,
                                 162,
                                 114,
                                 162,
                                 114,
                                 162,
                                 108,
                                 162,
                                 103,
                                 162,
                                 175,
                                 103,
                                 139,
                                 103,
                                 135
                             })]
        private AuthServiceInformation deserializeServiceInfo(ByteBuffer buffer)
        {
            var authServiceInformation = new AuthServiceInformation();
            var num1 = buffer.getInt();
            // A service has to open with tag 388; anything else fails the whole list.
            if (num1 != 388)
                return null;
            // These two reads skip the length and value of the 388 start entry.
            buffer.getInt();
            buffer.getInt();
            // First field tag: each pass of the loop reads that field's length, handles its value,
            // then reads the next tag.
            var num2 = buffer.getInt();
            while (true)
            {
                // The length is used only by the default branch; known tags read their own value.
                var num3 = buffer.getInt();
                switch (num2)
                {
                    case 382:
                        authServiceInformation.setName(ByteBufferHelper.readString(buffer));
                        break;
                    case 383:
                        authServiceInformation.setDomain(ByteBufferHelper.readString(buffer));
                        break;
                    case 384:
                        authServiceInformation.setSubType(buffer.getInt());
                        break;
                    case 385:
                        authServiceInformation.setSubTypeDescription(ByteBufferHelper.readString(buffer));
                        break;
                    case 373:
                        authServiceInformation.setDescription(ByteBufferHelper.readString(buffer));
                        break;
                    case 386:
                        // Any non-zero int counts as true, while serializeBean writes 1 or 0.
                        authServiceInformation.setIsActive(buffer.getInt() != 0);
                        break;
                    case 374:
                        authServiceInformation.setIsDisabled(buffer.getInt() != 0);
                        break;
                    case 387:
                        authServiceInformation.setJmxPort(buffer.getInt());
                        break;
                    case 389:
                        buffer.getInt();
                        break;
                    default:
                        // An unknown tag is skipped by its length, which has to be non-negative
                        // and fit in what is left, or null fails the list.
                        if (num3 < 0 || num3 > buffer.remaining())
                            return null;
                        buffer.position(buffer.position() + num3);
                        break;
                }
                // Tag 389 ends this service; any other value becomes the tag handled on the next
                // pass.
                var num4 = buffer.getInt();
                if (num4 != 389)
                    num2 = num4;
                else
                    break;
            }
            // These reads take in the length and value of the 389 end entry, leaving the buffer on
            // the next service's 388 or the 381 trailer.
            buffer.getInt();
            buffer.getInt();
            return authServiceInformation;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg) {}

        [LineNumberTable(new byte[]
                             {
                                 159,
                                 173,
                                 108,
                                 135,
                                 136,
                                 108,
                                 153,
                                 108,
                                 114,
                                 114,
                                 114,
                                 114,
                                 114,
                                 120,
                                 120,
                                 114,
                                 236,
                                 53,
                                 235,
                                 78,
                                 146
                             })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            var authServiceListResponse = (AuthServiceListResponse) fmMsg.getBean();
            var serviceList = authServiceListResponse.getServiceList();
            var beanSerializeSize = getBeanSerializeSize(fmMsg);
            // The header entry carries the total size computed by getBeanSerializeSize.
            putInt(buffer, 380, beanSerializeSize);
            var iterator = serviceList.iterator();
            while (iterator.hasNext())
            {
                var authServiceInformation = (AuthServiceInformation) iterator.next();
                // Start entry with value 0; deserializeServiceInfo requires this tag first and
                // skips its value.
                putInt(buffer, 388, 0);
                writeString(buffer, 382, authServiceInformation.getName());
                writeString(buffer, 383, authServiceInformation.getDomain());
                putInt(buffer, 384, authServiceInformation.getSubType());
                writeString(buffer, 385, authServiceInformation.getSubTypeDescription());
                writeString(buffer, 373, authServiceInformation.getDescription());
                // Booleans are written as 1 or 0.
                putInt(buffer, 386, !authServiceInformation.isActive() ? 0 : 1);
                putInt(buffer, 374, !authServiceInformation.isDisabled() ? 0 : 1);
                putInt(buffer, 387, authServiceInformation.getJmxPort());
                // End entry: its tag is what stops the field loop in deserializeServiceInfo, and
                // its value is read and dropped there.
                putInt(buffer, 389, -1);
            }
            // Trailer entry; deserializeBean checks only its 381 tag and skips its value.
            putInt(buffer, 381, -1161908034);
        }

        [LineNumberTable(new byte[]
                             {
                                 8,
                                 134,
                                 103,
                                 104,
                                 130,
                                 103,
                                 103,
                                 108,
                                 194,
                                 104,
                                 99,
                                 98,
                                 231,
                                 59,
                                 234,
                                 72,
                                 104,
                                 105,
                                 130,
                                 103,
                                 135
                             })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            var authServiceListResponse = new AuthServiceListResponse();
            var num1 = buffer.getInt();
            // The list has to begin with the 380 header tag, or the result is null.
            if (num1 != 380)
                return null;
            // This skips the header's length; the next int is the total size written by
            // serializeBean.
            buffer.getInt();
            var num2 = buffer.getInt();
            // With the 12 header bytes read, the declared size minus 12 has to be at least what
            // remains. For an empty list the size is 24 and 12 bytes remain, and 24 − 12 = 12
            // passes.
            if (num2 - 12 < buffer.remaining())
                return null;
            // The loop stops with 12 bytes left for the 381 trailer entry; in the empty-list case
            // it does not run.
            while (buffer.remaining() > 12)
            {
                var serviceInformation = deserializeServiceInfo(buffer);
                // One service that fails its checks discards the whole list.
                if (serviceInformation == null)
                    return null;
                authServiceListResponse.addServiceInformation(serviceInformation);
            }
            var num3 = buffer.getInt();
            // After the services, the trailer has to carry tag 381; its length and value are then
            // skipped.
            if (num3 != 381)
                return null;
            buffer.getInt();
            buffer.getInt();
            return authServiceListResponse;
        }
    }
}
