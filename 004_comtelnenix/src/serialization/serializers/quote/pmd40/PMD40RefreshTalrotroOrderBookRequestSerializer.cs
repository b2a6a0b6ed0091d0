/*
 * Writes a refresh-order-book request as two 4-byte ints, the constant 1 and then the eid. Reading
 * always returns null.
 */
using com.telnenix.beans.quote;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    public class PMD40RefreshTalrotroOrderBookRequestSerializer : AbstractSerializer
    {
        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            RefreshTalrotroOrderBookRequest req = (RefreshTalrotroOrderBookRequest)fmMsg.getBean();
            // The fixed 1 always comes before the eid.
            buffer.putInt(1);
            buffer.putInt(req.getEid());
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            return null;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // 8 bytes for the two 4-byte ints written by serializeBean.
            return 8;
        }
    }
}
