// Stand-in for com.talrotrolp.bravelor.impl.DapiSupAdapter of the bundled market-data client
// library, written from its caller (PlatformConnection): it gives the address to connect to for a
// server address and client mode. The library's local desktop-terminal lookup is not available
// here, so every mode connects to the configured server address as given.
namespace com.talrotrolp.bravelor.impl
{
	public sealed class DapiSupAdapter : java.lang.Object
	{
		private DapiSupAdapter()
		{
		}

		public static java.net.InetSocketAddress a(com.talrotrolp.bravelor.SessionOptions.ClientMode clientMode, java.net.InetSocketAddress serverAddress)
		{
			return serverAddress;
		}
	}
}
