// Stand-in for com.jniwrapper.win32.stg.types.StgOptions (JNIWrapper ComfyJ), written from this
// project's callers (StorageFunctions.stgCreateStorageEx/stgOpenStorageEx): the STGOPTIONS structure.
namespace com.jniwrapper.win32.stg.types
{
	public class StgOptions : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt16 usVersion = new global::com.jniwrapper.UInt16();
		private readonly global::com.jniwrapper.UInt16 reserved = new global::com.jniwrapper.UInt16();
		private readonly global::com.jniwrapper.UInt32 ulSectorSize = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.Pointer.Void pwcsTemplateFile = new global::com.jniwrapper.Pointer.Void();

		public StgOptions() { init(new global::com.jniwrapper.Parameter[] { usVersion, reserved, ulSectorSize, pwcsTemplateFile }); }

		public StgOptions(StgOptions that) : this() { initFrom(that); }

		public override object clone() { return new StgOptions(this); }
	}
}
