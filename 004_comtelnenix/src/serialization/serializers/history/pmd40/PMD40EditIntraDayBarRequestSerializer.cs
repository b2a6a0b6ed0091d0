/*
 * Deserializes by handing a new EditIntraDayBarRequest to the base class's two-argument
 * deserializeBean. This class changes nothing else.
 */
using java.nio;
using com.telnenix.beans.history;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40EditIntraDayBarRequestSerializer : PMD40EditBarRequestSerializer
    {
        public PMD40EditIntraDayBarRequestSerializer()
            : base()
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return deserializeBean(new EditIntraDayBarRequest(), buffer);
        }
    }
}
