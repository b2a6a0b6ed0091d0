// Stand-in for com.jniwrapper.Function (JNIWrapper), written from this project's callers.
// A native function. Calling it needs JNIWrapper's native part, which is not present here: invoke
// fails with LibraryNotFoundException, the way JNIWrapper fails without its library.
namespace com.jniwrapper
{
	public class Function : global::java.lang.Object
	{
		public const byte CDECL_CALLING_CONVENTION = 0;
		public const byte STDCALL_CALLING_CONVENTION = 1;

		private readonly string name;
		private readonly long handle;
		private byte callingConvention = STDCALL_CALLING_CONVENTION;

		public static void __clinit() { }

		// Frees a function handle of a library: no native function was ever resolved here.
		public static void unloadFunc(long libraryHandle, long functionHandle)
		{
			if (functionHandle != 0L) throw NativeAccess.unavailable("unload function handle 0x" + functionHandle.ToString("X"));
		}

		public Function(string name, long handle)
		{
			this.name = name;
			this.handle = handle;
		}

		public virtual string getName() { return name; }
		public virtual long getHandle() { return handle; }
		public virtual byte getCallingConvention() { return callingConvention; }
		public virtual void setCallingConvention(byte cc) { callingConvention = cc; }

		public virtual long invoke(Parameter returnValue)
		{
			return invoke(returnValue, new Parameter[0]);
		}

		public virtual long invoke(Parameter returnValue, params Parameter[] arguments)
		{
			throw NativeAccess.unavailable("call native function '" + name + "'");
		}

		public override string toString() { return "Function " + name; }
	}
}
