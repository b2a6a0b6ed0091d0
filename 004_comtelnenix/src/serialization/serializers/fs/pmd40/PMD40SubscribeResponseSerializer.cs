/*
 * Encodes a subscribe response as a run of field entries produced by the shared PMD40 field
 * serializer. It decodes the response by reading entries until the buffer is empty. serializeBean
 * wraps each field write so that a failure is logged with the field's id, type and value before
 * the same exception continues upward. getBeanSerializeSize sums the per-field sizes reported by
 * that serializer. No header values are set here.
 */
using System;
using IKVM.Runtime;
using global::com.telnenix.beans.fs;
using global::com.telnenix.serialization.serializers.field.pmd40;
using global::com.telnenix.utility.logging;
using global::java.nio;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    
    public class PMD40SubscribeResponseSerializer : AbstractSerializer
    {
        /// <summary>
        /// Hides the inherited logger with one from the "Protocol" category, which is used for the
        /// field failure message.
        /// </summary>
        private new static Logger logger;
        
        private static PMD40SubscribeResponseSerializer instance;
        
        private static PMD40FieldSerializer fieldSerializer;
        
        static PMD40SubscribeResponseSerializer()
        {
            logger = Logger.getLogger("Protocol");
            instance = new PMD40SubscribeResponseSerializer();
            fieldSerializer = PMD40FieldSerializer.getInstance();
        }
        
        public static global::com.telnenix.serialization.serializers.AbstractSerializer getInstance()
        {
            return instance;
        }
        
        public PMD40SubscribeResponseSerializer()
        {
        }
        
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
            SubscribeResponse response = ((SubscribeResponse)(fmMsg.getBean()));
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            global::java.util.Collection c = values.getAll();
            global::java.util.Iterator it = c.iterator();
            while (it.hasNext())
            {
                com.telnenix.beans.field.Field field = ((com.telnenix.beans.field.Field)(it.next()));
                try
                {
                    fieldSerializer.serialize(field.getFid(), field.getType(), field.getValue(), buffer);
                }
                catch (global::System.Exception ex)
                {
                    global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    // Only exceptions that map to a Java exception are logged. Any other exception
                    // is rethrown without a log entry.
                    if ((mapped != null))
                    {
                        logger.error("Failed field subscribe response serializing: fid=", global::java.lang.Integer.valueOf(field.getFid()), " type=", global::java.lang.Integer.valueOf(field.getType()), "value=", field.getValue());
                        // A bare throw rethrows the original exception with its stack trace, so
                        // callers see the field serializer's own failure.
                        throw;
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SubscribeResponse response = new SubscribeResponse();
            com.telnenix.beans.field.pmd40.PMD40Fields fields = new com.telnenix.beans.field.pmd40.PMD40Fields();
            response.setValues(fields);
            // The body has no count, so the end of the buffer marks the last field.
            while (buffer.hasRemaining())
            {
                com.telnenix.beans.field.pmd40.PMD40FieldImpl field = new com.telnenix.beans.field.pmd40.PMD40FieldImpl();
                fieldSerializer.deserialize(buffer, field);
                fields.set(field);
            }
            return response;
        }
        
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            int size = 0;
            SubscribeResponse response = ((SubscribeResponse)(fmMsg.getBean()));
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            global::java.util.Collection c = values.getAll();
            global::java.util.Iterator it = c.iterator();
            while (it.hasNext())
            {
                com.telnenix.beans.field.Field field = ((com.telnenix.beans.field.Field)(it.next()));
                // Must add up to the bytes serializeBean writes for the same fields.
                size = (size + (fieldSerializer.getSerializeSize(field.getType(), field.getValue())));
            }
            return size;
        }
    }
}
