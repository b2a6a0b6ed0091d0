using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Builds the API session that runs over a negotiated channel, with the session information
	/// (headers) the server sent. Implemented by PluginCbSessionFactory; ClientSessionFactory uses
	/// it once negotiation succeeds.
	/// </summary>
	public interface SessionContext
	{
		ApiSession CreateSession(IChannel channel, SessionInfo sessionInfo);
	}
}
