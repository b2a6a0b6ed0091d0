/*
 * Declares the COM interface that an MSHTML host implements so the embedded browser can ask it
 * about its user interface. The browser asks about context menus, host flags, showing and hiding
 * UI, window activation, border resizing, accelerators, registry option paths, drop targets, the
 * external script object, URL translation and clipboard data. Every method declares ComException.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.mshtml.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.mshtml
{
    [Implements(new String[] { "com.jniwrapper.win32.com.IUnknown" })]
    [SourceFile("SourceFile")]
    public interface IDocHostUIHandler : global::com.jniwrapper.win32.com.IUnknown
    {
        // Braced-GUID identifier of the standard COM IDocHostUIHandler interface.
        public const String INTERFACE_IDENTIFIER = "{BD3F23C0-D43E-11CF-893B-00AA00BDCE1A}"
        ;

        // cmt gives the kind of element clicked and p the screen point, while the command target
        // and dispatch arguments expose the object under the click.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void showContextMenu(ContextMenuTarget cmt, Point p, IOleCommandTarget ioct, IDispatch id)
        ;

        // Fills the caller's DocHostUIInfo with the host's settings rather than returning a value.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void getHostInfo(DocHostUIInfo dhuii)
        ;

        // The Int32 selects the kind of UI being shown, and the four OLE arguments are the active
        // object, command target, frame and document window the host may attach its menus and
        // toolbars to.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void showUI(global::com.jniwrapper.Int32 i, IOleInPlaceActiveObject ioipao, IOleCommandTarget ioct, IOleInPlaceFrame ioipf, IOleInPlaceUIWindow ioipuiw)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void hideUI()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void updateUI()
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void enableModeless(VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void onDocWindowActivate(VariantBool vb)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void onFrameWindowActivate(VariantBool vb)
        ;

        // The VariantBool tells whether the rectangle belongs to the frame window rather than the
        // document window.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void resizeBorder(Rect r, IOleInPlaceUIWindow ioipuiw, VariantBool vb)
        ;

        // Lets the host handle a keystroke first; guid and the Int32 identify the command group
        // and the command.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void translateAccelerator(Msg m, GUID guid, global::com.jniwrapper.Int32 i)
        ;

        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void getOptionKeyPath(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2)
        ;

        // Receives the browser's own drop target and returns the one to use, which may be a host
        // replacement.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IDropTarget getDropTarget(IDropTarget idt)
        ;

        // Returns the IDispatch that page script reaches as window.external.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getExternal()
        ;

        // Offers the host the URL in os for rewriting; the translated string is delivered through
        // the Pointer.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        void translateUrl(global::com.jniwrapper.Int32 i, OleStr os, Pointer p)
        ;

        // Returns the data object the browser should use for clipboard or drag operations, either
        // ido itself or one the host supplies.
        [Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
        IDataObject filterDataObject(IDataObject ido)
        ;
    }
}
