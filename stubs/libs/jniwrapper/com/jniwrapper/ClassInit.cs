// Stand-in for the class-initialisation entries of JNIWrapper/ComfyJ classes whose other members are
// in 002_com (IKVM gives each class with a static initializer a static method that subclasses call
// first from their own static initializer). Written from this project's callers: each runs the
// class's static initializer, which the .NET runtime does once.
namespace com.jniwrapper
{
	public abstract partial class AbstractIntegerParameter
	{
		public static void InitializeStatics() { ClassInit.run(typeof(AbstractIntegerParameter)); }
	}

	public abstract partial class StringArrayParameter
	{
		public static void InitializeStatics() { ClassInit.run(typeof(StringArrayParameter)); }
	}

	internal static class ClassInit
	{
		internal static void run(System.Type t) { System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle); }
	}
}

namespace com.jniwrapper.win32
{
	public partial class Handle
	{
		public static void Initialize() { global::com.jniwrapper.ClassInit.run(typeof(Handle)); }
	}
}

namespace com.jniwrapper.win32.hook.data
{
	internal abstract partial class AbstractHookData
	{
		public static void InitializeHookDataBase() { global::com.jniwrapper.ClassInit.run(typeof(AbstractHookData)); }
	}
}

namespace com.jniwrapper.win32.com
{
	public partial class ComException
	{
		public static void TouchStatics() { global::com.jniwrapper.ClassInit.run(typeof(ComException)); }
	}
}

namespace com.jniwrapper.win32.com.impl
{
	public partial class IPersistImpl
	{
		public static void InitIPersistImplStatics() { global::com.jniwrapper.ClassInit.run(typeof(IPersistImpl)); }
	}
}

namespace com.jniwrapper.win32.com.types
{
	public abstract partial class ComEnumeration
	{
		public static void InitializeEnumeration() { global::com.jniwrapper.ClassInit.run(typeof(ComEnumeration)); }
	}
}

namespace com.jniwrapper.win32.automation.impl
{
	public partial class IDispatchImpl
	{
		public static void ReservedDispatch() { global::com.jniwrapper.ClassInit.run(typeof(IDispatchImpl)); }
	}
}
