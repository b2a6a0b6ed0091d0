/*
 * Declares the OLE Picture dispatch interface, which exposes a handle, a palette handle, a type, a
 * width and a height, each with a getter and a setter. It also has one render call that draws the
 * picture onto a target. The DISPID constants map each member to its dispatch number.
 */
namespace excel.stdole
{
	public interface Picture : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{7BF80981-BF32-101A-8BBB-00AA00300CAB}";
		/// <summary>
		/// Each property's get and set share one DISPID, and a dispatch call tells them apart by
		/// whether it reads or writes. DISPID 0 makes Handle the default member.
		/// </summary>
		public const int DISPID_getHandle = 0;
		public const int DISPID_setHandle = 0;
		public const int DISPID_getHPal = 2;
		public const int DISPID_setHPal = 2;
		public const int DISPID_getType = 3;
		public const int DISPID_setType = 3;
		public const int DISPID_getWidth = 4;
		public const int DISPID_setWidth = 4;
		public const int DISPID_getHeight = 5;
		public const int DISPID_setHeight = 5;
		public const int DISPID_render = 6;
		
		/// <summary>
		/// The HIMETRIC types carry position and size in hundredths of a millimetre. The last
		/// argument is an untyped pointer.
		/// </summary>
		void  render(com.jniwrapper.Int i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.Int32 i5, global::excel.stdole.OLE_XPOS_HIMETRIC olexposhimetric, global::excel.stdole.OLE_YPOS_HIMETRIC oleyposhimetric, global::excel.stdole.OLE_XSIZE_HIMETRIC olexsizehimetric, global::excel.stdole.OLE_YSIZE_HIMETRIC oleysizehimetric, com.jniwrapper.Pointer.Void pv);
		
		global::excel.stdole.OLE_HANDLE getHandle();
		
		void  setHandle(global::excel.stdole.OLE_HANDLE olehandle);
		
		global::excel.stdole.OLE_HANDLE getHPal();
		
		void  setHPal(global::excel.stdole.OLE_HANDLE olehandle);
		
		com.jniwrapper.Int16 getType();
		
		void  setType(com.jniwrapper.Int16 i);
		
		/// <summary>
		/// Width and height come back as HIMETRIC sizes, not pixels.
		/// </summary>
		global::excel.stdole.OLE_XSIZE_HIMETRIC getWidth();
		
		void  setWidth(global::excel.stdole.OLE_XSIZE_HIMETRIC olexsizehimetric);
		
		global::excel.stdole.OLE_YSIZE_HIMETRIC getHeight();
		
		void  setHeight(global::excel.stdole.OLE_YSIZE_HIMETRIC oleysizehimetric);
	}
}
