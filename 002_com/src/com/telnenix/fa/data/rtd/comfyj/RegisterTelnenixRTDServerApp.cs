/*
 * Entry points that only call ComfyJRTDServer.RegisterComfyJRTDServer, either from main or as a
 * Runnable, without starting a message loop or registering a class object.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.server;
using java.lang;

namespace com.telnenix.fa.data.rtd.comfyj
{
	public class RegisterTelnenixRTDServerApp : object, Runnable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegisterTelnenixRTDServerApp()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			ComfyJRTDServer.RegisterComfyJRTDServer();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			ComfyJRTDServer.RegisterComfyJRTDServer();
		}
	}
}
