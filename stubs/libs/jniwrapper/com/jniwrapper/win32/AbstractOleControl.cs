// Stand-in for the OLE control base of JNIWrapper ComfyJ (com.jniwrapper.win32.AbstractOleControl),
// written from this project's caller (OleControlHierarchyListener): an OLE control shown in an AWT
// component, bound to that component's native window once the component is showing. It holds the
// component and the window it is bound to; a(c) / b(c) / a(c, w) are the obfuscated accessors the
// listener uses (the component, the bound window, and binding a window).
namespace com.jniwrapper.win32
{
	public abstract class AbstractOleControl : global::java.lang.Object
	{
		private readonly global::java.awt.Component component;
		private global::com.jniwrapper.win32.ui.Wnd window;

		protected AbstractOleControl(global::java.awt.Component component)
		{
			this.component = component;
		}

		public virtual global::java.awt.Component getComponent() { return component; }

		public virtual global::com.jniwrapper.win32.ui.Wnd getWindow() { return window; }

		/// <summary>The AWT component the control is shown in.</summary>
		public static global::java.awt.Component a(AbstractOleControl control) { return control.component; }

		/// <summary>The native window the control is bound to, or null before binding.</summary>
		public static global::com.jniwrapper.win32.ui.Wnd b(AbstractOleControl control) { return control.window; }

		/// <summary>Binds the control to the native window; returns it.</summary>
		public static global::com.jniwrapper.win32.ui.Wnd a(AbstractOleControl control, global::com.jniwrapper.win32.ui.Wnd window)
		{
			control.window = window;
			return window;
		}
	}
}
