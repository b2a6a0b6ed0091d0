using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.mshtml.types;

namespace com.jniwrapper.win32.mshtml
{
	/// <summary>
	/// Defines the COM IDocHostUIHandler interface.
	/// </summary>
	public interface IDocHostUIHandler : global::com.jniwrapper.win32.com.IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{BD3F23C0-D43E-11CF-893B-00AA00BDCE1A}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{BD3F23C0-D43E-11CF-893B-00AA00BDCE1A}";

		/// <summary>
		/// Displays the container's shortcut menu.
		/// </summary>
		/// <param name="cmt">value that specifies the shortcut menu to be displayed.</param>
		/// <param name="p">location where the menu should be shown.</param>
		/// <param name="ioct">The object whose Exec and QueryStatus methods get called when the user selects a menu item. If <tt>null</tt>, MSHTML handles the command directly.</param>
		/// <param name="id">IDispatch interface on the target object.</param>
		void showContextMenu(ContextMenuTarget cmt, Point p, IOleCommandTarget ioct, IDispatch id);

		/// <summary>
		/// The host fills the supplied structure instead of returning a new one.
		/// </summary>
		void getHostInfo(DocHostUIInfo dhuii);
		/// <summary>
		/// i selects which UI is requested; the other arguments are the active in-place objects.
		/// </summary>
		void showUI(int i, IOleInPlaceActiveObject ioipao, IOleCommandTarget ioct, IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw);
		void hideUI();
		void updateUI();
		void enableModeless(VariantBool vb);
		void onDocWindowActivate(VariantBool vb);
		void onFrameWindowActivate(VariantBool vb);
		void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb);
		/// <summary>
		/// guid and i name the command group and command ID for the message.
		/// </summary>
		void translateAccelerator(Msg m, GUID guid, int i);
		/// <summary>
		/// Both arguments are plain ints, so the key path is not returned by value.
		/// </summary>
		void getOptionKeyPath(int i1, int i2);
		/// <summary>
		/// idt is the default drop target; return it or a replacement.
		/// </summary>
		IDropTarget getDropTarget(IDropTarget idt);
		/// <summary>
		/// The returned IDispatch is exposed to script as the external object.
		/// </summary>
		IDispatch getExternal();
		/// <summary>
		/// The int and Pointer are passed through as raw values; nothing here converts the
		/// translated URL.
		/// </summary>
		void translateUrl(int i, OleStr os, Pointer p);
		/// <summary>
		/// The returned object replaces ido, and ido can be passed back unchanged.
		/// </summary>
		IDataObject filterDataObject(IDataObject ido);
	}
}
