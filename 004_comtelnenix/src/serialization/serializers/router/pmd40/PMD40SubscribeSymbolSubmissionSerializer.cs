/*
 * Converts a SubscribeSymbolSubmission bean to and from a buffer that holds one symbol and nothing
 * else. The shared PMD40SymbolSerializer does the work in all three overrides: it writes the
 * symbol, reads it back into a fresh bean, and measures it. Because all three use the same
 * serializer, the size that is reported matches what serializeBean writes.
 */
using PMD40SymbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer;
using AbstractSerializer = com.telnenix.serialization.serializers.AbstractSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    public class PMD40SubscribeSymbolSubmissionSerializer : AbstractSerializer
    {
        /// <summary>
        /// One static instance is shared by every object of this class.
        /// </summary>
        private static readonly PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();

        protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            // Any other bean type in the message makes this cast throw.
            com.telnenix.beans.router.SubscribeSymbolSubmission request = (com.telnenix.beans.router.SubscribeSymbolSubmission)fmMsg.getBean();
            symbolSerializer.serialize(request.getSymbol(), buffer);
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.router.SubscribeSymbolSubmission request = new com.telnenix.beans.router.SubscribeSymbolSubmission();
            request.setSymbol(symbolSerializer.deserialize(buffer));
            return request;
        }

        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
        {
            com.telnenix.beans.router.SubscribeSymbolSubmission request = (com.telnenix.beans.router.SubscribeSymbolSubmission)fmMsg.getBean();
            return symbolSerializer.getSerializeSize(request.getSymbol());
        }
    }
}
