// Stand-in helper for JNIWrapper's native side (jniwrap.dll / libjniwrap.so), written from this
// project's callers. The native library is not present on this machine: every call that would
// reach it fails here the way JNIWrapper fails when its library can't be loaded.
namespace com.jniwrapper
{
	internal static class NativeAccess
	{
		internal const string LibraryName = "jniwrap";

		internal static LibraryNotFoundException unavailable(string what)
		{
			return new LibraryNotFoundException("Native library '" + LibraryName + "' is not available on this machine; cannot " + what);
		}
	}
}
