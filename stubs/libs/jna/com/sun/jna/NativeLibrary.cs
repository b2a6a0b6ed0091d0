// Stand-in for com.sun.jna.NativeLibrary (JNA), written from this project's callers
// (FunctionMapper): a loaded native library. None can be loaded here, so getInstance fails with
// UnsatisfiedLinkError, as JNA does for a library it can't find.
namespace com.sun.jna
{
	public class NativeLibrary : global::java.lang.Object
	{
		private readonly string name;

		private NativeLibrary(string name) { this.name = name; }

		public static NativeLibrary getInstance(string name)
		{
			throw new global::java.lang.UnsatisfiedLinkError("Unable to load library '" + name + "': native libraries are not available on this machine");
		}

		public virtual string getName() { return name; }
	}
}
