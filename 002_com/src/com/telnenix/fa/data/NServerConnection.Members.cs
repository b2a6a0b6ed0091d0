using System;

namespace com.telnenix.fa.data
{
	using ServerInfo = com.telnenix.connection.ServerInfo;

	public partial class NServerConnection : java.lang.Object
	{
		/// <summary>
		/// A connection to the server with all its subconnections (only the "oe" one for an order
		/// entry server, type 16); the sockets are opened now if bConnect is set.
		/// </summary>
		public NServerConnection(ServerInfo serverInfo, bool bConnect, bool tcpNoDelay)
			: this(serverInfo, bConnect, tcpNoDelay, true)
		{
		}

		/// <summary>
		/// Runs the static set-up of the class (the subconnection keys chosen from the
		/// singleConnectionMode and noSecureConnection properties) before the first connection is
		/// made.
		/// </summary>
		public static void InitializeTypeData()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(NServerConnection).TypeHandle);
		}
	}
}
