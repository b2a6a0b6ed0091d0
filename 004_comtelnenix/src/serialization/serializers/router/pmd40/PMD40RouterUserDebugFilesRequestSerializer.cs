/*
 * Writes a RouterUserDebugFileRequest as three little-endian 32-bit integers followed by the
 * username and domain as UTF-8 strings, each ended by a zero byte. getBeanSerializeSize computes
 * the length of the same layout: 12 for the integers, plus each string's byte count, plus one for
 * each terminator. deserializeBean returns null.
 */
using System.Text;

using RouterUserDebugFileRequest = com.telnenix.beans.router.RouterUserDebugFileRequest;
using AbstractSerializer = com.telnenix.serialization.serializers.AbstractSerializer;
using ByteOrder = java.nio.ByteOrder;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    public class PMD40RouterUserDebugFilesRequestSerializer : AbstractSerializer
    {

        protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            RouterUserDebugFileRequest t = (RouterUserDebugFileRequest)fmMsg.getBean();
            string username = t.getUsername();
            string domain = t.getDomain();

            // Setting the byte order changes the buffer itself, so it stays in force for later
            // writes to the same buffer; the three putInt calls depend on it.
            buffer.order(ByteOrder.LITTLE_ENDIAN);
            buffer.putInt(t.getSubId());
            buffer.putInt(t.getSubUser());
            buffer.putInt(t.getDebugLevel());

            buffer.put(Encoding.UTF8.GetBytes(username));
            buffer.put((byte)0);
            buffer.put(Encoding.UTF8.GetBytes(domain));
            buffer.put((byte)0);

            return;
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            return null;
        }

        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
        {
            RouterUserDebugFileRequest t = (RouterUserDebugFileRequest)fmMsg.getBean();
            // Example: with username "ab" and domain "xyz", the size is 12 + 2 + 1 + 3 + 1 = 19
            // bytes.
            return 12 + (Encoding.UTF8.GetBytes(t.getUsername())).Length + 1 + (Encoding.UTF8.GetBytes(t.getDomain())).Length + 1;
        }
    }
}
