// Stand-in for com.jniwrapper.JNIWrapperException (JNIWrapper), written from this project's callers.
namespace com.jniwrapper
{
	public class JNIWrapperException : global::java.lang.RuntimeException
	{
		public static void __clinit() { }

		// The Throwable-taking constructor exists on every runtime this code runs on.
		public static bool isThrowableConstructorAvailable() { return true; }

		public JNIWrapperException() { }
		public JNIWrapperException(string message) : base(message) { }
		public JNIWrapperException(global::System.Exception cause) : base(cause) { }
		public JNIWrapperException(string message, global::System.Exception cause) : base(message, cause) { }
	}
}
