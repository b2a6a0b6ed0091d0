// Stand-in for com.jniwrapper.win32.ui.SystemParametersInfo (JNIWrapper WinPack), written from this
// project's callers (NonClientMetrics): the user32 SystemParametersInfo call, which reads or sets a
// system-wide parameter. It goes through JNIWrapper's native library: without it the call fails with
// LibraryNotFoundException, as on a machine without it.
namespace com.jniwrapper.win32.ui
{
	public class SystemParametersInfo : global::java.lang.Object
	{
		public static bool systemParametersInfo(global::com.jniwrapper.UInt action, global::com.jniwrapper.UInt uiParam, global::com.jniwrapper.Parameter pvParam, global::com.jniwrapper.UInt winIni)
		{
			global::com.jniwrapper.Bool result = new global::com.jniwrapper.Bool();
			User32.getInstance().getFunction(global::com.jniwrapper.PlatformContext.isUnicode() ? "SystemParametersInfoW" : "SystemParametersInfoA").invoke(result, action, uiParam, pvParam, winIni);
			return result.getValue();
		}
	}
}
