// Stand-in for more class-initialisation entries of JNIWrapper/ComfyJ classes and ComfyJ-generated
// Office wrappers whose other members are in 002_com (see ClassInit.cs): callers run them first from
// their own static initializers; each runs the class's static initializer.
namespace com.jniwrapper.win32
{
	public partial class IntPtr
	{
		public static void Initialize() { global::com.jniwrapper.ClassInit.run(typeof(IntPtr)); }
	}
}

namespace com.jniwrapper.win32.com.impl
{
	public partial class IClassFactoryImpl
	{
		public static void Preload() { global::com.jniwrapper.ClassInit.run(typeof(IClassFactoryImpl)); }
	}
}

namespace com.jniwrapper.win32.ole.impl
{
	public partial class IOleWindowImpl
	{
		public static void InitIOleWindowImplStatics() { global::com.jniwrapper.ClassInit.run(typeof(IOleWindowImpl)); }
		public static void shd() { global::com.jniwrapper.ClassInit.run(typeof(IOleWindowImpl)); }
	}

	public partial class IOleInPlaceSiteImpl
	{
		public static void ClassInit() { global::com.jniwrapper.ClassInit.run(typeof(IOleInPlaceSiteImpl)); }
	}
}

namespace com.jniwrapper.win32.ui.dialogs
{
	public partial class DefaultDialogCallback
	{
		public static void PrimeStaticState() { global::com.jniwrapper.ClassInit.run(typeof(DefaultDialogCallback)); }
	}
}

namespace excel.vbide.impl
{
	public partial class _CodeModuleImpl
	{
		public static void Reserved() { global::com.jniwrapper.ClassInit.run(typeof(_CodeModuleImpl)); }
	}

	public partial class _Windows_oldImpl
	{
		public static void PrepareWindowsType() { global::com.jniwrapper.ClassInit.run(typeof(_Windows_oldImpl)); }
	}
}

namespace excel.stdole.impl
{
	public partial class PictureImpl
	{
		public static void PreparePictureType() { global::com.jniwrapper.ClassInit.run(typeof(PictureImpl)); }
	}
}

namespace excel.excel.impl
{
	public partial class _WorksheetImpl
	{
		public static void TypeInitializer() { global::com.jniwrapper.ClassInit.run(typeof(_WorksheetImpl)); }
	}
}
