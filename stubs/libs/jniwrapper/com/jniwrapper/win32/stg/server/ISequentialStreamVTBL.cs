// Stand-in for com.jniwrapper.win32.stg.server.ISequentialStreamVTBL (JNIWrapper ComfyJ), written from
// this project's callers (IStreamVTBL): the server vtable of ISequentialStream, that is the IUnknown
// members followed by read and write (a buffer, the byte count, and the count actually done).
namespace com.jniwrapper.win32.stg.server
{
	public class ISequentialStreamVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		public ISequentialStreamVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo metaInfo) : base(metaInfo)
		{
			addMembers(new VirtualMethodCallback[]
			{
				new VirtualMethodCallback(this, "read", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer.Void(), new global::com.jniwrapper.ULongInt(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.ULongInt()) }),
				new VirtualMethodCallback(this, "write", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer.Void(), new global::com.jniwrapper.ULongInt(), new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.ULongInt()) }),
			});
		}
	}
}
