/*
 * Encodes a multi-field subscribe response as a bare run of field entries, each written and read
 * by the shared PMD40 field serializer. The body carries no count or delimiter. The entry count
 * travels instead in the tick header, which setHeaderValues fills from the field collection.
 * deserializeBean keeps reading entries until the buffer is empty, so the buffer it gets must end
 * exactly at the last field. getBeanSerializeSize sums the field serializer's per-field sizes and
 * must match what serializeBean writes.
 */
using IKVM.Runtime;
using global::com.telnenix.beans.fs;
using global::com.telnenix.serialization.constants;
using global::com.telnenix.serialization.serializers.field.pmd40;
using global::com.telnenix.serialization.serializers.header.pmd40;
using global::java.nio;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40SubscribeResponseMultSerializer : AbstractMDSerializer
    {
        private static PMD40SubscribeResponseMultSerializer instance;
        
        private static PMD40FieldSerializer fieldSerializer;
        
        static PMD40SubscribeResponseMultSerializer()
        {
            instance = new PMD40SubscribeResponseMultSerializer();
            fieldSerializer = PMD40FieldSerializer.getInstance();
        }
        
        public static global::com.telnenix.serialization.serializers.AbstractSerializer getInstance()
        {
            return instance;
        }
        
        public PMD40SubscribeResponseMultSerializer()
        {
        }
        
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
            SubscribeResponseMult response = ((SubscribeResponseMult)(fmMsg.getBean()));
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            global::java.util.Collection c = values.getAll();
            global::java.util.Iterator it = c.iterator();
            while (it.hasNext())
            {
                com.telnenix.beans.field.Field field = ((com.telnenix.beans.field.Field)(it.next()));
                fieldSerializer.serialize(field.getFid(), field.getType(), field.getValue(), buffer);
            }
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            SubscribeResponseMult response = new SubscribeResponseMult();
            com.telnenix.beans.field.pmd40.PMD40Fields values = new com.telnenix.beans.field.pmd40.PMD40Fields();
            response.setValues(values);
            // The loop ends only when the field serializer has consumed every remaining byte.
            while (buffer.hasRemaining())
            {
                com.telnenix.beans.field.pmd40.PMD40FieldImpl field = new com.telnenix.beans.field.pmd40.PMD40FieldImpl();
                fieldSerializer.deserialize(buffer, field);
                values.set(field);
            }
            return response;
        }
        
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            int size = 0;
            SubscribeResponseMult response = ((SubscribeResponseMult)(fmMsg.getBean()));
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            global::java.util.Collection c = values.getAll();
            global::java.util.Iterator it = c.iterator();
            while (it.hasNext())
            {
                com.telnenix.beans.field.Field field = ((com.telnenix.beans.field.Field)(it.next()));
                // Each field's size comes from the same serializer that writes it, so the total
                // tracks serializeBean.
                size = (size + (fieldSerializer.getSerializeSize(field.getType(), field.getValue())));
            }
            return size;
        }
        
        protected internal override void setHeaderValues(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            SubscribeResponseMult response = ((SubscribeResponseMult)(fmMsg.getBean()));
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            // The count is stored in one header byte, so only its low 8 bits are kept: 300 fields
            // would be recorded as 44.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, ((byte)(((sbyte)(values.getCount())))));
        }
    }
}
