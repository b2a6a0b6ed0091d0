using IKVM.Attributes;
using java.nio;
using com.telnenix.beans.auth;

namespace com.telnenix.serialization.serializers.auth
{
    [Implements(new[]
                    {
                        "com.telnenix.serialization.serializers.Serializer"
                    })]
    public class PMD40AuthUserListRequestSerializer : AbstractSerializer
    {
        [LineNumberTable(17)]
        public PMD40AuthUserListRequestSerializer()
        {
        }

        // The request has no body; decoding reads nothing and returns an empty request.
        [LineNumberTable(29)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            var authUserListRequest = new AuthUserListRequest();
            return authUserListRequest;
        }

        // Zero size and an empty write: only the header goes out.
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
        }
    }
}
