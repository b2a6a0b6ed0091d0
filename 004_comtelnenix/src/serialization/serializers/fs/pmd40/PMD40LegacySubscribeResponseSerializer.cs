/*
 * Writes a legacy subscribe response as a tick header followed by one encoded entry per field.
 * serializeBean first builds a fresh hashed header and writes it through the PMD40 tick header
 * serializer, then writes each field. The header holds type 24, one tick, the field count and the
 * current time in seconds. Fields whose id lies strictly between 7000 and 8000 get a fixed 14-byte
 * entry that carries the value as a double. All other fields go through the shared PMD40 field
 * serializer. getBeanSerializeSize mirrors that split, so both methods must keep the same id
 * range.
 */
using IKVM.Runtime;
using global::com.telnenix.beans;
using global::com.telnenix.beans.fs;
using global::com.telnenix.serialization.constants;
using global::com.telnenix.serialization.serializers.field.pmd40;
using global::java.nio;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40LegacySubscribeResponseSerializer : AbstractSerializer
    {
        private static PMD40LegacySubscribeResponseSerializer instance;
        
        private static PMD40FieldSerializer fieldSerializer;
        
        static PMD40LegacySubscribeResponseSerializer()
        {
            instance = new PMD40LegacySubscribeResponseSerializer();
            fieldSerializer = PMD40FieldSerializer.getInstance();
        }
        
        public static global::com.telnenix.serialization.serializers.AbstractSerializer getInstance()
        {
            return instance;
        }
        
        public PMD40LegacySubscribeResponseSerializer()
        {
        }
        
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            logger.debug("PMD40LegacySubscribeResponseSerializer unimplemented");
            return null;
        }
        
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
            LegacySubscribeResponse response = (LegacySubscribeResponse)(fmMsg.getBean());
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            global::java.util.Collection c = values.getAll();
            HashedHeader header = ObjectFactory.createHashedHeader();
            header.setByte(TickHeaderConst.TICK_HDR_TYPE, 24);
            // Sets the tick payload size to the broker header's payload size minus 10, narrowed to
            // one byte. If the broker size equals getBeanSerializeSize's total, this covers just
            // the field entries.
            header.setByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE, ((byte)((fmMsg.getHeader().getInt(BrokerConst.HDR_PAYLOAD_SIZE) - 10))));
            // Current time as whole seconds since the Unix epoch, narrowed to int.
            header.setInt(TickHeaderConst.TICK_HDR_TIME, ((int)((global::java.lang.System.currentTimeMillis() / 1000))));
            // The field count is stored in one byte, so only its low 8 bits are kept.
            header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, ((byte)(((sbyte)(c.size())))));
            header.setByte(TickHeaderConst.TICK_HDR_TICK_COUNT, 1);
            global::com.telnenix.serialization.Cerealizable Cerealizable = ObjectFactory.createCerealizable(header);
            // The field entries below are written into whatever buffer the tick header serializer
            // returns.
            buffer = global::com.telnenix.serialization.serializers.header.pmd40.PMD40TickHeaderSerializer.getInstance().serialize(Cerealizable, buffer);
            global::java.util.Iterator it = c.iterator();
            while (it.hasNext())
            {
                com.telnenix.beans.field.Field field = ((com.telnenix.beans.field.Field)(it.next()));
                int fid = field.getFid();
                // Ids 7001 through 7999 take the fixed layout. 7000 and 8000 themselves go to the
                // field serializer.
                if (((fid > 7000) 
                            && (fid < 8000)))
                {
                    // A 4-byte fixed prefix, a 2-byte id and an 8-byte double make 14 bytes, the
                    // amount getBeanSerializeSize counts for this id range.
                    buffer.putShort(((short)(186)));
                    buffer.put(((byte)(10)));
                    buffer.put(((byte)(27)));
                    buffer.putShort(((short)(fid)));
                    int type = field.getType();
                    if ((type == 1))
                    {
                        // Type 1 holds a character, and its numeric code is sent as the double, so
                        // 'A' goes out as 65.0.
                        buffer.putDouble(((double)(((global::java.lang.Character)(field.getValue())).charValue())));
                    }
                    else if (((type == 3) 
                                || ((type == 4) 
                                || (type == 30))))
                    {
                        // Types 3, 4 and 30 hold numbers, which are converted to double through
                        // Number.
                        buffer.putDouble((((global::java.lang.Number)(field.getValue()))).doubleValue());
                    }
                    else
                    {
                        // Other types keep the 14-byte layout with a zero value.
                        buffer.putDouble(0d);
                    }
                }
                else
                {
                    // Outside the range, the shared field serializer decides both the layout and,
                    // in getBeanSerializeSize, the size.
                    fieldSerializer.serialize(fid, field.getType(), field.getValue(), buffer);
                }
            }
        }
        
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable fmMsg)
        {
            LegacySubscribeResponse response = (LegacySubscribeResponse)(fmMsg.getBean());
            com.telnenix.beans.field.pmd40.PMD40Fields values = response.getValues();
            global::java.util.Collection c = values.getAll();
            // Starts at 10, the same amount serializeBean subtracts for the tick payload-size
            // byte, then adds one entry per field.
            int size = 10;
            global::java.util.Iterator it = c.iterator();
            while (it.hasNext())
            {
                com.telnenix.beans.field.Field field = ((com.telnenix.beans.field.Field)(it.next()));
                int fid = field.getFid();
                if (((fid > 7000) 
                            && (fid < 8000)))
                {
                    // Counts the fixed 14-byte entry written for ids in the 7001–7999 range.
                    size = (size + 14);
                }
                else
                {
                    size = (size + fieldSerializer.getSerializeSize(field.getType(), field.getValue()));
                }
            }
            return size;
        }
    }
}
