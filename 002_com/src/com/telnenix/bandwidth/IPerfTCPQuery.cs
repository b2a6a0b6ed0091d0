/*
 * Turns a BandwidthServer into an iperf3 TCP client command. build() checks the server's address
 * and TCP port, and returns null instead of a query when either check fails. buildCommand() gives
 * the CommandLine base its text, and -J asks iperf3 for the JSON output that
 * IPerfTCPResults.tryParse reads.
 */
using com.google.common.@base;
using com.google.common.primitives;
using com.telnenix.command;
using java.lang;

namespace com.telnenix.bandwidth {
    public class IPerfTCPQuery : CommandLine, IPerfQuery {
        private string address;

        private string port;

        private string time;

        private string interval;

        private string format;

        public static IPerfTCPQuery build(BandwidthServer server) {
            string address = server.getAddress();
            if (Strings.isNullOrEmpty(address)) {
                return null;
            }
            // CharMatcher.matchesAllOf tests every character on its own, so this rejects stray
            // characters but does not check the dotted-quad structure.
            if (!IPerfQuery.IP_MATCHER.matchesAllOf(address)) {
                return null;
            }
            // The port only has to parse as an int. It is not range-checked and stays a string.
            if (Ints.tryParse(server.getTCPPort()) == null) {
                return null;
            }
            // The run lasts 5 seconds, reports every 10 seconds and uses format "K". buildCommand
            // does not pass format on to iperf3.
            return new IPerfTCPQuery(address, server.getTCPPort(), "5", "10", "K");
        }

        internal IPerfTCPQuery(string address, string port, string time, string interval, string format) {
            this.address = address;
            this.port = port;
            this.time = time;
            this.interval = interval;
            this.format = format;
        }

        protected internal override string buildCommand() {
            return CommandLine.spaceJoiner.join("iperf3 -c", address, new object[] { "-i", interval, "-p", port, "-t", time, "-J" });
        }

        public override string toString() {
            return Objects.toStringHelper(typeof(IPerfTCPQuery)).add("address", address).add("port", port).add("format", format).add("time", time).toString();
        }
    }
}
