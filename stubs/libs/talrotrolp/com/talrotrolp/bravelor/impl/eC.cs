// Stand-in for com.talrotrolp.bravelor.impl.eC, the connection-factory interface of the bundled
// market-data client library, written from its callers: PlatformProxy asks it for one platform
// connection per configured server (DefaultConnectionFactory is the library's own implementation).
namespace com.talrotrolp.bravelor.impl
{
	public interface eC
	{
		IPlatformConnection CreateConnection(IPlatformConnection.ConnectionSettings settings, PrioritizedItem.PriorityValue priority, IReactor reactor, ProductType productType, string serverName, com.talrotrolp.bravelor.SessionOptions.ClientMode clientMode, int maxPendingRequests, int bufferSize, IPlatformProxy.IMessageReader reader, java.util.concurrent.ExecutorService executor, int sessionId);
	}
}
