/*
 * Converts an UnsubscribeRequestMult to and from a 4-byte count, one 4-byte int per fid, and then
 * the symbol as PMD40SymbolSerializer writes it. All three overrides use this layout with the
 * symbol last, so the fid list has to be read completely before the symbol serializer takes over.
 * The static constructor builds the single instance and fetches the symbol serializer.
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

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40UnsubscribeRequestMultSerializer : AbstractSerializer
    {
        private static PMD40UnsubscribeRequestMultSerializer instance;
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

        public PMD40UnsubscribeRequestMultSerializer()
            : base()
        {
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            UnsubscribeRequestMult unsubscribeRequestMult = (UnsubscribeRequestMult)fmMsg.getBean();
            int[] fids = unsubscribeRequestMult.getFids();
            int length = fids.Length;
            // The count comes first so that deserializeBean knows how many ints to read before the
            // symbol.
            buffer.putInt(length);
            for (int i = 0; i < length; i++)
            {
                int fid = fids[i];
                buffer.putInt(fid);
            }
            PMD40UnsubscribeRequestMultSerializer.symbolSerializer.serialize(unsubscribeRequestMult.getSymbol(), buffer);
        }

        public static AbstractSerializer getInstance()
        {
            return PMD40UnsubscribeRequestMultSerializer.instance;
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            UnsubscribeRequestMult unsubscribeRequestMult = new UnsubscribeRequestMult();
            int count = buffer.getInt();
            // Bounds the count before allocating: with 10 bytes left, at most 2 fids can be
            // present, so a count of 3 throws BufferUnderflowException, as does a negative count.
            // The symbol's bytes are inside the remaining total, so this is an upper bound only.
            if (count < 0 || count > buffer.remaining() / 4)
            {
                throw new java.nio.BufferUnderflowException();
            }
            int[] fids = new int[count];
            for (int i = 0; i < count; i++)
            {
                fids[i] = buffer.getInt();
            }
            unsubscribeRequestMult.setFids(fids);
            unsubscribeRequestMult.setSymbol(PMD40UnsubscribeRequestMultSerializer.symbolSerializer.deserialize(buffer));
            return unsubscribeRequestMult;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int[] fids = ((UnsubscribeRequestMult)fmMsg.getBean()).getFids();
            int length = fids.Length;
            // Four bytes for the count and four per fid, then the symbol: three fids take 16 bytes
            // before the symbol.
            return 4 + 4 * length + PMD40UnsubscribeRequestMultSerializer.symbolSerializer.getSerializeSize(((UnsubscribeRequestMult)fmMsg.getBean()).getSymbol());
        }

        static PMD40UnsubscribeRequestMultSerializer()
        {
            PMD40UnsubscribeRequestMultSerializer.instance = new PMD40UnsubscribeRequestMultSerializer();
            PMD40UnsubscribeRequestMultSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
        }
    }
}
