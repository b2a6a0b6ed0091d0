/*
 * Base class for bar-data response serializers, whose body is a run of fixed-size bar records
 * written back to back. serializeBean writes each bar from the response's data in iteration order,
 * and the body size is the record length times the bar count. Subclasses create the concrete
 * response and pass it to the two-argument deserializeBean. That method attaches a new list and
 * fills it from the buffer. Header values are left unchanged.
 */
using com.telnenix.beans;
using com.telnenix.beans.history;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.@history.pmd40
{
    public abstract class PMD40BarDataResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Static, so every subclass shares this one serializer; it is set once in the static
        /// constructor, and its fixed record length drives both the size calculation and the read
        /// loop.
        /// </summary>
        private static PMD40BarDataSerializer barDataSerializer;

        public PMD40BarDataResponseSerializer() : base()
        {
        }

        static PMD40BarDataResponseSerializer()
        {
            barDataSerializer = PMD40BarDataSerializer.getInstance();
        }

        // Subclasses' static constructors call this to run this class's static setup first (IKVM's __<clinit> call).
        public static void __clinit() { }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            BarDataResponse response = (BarDataResponse)fmMsg.getBean();
            // The body is one record length per bar: 10 bars take ten record lengths, and an empty
            // list gives 0.
            return barDataSerializer.getSerializeSize() * response.getData().size();
        }

        protected internal virtual object deserializeBean(BarDataResponse resp, ByteBuffer buffer)
        {
            LinkedList barData = new LinkedList();
            // The list is attached before it is filled, so an empty buffer still yields a response
            // holding an empty list.
            resp.setBarData(barData);
            int i = barDataSerializer.getSerializeSize();
            // Only whole records are read, so any tail shorter than one record stays unread in the
            // buffer.
            while ((buffer.remaining() >= i))
            {
                BarData data = barDataSerializer.deserialize(buffer);
                barData.add(data);
            }
            return resp;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            BarDataResponse response = (BarDataResponse)fmMsg.getBean();
            Iterator iter = response.getData().iterator();
            while ((iter.hasNext()))
            {
                BarData data = (BarData)iter.next();
                barDataSerializer.serialize(data, buffer);
            }
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }
    }
}
