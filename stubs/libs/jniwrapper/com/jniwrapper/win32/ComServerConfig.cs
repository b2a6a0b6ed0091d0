// Stand-in for the COM server settings of JNIWrapper ComfyJ, written from this project's caller
// (ComServerLifetime): the logger of the server lifetime code and the delay, in seconds, after which an
// idle server's class factory is revoked (null: revoke at once). The delay holds what it is set to.
namespace com.jniwrapper.win32
{
	public class ComServerConfig : global::java.lang.Object
	{
		private static readonly global::com.jniwrapper.util.Logger log = global::com.jniwrapper.util.Logger.getInstance(global::ikvm.@internal.ClassLiteral<ComServerLifetime>.Value);

		private static global::java.lang.Long revokeDelay;

		public static global::com.jniwrapper.util.Logger GetLogger() { return log; }

		public static global::java.lang.Long GetRevokeDelay() { return revokeDelay; }

	}
}
