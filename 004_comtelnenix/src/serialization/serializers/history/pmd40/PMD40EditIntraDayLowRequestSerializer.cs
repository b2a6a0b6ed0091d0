/*
 * Deserializes by handing a new EditIntraDayLowRequest to the two-argument deserializeBean of
 * PMD40DeleteTickRequestSerializer. This class changes nothing else.
 */
using com.telnenix.beans.history;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40EditIntraDayLowRequestSerializer : PMD40DeleteTickRequestSerializer
    {
        public PMD40EditIntraDayLowRequestSerializer() : base()
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return deserializeBean(new EditIntraDayLowRequest(), buffer);
        }
    }
}
