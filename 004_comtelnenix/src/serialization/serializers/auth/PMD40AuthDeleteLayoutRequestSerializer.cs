/*
 * Writes a delete-layout request as a 4-byte layout type followed by the domain name, layout name
 * and user name, each as UTF-8 bytes ended by a zero byte. getBeanSerializeSize counts the bytes
 * that write takes, and serializeBean puts the fields into the caller's buffer in that order. The
 * static constructor builds one shared instance that getInstance hands out. deserializeBean
 * returns null without reading.
 */
using IKVM.Attributes;
using java.nio;
using com.telnenix.beans.auth;

namespace com.telnenix.serialization.serializers.auth
{
    [Implements(new[]
                    {
                        "com.telnenix.serialization.serializers.Serializer"
                    })]
    public class PMD40AuthDeleteLayoutRequestSerializer : AbstractSerializer
    {
        // Set once by the static constructor and returned by getInstance.
        private static PMD40AuthDeleteLayoutRequestSerializer instance;

        [LineNumberTable(9)]
        public PMD40AuthDeleteLayoutRequestSerializer()
        {
        }

        [LineNumberTable(new byte[]
                             {
                                 159,
                                 185,
                                 98,
                                 108,
                                 98,
                                 118,
                                 118,
                                 118
                             })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            var authDeleteLayoutRequest = (AuthDeleteLayoutRequest) fmMsg.getBean();
            // The starting 4 covers the int layout type written first.
            var num = 4;
            // This counts UTF-8 bytes, not characters, plus one terminator per string: domain
            // "ab", user "c" and layout "xyz" give 4 + 3 + 2 + 4 = 13, and a character such as "é"
            // adds two bytes.
            num += java.lang.String.instancehelper_getBytes(authDeleteLayoutRequest.getDomainName(), "UTF-8").Length + 1 +
                   (java.lang.String.instancehelper_getBytes(authDeleteLayoutRequest.getUserName(), "UTF-8").Length + 1 +
                    (java.lang.String.instancehelper_getBytes(authDeleteLayoutRequest.getLayoutName(), "UTF-8").Length + 1));
            return num;
        }

        [LineNumberTable(new byte[]
                             {
                                 159,
                                 158,
                                 140,
                                 136,
                                 141,
                                 113,
                                 104,
                                 104,
                                 113,
                                 104,
                                 104,
                                 113,
                                 104,
                                 104
                             })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            var authDeleteLayoutRequest = (AuthDeleteLayoutRequest) fmMsg.getBean();
            var beanSerializeSize = getBeanSerializeSize(fmMsg);
            // This is the order on the wire: layout type, domain, layout name, then user name. The
            // size sum does not depend on it, but any reader of these bytes does.
            buffer.putInt(authDeleteLayoutRequest.getLayoutType());
            var bytes1 = java.lang.String.instancehelper_getBytes(authDeleteLayoutRequest.getDomainName(), "UTF-8");
            buffer.put(bytes1);
            // The zero byte after each string marks its end and is the extra 1 counted per string
            // in getBeanSerializeSize.
            buffer.put((byte) 0);
            bytes1 = java.lang.String.instancehelper_getBytes(authDeleteLayoutRequest.getLayoutName(), "UTF-8");
            buffer.put(bytes1);
            buffer.put((byte) 0);
            bytes1 = java.lang.String.instancehelper_getBytes(authDeleteLayoutRequest.getUserName(), "UTF-8");
            buffer.put(bytes1);
            buffer.put((byte) 0);
        }

        [LineNumberTable(56)]
        static PMD40AuthDeleteLayoutRequestSerializer()
        {
            // A static constructor runs before the class is first used, so getInstance always
            // returns this object.
            instance = new PMD40AuthDeleteLayoutRequestSerializer();
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return null;
        }

        public static AbstractSerializer getInstance()
        {
            return instance;
        }
    }
}
