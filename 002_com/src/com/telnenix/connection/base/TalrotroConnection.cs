using System;

namespace com.telnenix.connection.@base
{
	/// <summary>
	/// The failover market data connection: a request the own servers answer with "not found" or
	/// "not served" is resolved and subscribed there instead.
	/// </summary>
	public interface TalrotroConnection
	{
		bool isConnected();

		/// <summary>Resolves the symbol of the request and subscribes to it.</summary>
		void resolveAndSubscribe(com.telnenix.connection.PendingRequest pendingRequest);
	}
}
