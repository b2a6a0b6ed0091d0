/*
 * Describes one server endpoint: address, port, a service type bit mask, a tier and an up/down
 * status. Status starts as UP_STATUS and is assigned only in the constructor.
 */
using System;

namespace ExcelUpdater.UpdaterImpl
{
    public class ServerInfo
    {
        //Type of service
        public const int HISTORY_SRVCE = 2;
        /// <summary>
        /// Each service value is a single bit, so ServerConnectionCollection ORs several of them
        /// into one type value.
        /// </summary>
        public const int INTRADAY_SRVCE = 512;
        public const int ROUTER_SRVCE = 1024;

        public const int UP_STATUS = 1;
        public const int DOWN_STATUS = 0;
        public const string UP_STATUS_NAME = "UP";
        public const string DOWN_STATUS_NAME = "DOWN";

        private string address;
        private int port;
        private int type;
        private int tier;

        public ServerInfo(string address, int port, int type, int tier)
        {
            this.address = address;
            this.port = port;
            this.type = type;
            this.tier = tier;

            Status = UP_STATUS;
        }

        /// <summary>
        /// A settable link from this entry to a ServerConnection; this class only stores it.
        /// </summary>
        public ServerConnection Connection
        {
            get;
            set;
        }

        public int Status
        {
            get;
            private set;
        }

        public string IpAddress
        {
            get
            {
                return address;
            }
        }

        public int Port
        {
            get
            {
                return port;
            }
        }

        public int Tier
        {
            get
            {
                return tier;
            }
        }

        /// <summary>
        /// Produces address:port tier: N status: UP or DOWN; any status other than DOWN_STATUS
        /// prints as UP.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}:{1} tier: {2} status: {3}",
                new object[]
                {
                    address,
                    port,
                    tier,
                    Status == DOWN_STATUS ? DOWN_STATUS_NAME : UP_STATUS_NAME
                });
        }
    }
}
