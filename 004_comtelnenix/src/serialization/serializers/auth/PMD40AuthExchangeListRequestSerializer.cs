/*
 * Handles a request with no body: deserializeBean ignores the buffer and returns a new
 * AuthUserListRequest, while the size is zero and serializeBean writes nothing.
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
    public class PMD40AuthExchangeListRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(17)]
        public PMD40AuthExchangeListRequestSerializer()
        {
        }

        // No bytes are read, so the buffer's position stays where the caller left it.
        [LineNumberTable(29)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            var authUserListRequest = new AuthUserListRequest();
            return authUserListRequest;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }
    }
}
