/*
 * Fixed set of iperf server endpoints, built as a Java-style enum. Each entry pairs a name and
 * ordinal with an address string and TCP and UDP port strings. The query builders read these
 * values through the getters, and values() hands out a copy of the shared array.
 */
using com.google.common.@base;
using System;
namespace com.telnenix.bandwidth
{
	[Serializable]
	public sealed class BandwidthServer : java.lang.Enum
	{
		public static readonly BandwidthServer TESTING_SERVER = new BandwidthServer
			("TESTING_SERVER", 0, "10.2.0.45", "5001", "5001");


		public static readonly BandwidthServer BROKEN_SERVER = new BandwidthServer
			("BROKEN_SERVER", 1, "10.2.0.46", "5003", "5003");


		private string address;

		private string tcpPort;

		private string udpPort;

		/// <summary>
		/// The entries are listed in ordinal order. values() returns a clone, so callers cannot
		/// reorder or replace entries in this shared array.
		/// </summary>
		private static readonly BandwidthServer[] allValues = new BandwidthServer[] { TESTING_SERVER, BROKEN_SERVER };

		public string getAddress()
		{
			return address;
		}

		public string getTCPPort()
		{
			return tcpPort;
		}

		public string getUDPPort()
		{
			return udpPort;
		}

		/// <summary>
		/// The ordinal passed here is expected to match the entry's position in allValues, for
		/// example 0 for TESTING_SERVER.
		/// </summary>
		private BandwidthServer(string name, int ordinal, string address, string tcpPort,
			string udpPort) : base(name, ordinal)
		{
			this.address = address;
			this.tcpPort = tcpPort;
			this.udpPort = udpPort;
		}

		public override string toString()
		{
			return Objects.toStringHelper(typeof(BandwidthServer)).add("address", address).add("tcp port", tcpPort
				).add("udp port", udpPort).toString();
		}

		public static BandwidthServer[] values()
		{
			return (BandwidthServer[])allValues.Clone();
		}

		public static BandwidthServer valueOf(string name)
		{
			return (BandwidthServer)java.lang.Enum.valueOf(typeof(BandwidthServer), name);
		}
	}
}
