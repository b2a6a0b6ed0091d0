/*
 * Decodes a statistics response made of tagged values and never encodes one: serializeBean writes
 * nothing and the size is a fixed 96. The body must open with tag 400 and two ints that are
 * skipped. Each entry after that is a tag, a byte size and a value. Reading stops at tag 401.
 */
using com.telnenix.beans.history;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40HistoryStatsResponseSerializer : com.telnenix.serialization.serializers.AbstractMDSerializer
    {
        public PMD40HistoryStatsResponseSerializer()
        {
        }

        protected internal override void setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            HistoryStatsResponse response = new HistoryStatsResponse();
            int i = buffer.getInt();
            // Any other opening value returns null without reading further.
            if (i != 400)
            {
                return null;
            }
            buffer.getInt();
            buffer.getInt();
            int j = buffer.getInt();
            // The body runs before the check, so the first tag is handled even when it is 401; it
            // then falls to the default branch and its size is skipped.
            do
            {
                // Known tags read exactly one int whatever size says. For example, tag 405 sets
                // the checkpoint time from the next 4 bytes.
                int size = buffer.getInt();
                switch (j)
                {

                    case 402:
                        response.setTickRequestQueueSize(buffer.getInt());
                        break;

                    case 403:
                        response.setLargeTickRequestQueueSize(buffer.getInt());
                        break;

                    case 404:
                        response.setRequestQueueSize(buffer.getInt());
                        break;

                    case 405:
                        response.setCheckpointTime(buffer.getInt());
                        break;

                    case 406:
                        response.setMaxCheckpointTime(buffer.getInt());
                        break;

                    case 407:
                        response.setTickQueueSize(buffer.getInt());
                        break;

                    case 408:
                        response.setIntradayQueueSize(buffer.getInt());
                        break;

                    default:
                        // Unknown tags are skipped by their size: tag 999 with size 8 moves the
                        // position forward 8 bytes.
                        buffer.position(buffer.position() + size);
                        break;

                }
                j = buffer.getInt();
            }
            while (j != 401);
            return response;
        }

        protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
        {
            return 96;
        }

        protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, ByteBuffer buffer)
        {
        }
    }
}
