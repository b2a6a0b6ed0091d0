/*
 * Converts a layout-list-by-user request to and from bytes: a 4-byte layout type, then the domain
 * name and user name as UTF-8 bytes, each followed by a zero byte. getBeanSerializeSize counts the
 * bytes that serializeBean writes. deserializeBean reads the int and two strings back in the same
 * order to build the request. The constructor is private, so other classes use the instance made
 * by the static constructor and returned by getInstance.
 */
using IKVM.Attributes;
using java.nio;
using com.telnenix.beans.auth;
using com.telnenix.utility;

namespace com.telnenix.serialization.serializers.auth
{
    [Implements(new[]
                    {
                        "com.telnenix.serialization.serializers.Serializer"
                    })]
    public class PMD40AuthLayoutListUserRequestSerializer : AbstractSerializer
    {
        private static PMD40AuthLayoutListUserRequestSerializer instance;

        // Private, so code outside this class gets an instance only through getInstance.
        [LineNumberTable(new byte[]
                             {
                                 159,
                                 164,
                                 136
                             })]
        private PMD40AuthLayoutListUserRequestSerializer()
        {
        }

        [LineNumberTable(new byte[]
                             {
                                 6,
                                 108,
                                 98,
                                 98,
                                 118,
                                 118
                             })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            var layoutListUserRequest = (AuthGetLayoutListUserRequest) fmMsg.getBean();
            // After 4 bytes for the layout type, each string adds its UTF-8 byte count plus a
            // terminator: domain "corp" and user "ann" give 4 + 5 + 4 = 13.
            var num = 4;
            num += java.lang.String.instancehelper_getBytes(layoutListUserRequest.getDomainName(), "UTF-8").Length + 1 +
                   (java.lang.String.instancehelper_getBytes(layoutListUserRequest.getUserName(), "UTF-8").Length + 1);
            return num;
        }

        [LineNumberTable(15)]
        static PMD40AuthLayoutListUserRequestSerializer()
        {
            // Runs once before the class is first used, so getInstance always finds the field set.
            instance = new PMD40AuthLayoutListUserRequestSerializer();
        }

        [LineNumberTable(new byte[]
                             {
                                 159,
                                 171,
                                 140,
                                 136,
                                 141,
                                 113,
                                 104,
                                 104,
                                 113,
                                 104,
                                 104
                             })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            var layoutListUserRequest = (AuthGetLayoutListUserRequest) fmMsg.getBean();
            var beanSerializeSize = getBeanSerializeSize(fmMsg);
            // The write order has to match deserializeBean: the int first, then domain, then user
            // name.
            buffer.putInt(layoutListUserRequest.getLayoutType());
            var bytes1 = java.lang.String.instancehelper_getBytes(layoutListUserRequest.getDomainName(), "UTF-8");
            buffer.put(bytes1);
            // The zero byte ends the domain string and is the +1 counted for it in
            // getBeanSerializeSize.
            buffer.put((byte) 0);
            bytes1 = java.lang.String.instancehelper_getBytes(layoutListUserRequest.getUserName(), "UTF-8");
            buffer.put(bytes1);
            buffer.put((byte) 0);
        }

        [LineNumberTable(new byte[]
                             {
                                 159,
                                 188,
                                 103,
                                 103,
                                 103,
                                 106
                             })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // Reads the fields in the order serializeBean writes them: the layout type first, then
            // the two strings.
            var num = buffer.getInt();
            var readString1 = ByteBufferHelper.readString(buffer);
            var readString2 = ByteBufferHelper.readString(buffer);
            var asTemp = new AuthGetLayoutListUserRequest(num, readString1, readString2, readString2);
            return asTemp;
        }

        public static PMD40AuthLayoutListUserRequestSerializer getInstance()
        {
            return instance;
        }
    }
}
