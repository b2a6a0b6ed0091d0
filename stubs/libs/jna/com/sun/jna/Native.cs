// Stand-in for com.sun.jna.Native (JNA), written from this project's callers. Mapping a native
// library to a Java interface needs JNA's native dispatch library (jnidispatch) and the target
// library, neither of which is available here: loadLibrary fails with UnsatisfiedLinkError, as JNA
// does when it can't load a library.
namespace com.sun.jna
{
	public sealed class Native : global::java.lang.Object
	{
		private Native() { }

		public static object loadLibrary(string name, global::java.lang.Class interfaceClass)
		{
			throw new global::java.lang.UnsatisfiedLinkError("Unable to load library '" + name + "': native libraries are not available on this machine");
		}

		public static object loadLibrary(string name, global::java.lang.Class interfaceClass, global::java.util.Map options)
		{
			return loadLibrary(name, interfaceClass);
		}
	}
}
