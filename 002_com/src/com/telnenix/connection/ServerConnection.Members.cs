using System;

namespace com.telnenix.connection
{
	public abstract partial class ServerConnection : NConnection
	{
		/// <summary>
		/// Runs the static set-up of the class (the registry of servers and the debug-file
		/// adapter) before a subclass's own static set-up uses it.
		/// </summary>
		public static void EnsureStaticInit()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ServerConnection).TypeHandle);
		}

		internal sealed partial class KeepAliveThread : java.lang.Thread
		{
			/// <summary>
			/// Sends an empty request of group 0, message 0 (which expects no reply) every few
			/// seconds, so the server and the fail-over watchdog see the connection alive.
			/// </summary>
			internal KeepAliveThread(ServerConnection owner)
			{
				this.owner = owner;
				dummyRequest = new byte[0];
				setName("KeepAliveThread {" + owner + "}");
				setDaemon(true);
			}
		}
	}
}
