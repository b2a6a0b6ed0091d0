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
	/// Exposes methods that enable an object to customize its user interface (UI).
	/// </summary>
	public interface IDocHostUIHandler2 : global::com.jniwrapper.win32.com.IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{3050F6D0-98B5-11CF-BB82-00AA00BDCE0B}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{3050F6D0-98B5-11CF-BB82-00AA00BDCE0B}";

		/// <summary>
		/// Displays the container's shortcut menu.
		/// </summary>
		/// <param name="cmt">value that specifies the shortcut menu to be displayed.</param>
		/// <param name="p">location where the menu should be shown.</param>
		/// <param name="ioct">The object whose Exec and QueryStatus methods get called when the user selects a menu item. If <tt>null</tt>, MSHTML handles the command directly.</param>
		/// <param name="id">IDispatch interface on the target object.</param>
		void showContextMenu(ContextMenuTarget cmt, Point p, IOleCommandTarget ioct, IDispatch id);


		/// <summary>
		/// Same methods in the same order as IDocHostUIHandler, since vtable slots follow
		/// declaration order.
		/// </summary>
		void getHostInfo(DocHostUIInfo dhuii);
		void showUI(int i, IOleInPlaceActiveObject ioipao, IOleCommandTarget ioct, IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw);
		void hideUI();
		void updateUI();
		void enableModeless(VariantBool vb);
		void onDocWindowActivate(VariantBool vb);
		void onFrameWindowActivate(VariantBool vb);
		void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb);
		void translateAccelerator(Msg m, GUID guid, int i);
		/// <summary>
		/// Takes plain int arguments, so nothing is returned through this signature.
		/// </summary>
		void getOptionKeyPath(int i1, int i2);
		/// <summary>
		/// Return idt itself to keep the default drop target, or another one to replace it.
		/// </summary>
		IDropTarget getDropTarget(IDropTarget idt);
		/// <summary>
		/// The IDispatch returned here is what page script reaches as its external object.
		/// </summary>
		IDispatch getExternal();
		/// <summary>
		/// The translated URL is handed back through the Pointer argument, not the return value.
		/// </summary>
		void translateUrl(int i, OleStr os, Pointer p);
		IDataObject filterDataObject(IDataObject ido);
		/// <summary>
		/// Added after the IDocHostUIHandler methods, so it takes the last vtable slot and must
		/// stay at the end.
		/// </summary>
		void getOverrideKeyPath(int i1, int i2);
	}
}
