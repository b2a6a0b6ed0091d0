/*
 * Reads a weekly bar-data response by handing a new WeeklyBarDataResponse to the base routine,
 * which fills it with bar records.
 */
using com.telnenix.beans.history;
using java.nio;

namespace com.telnenix.serialization.serializers.@history.pmd40
{
    public class PMD40WeeklyBarDataResponseSerializer : PMD40BarDataResponseSerializer
    {
        public PMD40WeeklyBarDataResponseSerializer() : base()
        {
        }

        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return deserializeBean(new WeeklyBarDataResponse(), buffer);
        }
    }
}
