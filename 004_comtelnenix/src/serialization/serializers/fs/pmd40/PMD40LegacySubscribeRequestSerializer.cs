/*
 * Converts a LegacySubscribeRequest to and from a 16-bit count, one 16-bit value per fid, and then
 * the symbol as written by the shared PMD40SymbolSerializer. serializeBean, deserializeBean and
 * getBeanSerializeSize keep the same order. Because the symbol comes last, the fid list has to be
 * read in full before the symbol serializer takes over the buffer. The static constructor builds
 * the single instance and fetches the symbol serializer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.telnenix.beans.fs;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.beans.@field.objects;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40LegacySubscribeRequestSerializer : AbstractSerializer
    {
        public PMD40LegacySubscribeRequestSerializer()
            : base()
        {
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            LegacySubscribeRequest subscribeRequest = (LegacySubscribeRequest)fmMsg.getBean();
            int[] fids = (int[])subscribeRequest.getFids();
            int nLength = fids.Length;
            // The count is cast to a short, so it must stay within 0 to 32767; deserializeBean
            // rejects negative counts.
            buffer.putShort((short)nLength);
            for (int i = 0; i < nLength; i++)
            {
                // Each fid is cut to 16 bits and read back with a signed getShort. A fid of 40000
                // therefore comes back as -25536, so only fids from -32768 to 32767 survive the
                // round trip.
                buffer.putShort((short)fids[i]);
            }
            PMD40LegacySubscribeRequestSerializer.symbolSerializer.serialize(subscribeRequest.getSymbol(), buffer);
        }

        public static AbstractSerializer getInstance()
        {
            return PMD40LegacySubscribeRequestSerializer.instance;
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            LegacySubscribeRequest subscribeRequest = new LegacySubscribeRequest();
            int count = buffer.getShort();
            // Rejects counts that cannot fit in the remaining bytes at 2 bytes each. The remaining
            // total also includes the symbol's bytes, so this is only an upper limit.
            if (count < 0 || count > buffer.remaining() / 2)
            {
                throw new java.nio.BufferUnderflowException();
            }
            int[] fids = new int[count];
            for (int i = 0; i < count; i++)
            {
                fids[i] = buffer.getShort();
            }
            subscribeRequest.setFids(fids);
            subscribeRequest.setSymbol(PMD40LegacySubscribeRequestSerializer.symbolSerializer.deserialize(buffer));
            return subscribeRequest;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int[] fids = ((LegacySubscribeRequest)fmMsg.getBean()).getFids();
            int length = fids.Length;
            // Two bytes for the count, two per fid, then the symbol: three fids take 8 bytes
            // before the symbol.
            return 2 + 2 * length + PMD40LegacySubscribeRequestSerializer.symbolSerializer.getSerializeSize(((LegacySubscribeRequest)fmMsg.getBean()).getSymbol());
        }

        static PMD40LegacySubscribeRequestSerializer()
        {
            PMD40LegacySubscribeRequestSerializer.instance = new PMD40LegacySubscribeRequestSerializer();
            PMD40LegacySubscribeRequestSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
        }
        private static PMD40LegacySubscribeRequestSerializer instance;
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;
    }
}
