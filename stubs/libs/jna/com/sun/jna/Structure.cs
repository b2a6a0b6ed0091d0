// Stand-in for com.sun.jna.Structure (JNA), written from this project's callers: the base of a Java
// class whose public fields mirror a C struct. Its fields are plain managed fields; exchanging it
// with native code happens only in a native call, which can't be made here (see Native).
namespace com.sun.jna
{
	public abstract class Structure : global::java.lang.Object
	{
		public static void __clinit() { }

		protected Structure() { }
	}
}
