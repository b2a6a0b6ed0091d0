/*
 * Converts a SubscribeRequest to and from a 4-byte fid followed by its symbol, with the symbol
 * part handled by PMD40SymbolSerializer. All three overrides keep that fid-then-symbol layout, so
 * the bean's size is 4 more than the symbol's own size.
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
    public class PMD40SubscribeRequestSerializer : AbstractSerializer
    {
        public PMD40SubscribeRequestSerializer()
            : base()
        {
        }


        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            SubscribeRequest subscribeRequest = (SubscribeRequest)fmMsg.getBean();
         

            // Written before the symbol because deserializeBean reads the fid first and passes the
            // remaining bytes to the symbol serializer.
            buffer.putInt(subscribeRequest.getFid());
            PMD40SubscribeRequestSerializer.symbolSerializer.serialize(subscribeRequest.getSymbol(), buffer);
        }

        public static AbstractSerializer getInstance()
        {
            return PMD40SubscribeRequestSerializer.instance;
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            SubscribeRequest subscribeRequest = new SubscribeRequest();
        

            subscribeRequest.setFid(buffer.getInt());
            subscribeRequest.setSymbol(PMD40SubscribeRequestSerializer.symbolSerializer.deserialize(buffer));
            return subscribeRequest;
        }

    
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // For a symbol that the serializer sizes at 10 bytes, the bean takes 14.
            return 4 + PMD40SubscribeRequestSerializer.symbolSerializer.getSerializeSize(((SubscribeRequest)fmMsg.getBean()).getSymbol());
        }

        static PMD40SubscribeRequestSerializer()
        {
            PMD40SubscribeRequestSerializer.instance = new PMD40SubscribeRequestSerializer();
            // Fetched once in the static constructor and shared by all calls through the single
            // instance.
            PMD40SubscribeRequestSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
        }
        private static PMD40SubscribeRequestSerializer instance;
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;
    }
}
