/*
 * Converts a SubscribeUpdate to and from exactly two PMD40 fields: the symbol under fid 19 with
 * type 5, then the update's own field with its own fid, type and value. setHeaderValues stamps the
 * header with a field count of 2 to match, and getBeanSerializeSize adds the sizes of the same two
 * fields. deserializeBean reads fields until the buffer is empty and sorts them by fid. Fid 19 is
 * taken as the symbol wherever it appears, and every other fid fills the field.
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
using com.telnenix.beans.@field.pmd40;
using com.telnenix.beans.@field.objects;


namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40SubscribeUpdateSerializer : AbstractMDSerializer
    {
        public PMD40SubscribeUpdateSerializer()
            : base()
        {
            // Set in the constructor, so it is ready before any of the overrides run.
            this.fieldSerializer = PMD40FieldSerializer.getInstance();
        }


        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            SubscribeUpdate subscribeUpdate = (SubscribeUpdate)fmMsg.getBean();
            Symbol symbol = subscribeUpdate.getSymbol();
            com.telnenix.beans.field.Field field = subscribeUpdate.getField();
            int size = 0;
            size += this.fieldSerializer.getSerializeSize(5, symbol);
            // Type 5 is the same type serializeBean writes the symbol with, so these two sizes
            // match the two fields it writes.
            return size + this.fieldSerializer.getSerializeSize(field.getType(), field.getValue());
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            HashedHeader header = fmMsg.getHeader();
            // The count of 2 matches the two fields that serializeBean writes.
            header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)2);
            header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte)24);
        }

         protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            SubscribeUpdate subscribeUpdate = (SubscribeUpdate)fmMsg.getBean();
            Symbol symbol = subscribeUpdate.getSymbol();
            com.telnenix.beans.field.Field field = subscribeUpdate.getField();
            // The symbol goes out as a field of its own under fid 19, which is the fid
            // deserializeBean looks for.
            this.fieldSerializer.serialize(19, 5, symbol, buffer);
            this.fieldSerializer.serialize(field.getFid(), field.getType(), field.getValue(), buffer);
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            SubscribeUpdate subscribeUpdate = new SubscribeUpdate();
            while (buffer.remaining() > 0)
            {
                PMD40FieldImpl pmd40FieldImpl = new PMD40FieldImpl();
                this.fieldSerializer.deserialize(buffer, pmd40FieldImpl);
                // If more than one non-symbol field arrives, each one replaces the one before it,
                // so only the last is kept.
                if (pmd40FieldImpl.getFid() == 19)
                {
                    subscribeUpdate.setSymbol((Symbol)pmd40FieldImpl.getValue());
                }
                else
                {
                    subscribeUpdate.setField(pmd40FieldImpl);
                }
            }
            return subscribeUpdate;
        }

        public static AbstractMDSerializer getInstance()
        {
            return PMD40SubscribeUpdateSerializer.instance;
        }

        static PMD40SubscribeUpdateSerializer()
        {
            PMD40SubscribeUpdateSerializer.instance = new PMD40SubscribeUpdateSerializer();
        }
        private static PMD40SubscribeUpdateSerializer instance;
        private com.telnenix.serialization.serializers.field.pmd40.PMD40FieldSerializer fieldSerializer;
    }
}
