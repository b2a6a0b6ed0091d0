// Stand-in for com.jniwrapper.win32.com.DispatchComServerManager (JNIWrapper ComfyJ), written from this
// project's caller (DispatchComServer): keeps every live COM server object reachable from the time it is
// built until COM releases its last reference.
namespace com.jniwrapper.win32.com
{
	public class DispatchComServerManager : global::java.lang.Object
	{
		private static readonly DispatchComServerManager instance = new DispatchComServerManager();

		private readonly global::System.Collections.Generic.List<DispatchComServer> servers = new global::System.Collections.Generic.List<DispatchComServer>();

		public static DispatchComServerManager getInstance() { return instance; }

		public virtual void add(DispatchComServer server)
		{
			lock (servers) servers.Add(server);
		}

		public virtual void remove(DispatchComServer server)
		{
			lock (servers) servers.Remove(server);
		}
	}
}
