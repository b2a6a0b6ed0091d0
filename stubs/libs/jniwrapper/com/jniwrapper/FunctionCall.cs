// Stand-in for com.jniwrapper.FunctionCall (JNIWrapper), written from this project's callers
// (NativeReleaseHandle): calls a native function through a vtable slot of a COM object. That needs
// JNIWrapper's native library: without it the call fails with LibraryNotFoundException, as on a
// machine without it.
namespace com.jniwrapper
{
	public class FunctionCall : global::java.lang.Object
	{
		private static readonly FunctionCall shared = new FunctionCall();

		public static FunctionCall getSharedInstance() { return shared; }

		/// <summary>Calls the function whose address is at byte offset of the vtable.</summary>
		public virtual long callVirtual(long vtable, int offset, int callingConvention, Parameter returnValue, Parameter[] arguments)
		{
			throw NativeAccess.unavailable("call vtable slot " + offset + " of the vtable at 0x" + vtable.ToString("X"));
		}
	}
}
