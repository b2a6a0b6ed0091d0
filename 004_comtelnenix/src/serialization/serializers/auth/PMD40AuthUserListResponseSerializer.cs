/*
 * Converts a list of user descriptions to and from a tagged layout in which each entry is an int
 * tag, an int length and a value. A 390 header entry carrying the total size and a 391 trailer
 * entry frame the list, and each user sits between a 397 start entry and a 398 end entry.
 * serializeBean writes the name, domain, first name, last name, description and router sub-id of
 * each user. deserializeInfo also accepts tags 490 to 493 and skips unknown tags by their length.
 * Any failed tag or length check makes deserializeBean return null for the whole list.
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
    public class PMD40AuthUserListResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(21)]
        public PMD40AuthUserListResponseSerializer()
        {
        }

        [LineNumberTable(new byte[]
                             {
                                 37,
                                 108,
                                 135,
                                 98,
                                 150,
                                 101,
                                 113,
                                 113,
                                 241,
                                 59,
                                 232,
                                 72,
                                 133
                             })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Size is 24 bytes of outer framing plus, per user, 76 fixed bytes and the name,
            // domain, first name, last name and description with one terminator byte each.
            var authUserListResponse = (AuthUserListResponse) fmMsg.getBean();
            var userList = authUserListResponse.getUserList();
            var num1 = 0;
            var iterator = userList.iterator();
            while (iterator.hasNext())
            {
                var authUserInformation = (AuthUserInformation) iterator.next();
                // The 76 fixed bytes match what deserializeInfo reads for the written entries:
                // three 12-byte int entries (397, 399, 398) plus the 8-byte tag and length of five
                // string entries.
                var num2 = num1 + 76;
                // Name "ann", domain "d", first name "A", last name "B" and an empty description
                // give 76 + 4 + 2 + 2 + 2 + 1 = 87, so a list holding that one user totals 111.
                num1 = num2 + (authUserInformation.getName().Length + 1) + (authUserInformation.getDomain().Length + 1) +
                       (authUserInformation.getFirstName().Length + 1) +
                       (authUserInformation.getLastName().Length + 1) +
                       (authUserInformation.getDescription().Length + 1);
            }
            var num3 = num1 + 24;
            return num3;
        }

        [LineNumberTable(new byte[]
                             {
                                 57,
                                 102,
                                 103,
                                 104,
                                 130,
                                 103,
                                 135,
                                 167,
                                 103,
                                 191,
                                 127,
                                 108,
                                 165,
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
                                 108,
                                 162,
                                 103,
                                 162,
                                 108,
                                 162,
                                 108,
                                 162,
                                 108,
                                 162,
                                 175,
                                 103,
                                 139,
                                 103,
                                 135
                             })]
        private AuthUserInformation deserializeInfo(ByteBuffer buffer)
        {
            var authUserInformation = new AuthUserInformation();
            var num1 = buffer.getInt();
            // Each user has to start with tag 397; otherwise null ends the list decode.
            if (num1 != 397)
                return null;
            // These two reads skip the start entry's length and value.
            buffer.getInt();
            buffer.getInt();
            // First field tag: each pass reads that field's length, handles its value, then reads
            // the next tag.
            var num2 = buffer.getInt();
            while (true)
            {
                // The length is used only by the default branch; known tags read their own value.
                var num3 = buffer.getInt();
                switch (num2)
                {
                    case 393:
                        authUserInformation.setDomain(ByteBufferHelper.readString(buffer));
                        break;
                    case 394:
                        authUserInformation.setFirstName(ByteBufferHelper.readString(buffer));
                        break;
                    case 395:
                        authUserInformation.setLastName(ByteBufferHelper.readString(buffer));
                        break;
                    case 396:
                        authUserInformation.setDescription(ByteBufferHelper.readString(buffer));
                        break;
                    case 398:
                        buffer.getInt();
                        break;
                    case 399:
                        authUserInformation.setRouterSubId(buffer.getInt());
                        break;
                    case 490:
                        authUserInformation.setAuthUserId(buffer.getInt());
                        break;
                    case 491:
                        authUserInformation.setUserIp(ByteBufferHelper.readString(buffer));
                        break;
                    case 492:
                        authUserInformation.setUserRouter(ByteBufferHelper.readString(buffer));
                        break;
                    case 493:
                        // Tag 493 holds an 8-byte long, unlike the 4-byte ints of the other
                        // numeric tags.
                        authUserInformation.setUserDescrimator(buffer.getLong());
                        break;
                    default:
                        // An unknown tag is skipped by its length, and a negative length or one
                        // longer than what remains gives null.
                        if (num3 < 0 || num3 > buffer.remaining())
                            return null;
                        buffer.position(buffer.position() + num3);
                        break;
                    // C# matches cases by value, so placing 392 after default does not change
                    // which branch runs.
                    case 392:
                        authUserInformation.setName(ByteBufferHelper.readString(buffer));
                        break;
                }
                // Tag 398 ends this user; any other tag is handled on the next pass.
                var num4 = buffer.getInt();
                if (num4 != 398)
                    num2 = num4;
                else
                    break;
            }
            // These reads take in the 398 entry's length and value, leaving the buffer on the next
            // 397 or the 391 trailer.
            buffer.getInt();
            buffer.getInt();
            return authUserInformation;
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
                                 114,
                                 236,
                                 55,
                                 235,
                                 75,
                                 146
                             })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            var authUserListResponse = (AuthUserListResponse) fmMsg.getBean();
            var userList = authUserListResponse.getUserList();
            var beanSerializeSize = getBeanSerializeSize(fmMsg);
            // The header entry holds the total size from getBeanSerializeSize.
            putInt(buffer, 390, beanSerializeSize);
            var iterator = userList.iterator();
            while (iterator.hasNext())
            {
                var authUserInformation = (AuthUserInformation) iterator.next();
                // Start entry with value 0; deserializeInfo checks its tag and skips its value.
                putInt(buffer, 397, 0);
                writeString(buffer, 392, authUserInformation.getName());
                writeString(buffer, 393, authUserInformation.getDomain());
                writeString(buffer, 394, authUserInformation.getFirstName());
                writeString(buffer, 395, authUserInformation.getLastName());
                writeString(buffer, 396, authUserInformation.getDescription());
                // The router sub-id is the only numeric field written; the tags 490 to 493 that
                // deserializeInfo reads are not written here.
                putInt(buffer, 399, authUserInformation.getRouterSubId());
                // End entry: tag 398 is what stops the field loop in deserializeInfo.
                putInt(buffer, 398, -1);
            }
            // Trailer entry; deserializeBean checks only its 391 tag.
            putInt(buffer, 391, -1161908034);
        }

        [LineNumberTable(new byte[]
                             {
                                 5,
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
            var authUserListResponse = new AuthUserListResponse();
            var num1 = buffer.getInt();
            // Data that does not start with the 390 header tag is rejected with null.
            if (num1 != 390)
                return null;
            buffer.getInt();
            // This is the declared total size. With the 12 header bytes read, at most size − 12
            // bytes may remain: size 111 allows 99.
            var num2 = buffer.getInt();
            if (num2 - 12 < buffer.remaining())
                return null;
            // The last 12 bytes are left for the 391 trailer. With 99 remaining, one 87-byte user
            // is read and the loop ends at 12.
            while (buffer.remaining() > 12)
            {
                var authUserInformation = deserializeInfo(buffer);
                // One user that fails its checks discards the whole list.
                if (authUserInformation == null)
                    return null;
                authUserListResponse.addUser(authUserInformation);
            }
            var num3 = buffer.getInt();
            // The trailer tag has to be 391; its length and value are then skipped and the list is
            // returned.
            if (num3 != 391)
                return null;
            buffer.getInt();
            buffer.getInt();
            return authUserListResponse;
        }
    }
}
