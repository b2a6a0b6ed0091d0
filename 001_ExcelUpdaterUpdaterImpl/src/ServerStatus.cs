/*
 * Sorts a response time into one of three status levels and keeps the latest level as
 * CurrentStatus.
 */
namespace ExcelUpdater.UpdaterImpl
{
    public class ServerStatus
    {
        public const int OK_STATUS = 1;
        public const int OK_LOW = 2;
        public const int OK_WARNING = 3;

        /// <summary>
        /// Both limits are in the same unit as the responseTime passed to CheckResponse.
        /// </summary>
        private const int MaxOkStatusResponseTime = 5000;
        private const int MaxWarningStatusResponseTime = 15000;

        public ServerStatus(int serverId)
        {
            ServerId = serverId;
            CurrentStatus = OK_STATUS;
        }

        public int CurrentStatus
        {
            get;
            private set;
        }

        public int ServerId
        {
            get;
            private set;
        }

        /// <summary>
        /// Thresholds are strict: 5000 stays OK_STATUS, 7000 gives OK_LOW and 20000 gives
        /// OK_WARNING. The level is worked out afresh on each call, so one fast response returns it
        /// straight to OK_STATUS.
        /// </summary>
        public int CheckResponse(long responseTime)
        {
            int newStatus = OK_STATUS;

            if (responseTime > MaxOkStatusResponseTime)
            {
                //Set to low...
                newStatus = OK_LOW;
                if (responseTime > MaxWarningStatusResponseTime)
                {
                    //Warning
                    newStatus = OK_WARNING;
                }
            }

            if (CurrentStatus != newStatus)
            {
                CurrentStatus = newStatus;
            }

            return newStatus;
        }
    }
}
