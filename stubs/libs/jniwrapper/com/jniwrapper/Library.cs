// Stand-in for com.jniwrapper.Library (JNIWrapper), written from this project's callers.
// A native library by name. Loading one needs JNIWrapper's native part and the DLL itself, neither
// of which exists here: load() and getFunction() fail with LibraryNotFoundException, as JNIWrapper
// does when the library can't be found.
namespace com.jniwrapper
{
	public class Library : global::java.lang.Object
	{
		public const string NATIVE_CODE = "jniwrap";
		public static readonly string LIBRARY_NAME = NATIVE_CODE;
		// Name of the JNIWrapper native library itself, as the library-of-record.
		public static readonly string aboe = NATIVE_CODE;

		private readonly string name;
		private long handle;

		public static void __clinit() { }

		// Frees the native handle of a library: nothing was ever loaded here, so a zero handle is
		// all there can be.
		public static void a(long libId)
		{
			if (libId != 0L) throw NativeAccess.unavailable("unload library handle 0x" + libId.ToString("X"));
		}

		public Library(string name)
		{
			this.name = name;
		}

		public Library(string name, LibraryLoader loader) : this(name) { }

		public virtual string getName() { return name; }

		// Native handle of the loaded library; 0 while not loaded.
		public virtual long a() { return handle; }

		public virtual bool isLoaded() { return handle != 0L; }

		public virtual void load()
		{
			throw new LibraryNotFoundException("Library '" + name + "' cannot be loaded: native libraries are not available on this machine");
		}

		public virtual void load(LibraryLoader loader) { load(); }

		public virtual void unload() { handle = 0L; }

		public virtual Function getFunction(string functionName)
		{
			if (!isLoaded()) load();
			throw new NoSuchFunctionException("Function '" + functionName + "' not found in library '" + name + "'");
		}

		public virtual Function getFunction(string functionName, byte callingConvention)
		{
			return getFunction(functionName);
		}

		public virtual void getVariable(string variableName, Parameter p)
		{
			if (!isLoaded()) load();
			throw new NoSuchVariableException("Variable '" + variableName + "' not found in library '" + name + "'");
		}

		public override string toString() { return name; }
	}
}
