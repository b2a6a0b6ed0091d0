// Stand-in for com.jniwrapper.win32.gdi.DC (JNIWrapper WinPack), written from this project's callers
// (WindowDC, OleFunctions.oleDraw, Brush, Bitmap, GraphicsUtils): the handle of a GDI device context.
// Asking the device for its capabilities is a GDI32 call through the jniwrap library, which is not on
// this machine.
namespace com.jniwrapper.win32.gdi
{
	public class DC : global::com.jniwrapper.win32.Handle
	{
		public DC() { }

		public DC(long value) : base(value) { }

		/// <summary>GetDeviceCaps for this device context.</summary>
		public virtual int getDeviceCaps(int index)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("read capability " + index + " of device context 0x" + getValue().ToString("X"));
		}

		/// <summary>Releases the device context (DeleteDC).</summary>
		public virtual void release()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("release device context 0x" + getValue().ToString("X"));
		}

		public override object clone() { return new DC(getValue()); }
	}
}
