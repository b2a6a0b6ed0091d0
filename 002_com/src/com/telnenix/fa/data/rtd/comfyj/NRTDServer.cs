/*
 * Starts and stops an out-of-process COM server for the ComfyJRTDServer class, keeping all shared
 * state in static fields. startServer calls ComfyJRTDServer.RegisterComfyJRTDServer, takes the
 * OleMessageLoop instance and runs ComServerStarter on it, waiting until it finishes.
 * shutdownServer runs ComServerStopper on that same loop. The starter and stopper reach the class,
 * CLSID, factory and cookie through the internal accessors. The server can be started directly,
 * from main, or on a new thread by constructing an instance.
 */
namespace com.telnenix.fa.data.rtd.comfyj
{
	[
	IKVM.Attributes.Implements(new string[] {
	"java.lang.Runnable"})]
	public class NRTDServer : java.lang.Object, java.lang.Runnable
	{
		[IKVM.Attributes.LineNumberTable(new byte[] {
		159, 165, 106, 234, 61})]
		static NRTDServer()
		{
			{
				comServer = ikvm.@internal.ClassLiteral<ComfyJRTDServer>.Value;
				clsid = ComfyJRTDServer.anku;
			}
		}

		private static java.lang.Class comServer;

		private static com.jniwrapper.win32.com.types.CLSID clsid;

		// Assigned only by startServer; shutdownServer and getMessageLoopThread see null before
		// that.
		private static com.jniwrapper.win32.automation.OleMessageLoop messageLoopThread;

		// Registration cookie from coRegisterClassObject, kept so the same registration can be
		// revoked.
		private static com.jniwrapper.UInt32 serverIdentifier;

		private static com.jniwrapper.win32.com.server.IClassFactoryServer classFactoryServer;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
		159, 189, 133, 202, 255, 16, 74, 161, 136, 161, 134})]
		public static void startServer()
		{
			ComfyJRTDServer.RegisterComfyJRTDServer();
			messageLoopThread = com.jniwrapper.win32.automation.OleMessageLoop.getInstance();
			try
			{
				// Blocks until the starter has run on the loop thread. An interruption, or an
				// exception thrown inside the starter, is printed and startServer then returns
				// normally.
				messageLoopThread.doInvokeAndWait(new ComServerStarter());
			}
			catch (java.lang.InterruptedException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
			catch (java.lang.reflect.InvocationTargetException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
		159, 172, 232, 69, 111, 108, 136})]
		public NRTDServer()
		{
			java.lang.System.@out.println("NRTDServer thread starting...");
			// The constructor returns at once; registration happens on the new thread through run.
			java.lang.Thread thread = new java.lang.Thread(this, "NRTDServer");
			thread.start();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
		32, 255, 2, 72, 227, 69, 225, 69})]
		public static void shutdownServer()
		{
			try
			{
				// Must follow startServer, since messageLoopThread is assigned only there. Both
				// exception types are swallowed, so the call returns normally even if revocation
				// did not complete.
				messageLoopThread.doInvokeAndWait(new ComServerStopper());
			}
			catch (java.lang.InterruptedException)
			{
			}
			catch (java.lang.reflect.InvocationTargetException)
			{
			}
		}

		public static com.jniwrapper.win32.automation.OleMessageLoop getMessageLoopThread()
		{
			return messageLoopThread;
		}

		// Accessors of ComServerStarter and ComServerStopper.
		internal static java.lang.Class getServerClass()
		{
			return comServer;
		}

		internal static com.jniwrapper.win32.com.types.CLSID getClsid()
		{
			return clsid;
		}

		internal static com.jniwrapper.win32.com.server.IClassFactoryServer getClassFactoryServer()
		{
			return classFactoryServer;
		}

		internal static void setClassFactoryServer(com.jniwrapper.win32.com.server.IClassFactoryServer server)
		{
			classFactoryServer = server;
		}

		internal static com.jniwrapper.UInt32 getRegistrationCookie()
		{
			return serverIdentifier;
		}

		internal static void setRegistrationCookie(com.jniwrapper.UInt32 cookie)
		{
			serverIdentifier = cookie;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
		61, 165, 207, 159, 5, 161, 134})]
		public static void main(string[] pa)
		{
			startServer();
			java.lang.System.@out.println("Press 'Enter' to terminate application");
			try
			{
				// Keeps the process alive for 600,000 ms (ten minutes) while the server is
				// registered, then main returns.
				java.lang.Thread.sleep(600000L);
			}
			catch (java.lang.Exception e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
		79, 103})]
		public virtual void run()
		{
			startServer();
		}
	}
}
