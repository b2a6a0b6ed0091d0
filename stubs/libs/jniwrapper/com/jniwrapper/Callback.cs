// Stand-in for com.jniwrapper.Callback (JNIWrapper), written from this project's callers.
// A Java method that native code can call through a function pointer. The argument and return
// parameters are kept; the native thunk that native code would call needs JNIWrapper's library, so
// passing a callback to native code (writing it into a buffer) fails with LibraryNotFoundException.
namespace com.jniwrapper
{
	public abstract class Callback : Parameter
	{
		private Parameter[] arguments = new Parameter[0];
		private Parameter returnValue;
		private byte callingConvention = Function.STDCALL_CALLING_CONVENTION;

		public static void __clinit() { }

		protected Callback() : base(new SingleValueBuffer(), 0) { }

		protected Callback(Parameter[] arguments, Parameter returnValue) : this()
		{
			init(arguments, returnValue);
		}

		protected internal virtual void init(Parameter[] arguments, Parameter returnValue)
		{
			this.arguments = arguments ?? new Parameter[0];
			this.returnValue = returnValue;
		}

		public virtual Parameter[] getArguments() { return arguments; }
		public virtual Parameter getReturnValue() { return returnValue; }
		public virtual byte getCallingConvention() { return callingConvention; }
		public virtual void setCallingConvention(byte cc) { callingConvention = cc; }

		/// <summary>Called with the arguments read into the argument parameters; sets the return value.</summary>
		public abstract void callback();

		public virtual void dispose() { }

		public override int getLength() { return PlatformContext.getPointerLength(); }

		public override void write(DataBuffer db, int offset, bool process)
		{
			throw NativeAccess.unavailable("create a native callback for " + global::java.lang.Object.instancehelper_getClass(this).getName());
		}

		public override void read(DataBuffer db, int offset, bool process) { }

		public override object clone() { return this; }

		public override string getDebugInfo() { return "Callback " + global::java.lang.Object.instancehelper_getClass(this).getName(); }
	}
}
