/*
 * Declares the COM dispatch interface for one VBE window. It offers actions to close, focus,
 * detach or attach the window. Visibility, left, top, width, height and window state can be read
 * and written. Caption, type, handle and linked windows are read-only.
 */
namespace excel.vbide
{
	public interface Window : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E16B-0000-0000-C000-000000000046}";
		
		void  close();
		
		void  setFocus();
		
		/// <summary>
		/// The kind can be set here, but there is no getKind; getType returns the window type.
		/// </summary>
		void  setKind(global::excel.vbide.vbext_WindowType wt);
		
		void  detach();
		
		/// <summary>
		/// attach takes an Int32 argument, whereas detach takes none.
		/// </summary>
		void  attach(com.jniwrapper.Int32 i);
		
		global::excel.vbide.VBE getVBE();
		
		global::excel.vbide._Windows getCollection();
		
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void  setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.Int32 getLeft();
		
		void  setLeft(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getTop();
		
		void  setTop(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getWidth();
		
		void  setWidth(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getHeight();
		
		void  setHeight(com.jniwrapper.Int32 i);
		
		global::excel.vbide.vbext_WindowState getWindowState();
		
		void  setWindowState(global::excel.vbide.vbext_WindowState ws);
		
		global::excel.vbide.vbext_WindowType getType();
		
		global::excel.vbide._LinkedWindows getLinkedWindows();
		
		/// <summary>
		/// Returns another Window, not a collection; getLinkedWindows gives the collection.
		/// </summary>
		global::excel.vbide.Window getLinkedWindowFrame();
		
		/// <summary>
		/// The window handle comes back as a 32-bit integer.
		/// </summary>
		com.jniwrapper.Int32 getHWnd();
	}
}
