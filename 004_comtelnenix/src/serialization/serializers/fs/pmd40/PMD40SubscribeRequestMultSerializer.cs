/*
 * Encodes a multi-field subscribe request as an int count of field ids, then the ids as ints, then
 * the symbol via the shared PMD40 symbol serializer. deserializeBean reads the same layout in the
 * same order. getBeanSerializeSize adds 4 for the count, 4 per id and the size the symbol
 * serializer reports for the symbol.
 */
using IKVM.Runtime;
using global::com.telnenix.beans;
using global::com.telnenix.beans.fs;
using global::com.telnenix.serialization.serializers.field.pmd40;
using global::java.nio;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40SubscribeRequestMultSerializer : AbstractSerializer
    {
        private static PMD40SubscribeRequestMultSerializer instance;
        
        private static PMD40SymbolSerializer symbolSerializer;
        
        static PMD40SubscribeRequestMultSerializer()
        {
            instance = new PMD40SubscribeRequestMultSerializer();
            symbolSerializer = PMD40SymbolSerializer.getInstance();
        }
        
        public static global::com.telnenix.serialization.serializers.AbstractSerializer getInstance()
        {
            return instance;
        }
        
        public PMD40SubscribeRequestMultSerializer()
        {
        }
        
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
            SubscribeRequestMult request = (SubscribeRequestMult)(fmMsg.getBean());
            int[] fids = request.getFids();
            int fidsLength = fids.Length;
            // The count goes first so the reader knows how many ints come before the symbol.
            buffer.putInt(fidsLength);
            {
                for (
                int i = 0;
                (i < fidsLength); 
                ++i
                )
                {
                    buffer.putInt(fids[i]);
                }
            }
            symbolSerializer.serialize(request.getSymbol(), buffer);
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SubscribeRequestMult request = new SubscribeRequestMult();
            int fidsLength = buffer.getInt();
            // Rejects a negative count, or one that would need more ints than the remaining bytes
            // hold, before the array is allocated. With 10 bytes left, at most 2 ids pass.
            if (((fidsLength < 0) 
                        || (fidsLength > (buffer.remaining() / 4))))
            {
                throw new BufferUnderflowException();
            }
            int[] fids = new int[fidsLength];
            {
                for (
                int i = 0;
                (i < fidsLength); 
                ++i
                )
                {
                    fids[i] = buffer.getInt();
                }
            }
            request.setFids(fids);
            request.setSymbol(symbolSerializer.deserialize(buffer));
            return request;
        }
        
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            SubscribeRequestMult request = (SubscribeRequestMult)(fmMsg.getBean());
            int[] fids = request.getFids();
            int fidsLength = fids.Length;
            // With 3 ids this is 4 + 12 plus the symbol's size.
            return ((4
                        + ((4 * fidsLength) + symbolSerializer.getSerializeSize(request.getSymbol()))));
        }
    }
}
