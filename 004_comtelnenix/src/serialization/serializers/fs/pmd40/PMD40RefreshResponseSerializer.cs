/*
 * Converts a RefreshResponse to and from a back-to-back run of fields, each written and read by
 * the shared PMD40FieldSerializer, with no count or length in front. serializeBean walks the
 * collection from PMD40Fields.getAll, and getBeanSerializeSize adds up the per-field sizes from
 * the same serializer. deserializeBean keeps reading fields until the buffer is empty. Because the
 * end is found only when the buffer runs out, the buffer given to deserializeBean must be limited
 * to this bean's bytes.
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
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;


namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40RefreshResponseSerializer : AbstractSerializer
    {
        public PMD40RefreshResponseSerializer()
            : base()
        {
        }



        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            RefreshResponse refreshResponse = new RefreshResponse();
            PMD40Fields values = new PMD40Fields();
            refreshResponse.setValues(values);
            // Each pass must consume exactly one whole field; any bytes left over are taken as the
            // start of another field.
            while (buffer.hasRemaining())
            {
                // A new field object is made on each pass, since each one is handed to values.set.
                PMD40FieldImpl pmd40FieldImpl = new PMD40FieldImpl();
                PMD40RefreshResponseSerializer.fieldSerializer.deserialize(buffer, pmd40FieldImpl);
                values.set(pmd40FieldImpl);
            }
            return refreshResponse;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            RefreshResponse refreshResponse = (RefreshResponse)fmMsg.getBean();
            PMD40Fields values = refreshResponse.getValues();
            java.util.Collection all = values.getAll();
            java.util.Iterator iterator = all.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.beans.field.Field field = (com.telnenix.beans.field.Field)iterator.next();
                // The fid, type and value are written together so that deserializeBean can rebuild
                // a PMD40FieldImpl from them.
                PMD40RefreshResponseSerializer.fieldSerializer.serialize(field.getFid(), field.getType(), field.getValue(), buffer);
            }
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            RefreshResponse refreshResponse = (RefreshResponse)fmMsg.getBean();
            PMD40Fields values = refreshResponse.getValues();
            java.util.Collection all = values.getAll();
            int size = 0;
            java.util.Iterator iterator = all.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.beans.field.Field field = (com.telnenix.beans.field.Field)iterator.next();
                // Sums the sizes the field serializer reports for each field's type and value,
                // walking the fields in the same order serializeBean writes them.
                size += PMD40RefreshResponseSerializer.fieldSerializer.getSerializeSize(field.getType(), field.getValue());
            }
            return size;
        }

        public static AbstractSerializer getInstance()
        {
            return PMD40RefreshResponseSerializer.instance;
        }

        static PMD40RefreshResponseSerializer()
        {
            PMD40RefreshResponseSerializer.instance = new PMD40RefreshResponseSerializer();
            PMD40RefreshResponseSerializer.fieldSerializer = PMD40FieldSerializer.getInstance();
        }
        private static PMD40RefreshResponseSerializer instance;
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40FieldSerializer fieldSerializer;
    }
}
