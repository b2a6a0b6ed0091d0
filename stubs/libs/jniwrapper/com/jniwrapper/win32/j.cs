// Stand-in for com.jniwrapper.win32.j (an obfuscated class of JNIWrapper ComfyJ), written from this
// project's callers (ClassFactoryRegistration, WorkerThread): the registry of the COM server classes
// whose class factories are registered, one ComServerLifetime each (class, message loop, registration
// cookie), and their logger. Its worker thread (WorkerThread) runs b(), which lasts while any server stays registered.
namespace com.jniwrapper.win32
{
	public class j : global::java.lang.Object
	{
		private static readonly j instance = new j();

		private readonly global::System.Collections.Generic.List<ComServerLifetime> lifetimes = new global::System.Collections.Generic.List<ComServerLifetime>();

		private static readonly global::com.jniwrapper.util.Logger log = global::com.jniwrapper.util.Logger.getInstance(global::ikvm.@internal.ClassLiteral<j>.Value);

		/// <summary>The registry's logger (obfuscated accessor used by ComClassRevoker).</summary>
		public static global::com.jniwrapper.util.Logger a() { return log; }

		/// <summary>The shared registry.</summary>
		public static j d() { return instance; }

		/// <summary>Records a registered server class with its message loop and registration cookie.</summary>
		public virtual void a(global::java.lang.Class serverClass, global::com.jniwrapper.win32.automation.OleMessageLoop messageLoop, long cookie)
		{
			lock (lifetimes)
			{
				lifetimes.Add(new ComServerLifetime(serverClass, messageLoop, cookie));
				System.Threading.Monitor.PulseAll(lifetimes);
			}
		}

		/// <summary>Worker loop: lasts while any server class stays registered.</summary>
		public virtual void b()
		{
			lock (lifetimes)
			{
				while (lifetimes.Count > 0) System.Threading.Monitor.Wait(lifetimes);
			}
		}
	}
}
