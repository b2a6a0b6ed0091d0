/*
 * Turns a BandwidthServer into an iperf3 UDP client command. It runs the same address checks as
 * the TCP builder but validates the UDP port. The command adds -u, a -b target rate and -f format.
 */
using com.google.common.@base;
using com.google.common.primitives;
using com.telnenix.command;

namespace com.telnenix.bandwidth
{
    /// <summary>
    /// Helper class that builds the iperf command.
    /// </summary>
    public class IPerfUDPQuery : CommandLine, IPerfQuery
    {
        /// <summary>
        /// This value is given to iperf3's -b option.
        /// </summary>
        private const string DEFAULT_BANDWIDTH = "1.0M";
        private string address;
        private string port;
        private string time;
        private string interval;
        private string format;
        private string bandwidth;

        public static IPerfUDPQuery build(BandwidthServer server)
        {
            //ensure server is valid   
            string address = server.getAddress();
            if (Strings.isNullOrEmpty(address))
            {
                return null;
            }
            if (!IPerfQuery.IP_MATCHER.matchesAllOf(address))
            {
                return null;
            }
            // The UDP port is checked here, not the TCP port, and it must parse as an int.
            if (Ints.tryParse(server.getUDPPort()) == null)
            {
                return null;
            }
            return new IPerfUDPQuery(address, server.getUDPPort(), "5", "10", "K");
        }

        internal IPerfUDPQuery(string address, string port, string time, string interval, string format)
        {
            this.address = address;
            this.port = port;
            this.time = time;
            this.interval = interval;
            this.format = format;
            // Bandwidth is not a constructor parameter, so every instance uses DEFAULT_BANDWIDTH.
            this.bandwidth = DEFAULT_BANDWIDTH;
        }

        protected internal override string buildCommand()
        {
            return CommandLine.spaceJoiner.join("iperf3 -c", address
        , new object[] { "-u", "-b", this.bandwidth, "-i", interval, "-p", port, "-f", format, "-t", time, "-J" });
        }

        public override string toString()
        {
            return Objects.toStringHelper(typeof(IPerfUDPQuery)).add("address", address).add("bandwidth", this.bandwidth).add("port", port).add("format", format).add("time", time).toString();
        }
    }

}
