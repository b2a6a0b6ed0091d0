// Stand-in for com.jniwrapper.win32.ui.Msg (JNIWrapper WinPack), written from this project's
// callers: the Win32 MSG structure.
namespace com.jniwrapper.win32.ui
{
	public class Msg : global::com.jniwrapper.Structure
	{
		private readonly Wnd hwnd = new Wnd();
		private readonly global::com.jniwrapper.UInt32 message = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.win32.IntPtr wParam = new global::com.jniwrapper.win32.IntPtr();
		private readonly global::com.jniwrapper.win32.IntPtr lParam = new global::com.jniwrapper.win32.IntPtr();
		private readonly global::com.jniwrapper.UInt32 time = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.win32.Point pt = new global::com.jniwrapper.win32.Point();

		public Msg() { init(new global::com.jniwrapper.Parameter[] { hwnd, message, wParam, lParam, time, pt }); }

		public Msg(Msg that) : this()
		{
			byte[] b = new byte[that.getLength()];
			that.write(b, 0);
			read(b, 0);
		}

		public virtual Wnd getWnd() { return hwnd; }
		public virtual global::com.jniwrapper.UInt32 getMessage() { return message; }
		public virtual void setMessage(long m) { message.setValue(m); }
		public virtual global::com.jniwrapper.win32.IntPtr getWParam() { return wParam; }
		public virtual long getLParam() { return lParam.getValue(); }
		public virtual long getTime() { return time.getValue(); }
		public virtual global::com.jniwrapper.win32.Point getPoint() { return pt; }

		public override object clone() { return new Msg(this); }
	}
}
