using com.telnenix.beans.@field.objects;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    /// <summary>
    /// The blob symbol match replies (3825, 3827, 3828, 3829) in the blocks of the blob symbol
    /// replies: a 947 start block with the total size, a 966 count block, per tick a 965 block, its
    /// 948 fields (symbol 19, currency 258, alternate ids 158, match string 273, company name 136)
    /// and a 967 block, and a 949 closing block. NSubConnection.processExtendedSymbolWithName reads
    /// a 3828 reply so.
    /// </summary>
    public class PMD40TranslationResolveBlobSymbolMatchResponseSerializer : AbstractSerializer
    {
        private static readonly PMD40TranslationSerializer fieldSerializer = PMD40TranslationSerializer.getInstance();

        private static readonly PMD40TranslationResolveBlobSymbolResponseSerializer blobSerializer = new PMD40TranslationResolveBlobSymbolResponseSerializer();

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            TranslationResolveBlobSymbolMatchResponse response = fmMsg.getBean() as TranslationResolveBlobSymbolMatchResponse;
            if (response == null) {
                return 0;
            }
            int size = 12 + 12;
            Iterator ticks = response.getTicks().iterator();
            while (ticks.hasNext()) {
                Tick tick = (Tick) ticks.next();
                size += 12 + 8 + fieldSerializer.getSerializeSize(5, tick.getSymbol());
                if (tick.getCurrency() != null) {
                    size += 8 + fieldSerializer.getSerializeSize(2, tick.getCurrency());
                }
                Iterator altIds = tick.getAltIds().iterator();
                while (altIds.hasNext()) {
                    size += 8 + fieldSerializer.getSerializeSize(64, altIds.next());
                }
                if (tick.getMatchAltString() != null) {
                    size += 8 + fieldSerializer.getSerializeSize(28, tick.getMatchAltString());
                }
                if (tick.getCompanyName() != null) {
                    size += 8 + fieldSerializer.getSerializeSize(2, tick.getCompanyName());
                }
                size += 12;
            }
            return size + 12;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            TranslationResolveBlobSymbolMatchResponse response = fmMsg.getBean() as TranslationResolveBlobSymbolMatchResponse;
            if (response == null) {
                return;
            }
            List list = response.getTicks();
            putBlock(buffer, 947, getBeanSerializeSize(fmMsg));
            putBlock(buffer, 966, list.size());
            Iterator ticks = list.iterator();
            while (ticks.hasNext()) {
                Tick tick = (Tick) ticks.next();
                putBlock(buffer, 965, 0);
                putField(buffer, 19, 5, tick.getSymbol());
                if (tick.getCurrency() != null) {
                    putField(buffer, 258, 2, tick.getCurrency());
                }
                Iterator altIds = tick.getAltIds().iterator();
                while (altIds.hasNext()) {
                    putField(buffer, 158, 64, altIds.next());
                }
                if (tick.getMatchAltString() != null) {
                    putField(buffer, 273, 28, tick.getMatchAltString());
                }
                if (tick.getCompanyName() != null) {
                    putField(buffer, 136, 2, tick.getCompanyName());
                }
                putBlock(buffer, 967, 0);
            }
            putBlock(buffer, 949, 0);
        }

        /// <summary>
        /// Reads the blocks as the blob symbol reply serializer does and keeps its ticks.
        /// </summary>
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            TranslationResolveBlobSymbolResponse blob = (TranslationResolveBlobSymbolResponse) blobSerializer.deserializeBean(buffer);
            TranslationResolveBlobSymbolMatchResponse response = new TranslationResolveBlobSymbolMatchResponse();
            Iterator ticks = blob.getTicks().iterator();
            while (ticks.hasNext()) {
                response.addTick((Tick) ticks.next());
            }
            return response;
        }

        private static void putBlock(ByteBuffer buffer, int marker, int value)
        {
            buffer.putInt(marker);
            buffer.putInt(4);
            buffer.putInt(value);
        }

        private static void putField(ByteBuffer buffer, int fid, int type, object value)
        {
            buffer.putInt(948);
            buffer.putInt(fieldSerializer.getSerializeSize(type, value));
            fieldSerializer.serialize(fid, type, value, buffer);
        }
    }
}
