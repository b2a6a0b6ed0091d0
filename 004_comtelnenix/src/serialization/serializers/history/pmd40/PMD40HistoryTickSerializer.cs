/*
 * Writes and reads one history tick as a fixed 18-byte record, through a single instance created
 * when the class loads. serialize and deserialize use the same field order, fid, time, size, price
 * and center, in the buffer's current byte order.
 */
using com.telnenix.beans;
using com.telnenix.beans.history;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40HistoryTickSerializer
    {
        private static PMD40HistoryTickSerializer instance = new PMD40HistoryTickSerializer();

        /// <summary>
        /// 18 is a 2-byte fid short plus four 4-byte ints for time, size, price and center.
        /// </summary>
        private const int TICK_SIZE = 18;

        private PMD40HistoryTickSerializer()
        {
        }

        public static PMD40HistoryTickSerializer getInstance()
        {
            return instance;
        }

        public virtual void serialize(HistoryTick tick, ByteBuffer buffer)
        {
            buffer.putShort(tick.getFid());
            buffer.putInt(tick.getTime());
            buffer.putInt(tick.getSize());
            buffer.putInt(tick.getPrice());
            buffer.putInt(tick.getCenter());
        }

        public virtual HistoryTick deserialize(ByteBuffer buffer)
        {
            HistoryTick tick = new HistoryTick();
            tick.setFid(buffer.getShort());
            tick.setTime(buffer.getInt());
            tick.setSize(buffer.getInt());
            tick.setPrice(buffer.getInt());
            tick.setCenter(buffer.getInt());
            return tick;
        }

        public virtual int getSerializeSize()
        {
            return TICK_SIZE;
        }
    }
}
