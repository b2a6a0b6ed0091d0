// Stand-in for com.jniwrapper.win32.winhttp.WinHttpLibrary (JNIWrapper WinPack), written from this
// project's callers (WinHttpSession, the proxy settings classes): the winhttp library. It can't be
// loaded here: getting a function fails with LibraryNotFoundException, as on a machine without
// JNIWrapper's native library.
namespace com.jniwrapper.win32.winhttp
{
	public class WinHttpLibrary : global::com.jniwrapper.Library
	{
		public const string NAME = "winhttp";
		private static WinHttpLibrary instance;
		public static WinHttpLibrary getInstance() { return instance ?? (instance = new WinHttpLibrary()); }
		protected WinHttpLibrary() : base(NAME) { }
	}
}
