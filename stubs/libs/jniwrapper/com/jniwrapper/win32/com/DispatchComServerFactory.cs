// Stand-in for com.jniwrapper.win32.com.DispatchComServerFactory (JNIWrapper ComfyJ), written from this
// project's callers (DispatchServerThread, DispatchClassFactory, ClassFactoryRegistration, ComMessageLoop):
// the factory that registers Java COM server classes with COM. Each class named to it is loaded and its
// class factory is registered (ClassFactoryRegistration) on the factory's COM message loop; that
// registration is a call into OLE32 through the jniwrap library, which is not on this machine, so it
// fails as it would there.
namespace com.jniwrapper.win32.com
{
	public class DispatchComServerFactory : global::java.lang.Object
	{
		// Class literal caches of the IKVM "class$" shape used by callers (IDispatch, IUnknown).
		public static global::java.lang.Class rlr;
		public static global::java.lang.Class e;

		private static readonly global::com.jniwrapper.util.Logger log = global::com.jniwrapper.util.Logger.getInstance(global::ikvm.@internal.ClassLiteral<DispatchComServerFactory>.Value);

		// The COM apartment model the servers' message loop initialises ("MULTITHREADED", or null for
		// the default single-threaded apartment).
		private static string threadingModel;

		private readonly global::com.jniwrapper.win32.automation.OleMessageLoop messageLoop = new global::com.jniwrapper.win32.ComMessageLoop();

		public DispatchComServerFactory() { }

		/// <summary>The class of the given name (IKVM's class$ helper).</summary>
		public static global::java.lang.Class a(string name)
		{
			try
			{
				return global::java.lang.Class.forName(name);
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				throw new global::java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		/// <summary>The factory's logger.</summary>
		public static global::com.jniwrapper.util.Logger getLogger() { return log; }

		/// <summary>Alias of getLogger (obfuscated name used by DispatchServerThread).</summary>
		public static global::com.jniwrapper.util.Logger d() { return getLogger(); }

		public static string getThreadingModel() { return threadingModel; }

		/// <summary>Alias of getThreadingModel (obfuscated name used by ComMessageLoop).</summary>
		public static string b() { return getThreadingModel(); }

		/// <summary>
		/// Registers the class factory of each named server class. The class names its CLSID in its
		/// static COM_SERVER_CLSID member, as the server registration tools read it.
		/// </summary>
		public virtual void registerServers(string[] classNames)
		{
			for (int i = 0; i < classNames.Length; i++)
			{
				global::java.lang.Class c = global::java.lang.Class.forName(classNames[i]);
				global::System.Type t = c.__type;
				const global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy;
				global::System.Reflection.FieldInfo f = t.GetField("COM_SERVER_CLSID", flags);
				global::com.jniwrapper.win32.com.types.CLSID clsid = f == null ? null : (global::com.jniwrapper.win32.com.types.CLSID)f.GetValue(null);
				if (clsid == null) throw new global::java.lang.RuntimeException(c.getName() + " does not name its COM_SERVER_CLSID.");
				if (!messageLoop.isStarted()) messageLoop.doStart();
				messageLoop.doInvokeAndWait(new global::com.jniwrapper.win32.ClassFactoryRegistration(this, c, clsid, messageLoop));
			}
		}

		/// <summary>Alias of registerServers (obfuscated accessor used by DispatchServerThread).</summary>
		public static void a(DispatchComServerFactory factory, string[] classNames)
		{
			factory.registerServers(classNames);
		}
	}
}
