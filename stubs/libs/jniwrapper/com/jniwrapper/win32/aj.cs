// Stand-in for JNIWrapper's Windows hook (obfuscated name aj), written from its one caller
// (UnhookRunnable in 002_com win32/cf.cs): a hook holds the handle that UnhookWindowsHookEx takes.
namespace com.jniwrapper.win32
{
	public class aj : global::java.lang.Object
	{
		private readonly Handle handle = new Handle();

		// The hook's handle, as the argument of UnhookWindowsHookEx.
		public static global::com.jniwrapper.Parameter a(aj hook) { return hook.handle; }
	}
}
