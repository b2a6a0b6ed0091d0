// Stand-in for com.jniwrapper.win32.com.server.IClassFactoryServer (JNIWrapper ComfyJ), written from
// this project's callers (the RTD server registration): the class factory that hands COM clients
// new instances of a Java COM server class. Exposing it to COM needs JNIWrapper's native part,
// which is not available here.
namespace com.jniwrapper.win32.com.server
{
	public class IClassFactoryServer : global::java.lang.Object
	{
		private readonly global::java.lang.Class serverClass;

		public static void rob() { }

		public IClassFactoryServer(global::java.lang.Class serverClass)
		{
			this.serverClass = serverClass;
		}

		public virtual global::java.lang.Class getServerClass() { return serverClass; }

		public virtual global::com.jniwrapper.win32.com.IClassFactory createIClassFactory()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("expose a class factory for " + serverClass.getName() + " to COM");
		}
	}
}
