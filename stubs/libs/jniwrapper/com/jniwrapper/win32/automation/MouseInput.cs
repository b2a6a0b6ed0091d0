// Stand-in for com.jniwrapper.win32.automation.MouseInput (JNIWrapper ComfyJ), written from this
// project's callers (IMousePressListener, OleContainerMouseHandler): the data of a mouse event as the
// mouse hook reports it (the MOUSEHOOKSTRUCT: cursor point, window, hit-test code, extra info).
// Pure data: the fields keep and return their values.
namespace com.jniwrapper.win32.automation
{
	public class MouseInput : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.win32.Point pt = new global::com.jniwrapper.win32.Point();
		private readonly global::com.jniwrapper.win32.ui.Wnd wnd = new global::com.jniwrapper.win32.ui.Wnd();
		private readonly global::com.jniwrapper.UInt32 hitTestCode = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 extraInfo = new global::com.jniwrapper.UInt32();

		public MouseInput() { init(new global::com.jniwrapper.Parameter[] { pt, wnd, hitTestCode, extraInfo }); }

		public MouseInput(MouseInput that) : this() { initFrom(that); }

		public virtual global::com.jniwrapper.win32.Point getPt() { return pt; }
		public virtual global::com.jniwrapper.win32.ui.Wnd getWnd() { return wnd; }
		public virtual long getHitTestCode() { return hitTestCode.getValue(); }
		public virtual long getExtraInfo() { return extraInfo.getValue(); }

		public override object clone() { return new MouseInput(this); }
	}
}
