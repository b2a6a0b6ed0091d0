// Stand-in for com.jniwrapper.win32.ole.types.BindOptions (JNIWrapper ComfyJ), written from this
// project's callers (IBindCtx, IBindCtxVTBL): the BIND_OPTS structure; cbStruct holds its own size.
namespace com.jniwrapper.win32.ole.types
{
	public class BindOptions : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt32 cbStruct = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 grfFlags = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 grfMode = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 dwTickCountDeadline = new global::com.jniwrapper.UInt32();

		public BindOptions()
		{
			init(new global::com.jniwrapper.Parameter[] { cbStruct, grfFlags, grfMode, dwTickCountDeadline });
			cbStruct.setValue(getLength());
		}

		public BindOptions(BindOptions that) : this() { initFrom(that); }

		public override object clone() { return new BindOptions(this); }
	}
}
