/*
 * Deserializes by handing a new IntraDayBarDataRequest to the two-argument deserializeBean of
 * PMD40BarDataRequestSerializer. This class changes nothing else.
 */
using java.nio;
using com.telnenix.beans.history;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40IntraDayBarDataRequestSerializer : PMD40BarDataRequestSerializer
    {
        public PMD40IntraDayBarDataRequestSerializer()
            : base()
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return deserializeBean(new IntraDayBarDataRequest(), buffer);
        }
    }
}
