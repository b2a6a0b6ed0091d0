/*
 * Extends MdServerMBean with seven long statistics, each with a getter and a setter, and seven
 * string keys. The keys are declared twice, on the interface and in the __Fields class hidden from
 * Java, so a change to one copy must also be made to the other.
 */
namespace com.telnenix.beans.admin.jmx
{
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.admin.jmx.MdServerMBean"})]
    public interface HistoryServerStatsMBean : com.telnenix.beans.admin.jmx.MdServerMBean
    {
        // TICK_RQST_QUEUE_SIZE and LARGE_TICK_RQST_QUEUE_SIZE differ only by the large_ prefix,
        // and CHECKPOINT_TIME and MAX_CHECKPOINT_TIME differ only by max_, so take care not to mix
        // them up.
        const string TICK_RQST_QUEUE_SIZE = "tick_rqst_qsize";

        const string LARGE_TICK_RQST_QUEUE_SIZE = "large_tick_rqst_qsize";

        const string REQUEST_QUEUE_SIZE = "request_qsize";

        const string CHECKPOINT_TIME = "checkpoint_time";

        const string MAX_CHECKPOINT_TIME = "max_checkpoint_time";

        const string TICK_QUEUE_SIZE = "tick_qsize";

        const string INTRADAY_QUEUE_SIZE = "intraday_qsize";

        // All values are long, so queue sizes and times share one numeric type.
        long getCheckpointTime();

        long getIntradayQueueSize();

        long getLargeTickRequestQueueSize();

        long getMaxCheckpointTime();

        long getRequestQueueSize();

        long getTickQueueSize();

        long getTickRequestQueueSize();

        void setCheckpointTime(long l);

        void setIntradayQueueSize(long l);

        void setLargeTickRequestQueueSize(long l);

        void setMaxCheckpointTime(long l);

        void setRequestQueueSize(long l);

        void setTickQueueSize(long l);

        void setTickRequestQueueSize(long l);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string TICK_RQST_QUEUE_SIZE = "tick_rqst_qsize";

            public const string LARGE_TICK_RQST_QUEUE_SIZE = "large_tick_rqst_qsize";

            public const string REQUEST_QUEUE_SIZE = "request_qsize";

            public const string CHECKPOINT_TIME = "checkpoint_time";

            public const string MAX_CHECKPOINT_TIME = "max_checkpoint_time";

            public const string TICK_QUEUE_SIZE = "tick_qsize";

            public const string INTRADAY_QUEUE_SIZE = "intraday_qsize";
        }
    }
}
