/*
 * Handles an unsubscribe response that carries no body bytes. Nothing is written, the size is 0,
 * and reading yields a new empty response.
 */
using global::com.telnenix.beans.fs;
using global::java.nio;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40UnsubscribeResponseSerializer : AbstractSerializer
    {
        private static PMD40UnsubscribeResponseSerializer instance;
        
        static PMD40UnsubscribeResponseSerializer()
        {
            instance = new PMD40UnsubscribeResponseSerializer();
        }
        
        public static global::com.telnenix.serialization.serializers.AbstractSerializer getInstance()
        {
            return instance;
        }
        
        public PMD40UnsubscribeResponseSerializer()
        {
        }
        
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // The buffer is not read, so any bytes it holds are left in place.
            UnsubscribeResponse response = new UnsubscribeResponse();
            return response;
        }
        
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            // Zero keeps the reported size in step with the empty serializeBean.
            return 0;
        }
    }
}
