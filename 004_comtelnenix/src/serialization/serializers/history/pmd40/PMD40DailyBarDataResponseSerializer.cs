/*
 * Reads a daily bar-data response by handing a new BarDataResponseDaily to the base routine, which
 * fills it with bar records.
 */
using com.telnenix.beans.history;
using java.nio;

namespace com.telnenix.serialization.serializers.history.pmd40
{
    public class PMD40DailyBarDataResponseSerializer : PMD40BarDataResponseSerializer
    {
        public PMD40DailyBarDataResponseSerializer() : base()
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return deserializeBean(new BarDataResponseDaily(), buffer);
        }
    }
}
