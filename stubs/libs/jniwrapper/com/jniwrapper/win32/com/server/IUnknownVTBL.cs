// Stand-in for com.jniwrapper.win32.com.server.IUnknownVTBL (JNIWrapper ComfyJ), written from this
// project's callers: the IUnknown part (QueryInterface, AddRef, Release) of a server vtable.
namespace com.jniwrapper.win32.com.server
{
	public class IUnknownVTBL : CoInterfaceVTBL
	{
		public static void __clinit() { }
		public static void StaticInitializer() { }
		public static void RunUnknownVtblInit() { }
		public static void NoOpIUnknownInit() { }
		public static void InitializeType() { }

		public IUnknownVTBL(CoClassMetaInfo metaInfo) : base(metaInfo)
		{
			addMembers(new VirtualMethodCallback[]
			{
				new VirtualMethodCallback(this, "queryInterface", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.com.types.IID()), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IUnknownImpl()) }),
				new VirtualMethodCallback(this, "addRef", new global::com.jniwrapper.ULongInt()),
				new VirtualMethodCallback(this, "release", new global::com.jniwrapper.ULongInt()),
			});
		}
	}
}
