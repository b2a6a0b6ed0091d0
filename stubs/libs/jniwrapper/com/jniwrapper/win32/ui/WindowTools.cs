// Stand-in for com.jniwrapper.win32.ui.WindowTools (JNIWrapper WinPack), written from this project's
// caller (OleControlHierarchyListener): helpers for the native windows behind AWT components. Finding
// the window handle of a component goes through JAWT and JNIWrapper's native library, which is not
// present here, so it fails as it would without it.
namespace com.jniwrapper.win32.ui
{
	public class WindowTools : global::java.lang.Object
	{
		/// <summary>The native window handle of the component (of its heavyweight ancestor when the flag is set).</summary>
		public static long getWindowHandle(global::java.awt.Component component, bool heavyweight)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("find the native window of " + component);
		}
	}
}
