/*
 * Declares a picture object over IDispatch with a render call and paired getters and setters for
 * its handle, palette handle, type, width and height. Each getter and setter pair shares one
 * dispatch ID in __Fields, because COM reaches a property get and put through the same ID and
 * tells them apart by the invoke kind.
 */
namespace excel.stdole
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Picture : IDispatch
	{
		// Takes a platform-sized integer first, then four Int32 values, HIMETRIC x and y positions
		// and sizes, and a raw void pointer.
		void render(
			com.jniwrapper.PlatformInt i1,
			com.jniwrapper.Int32 i2,
			com.jniwrapper.Int32 i3,
			com.jniwrapper.Int32 i4,
			com.jniwrapper.Int32 i5,
			OLE_XPOS_HIMETRIC olexposhimetric,
			OLE_YPOS_HIMETRIC oleyposhimetric,
			OLE_XSIZE_HIMETRIC olexsizehimetric,
			OLE_YSIZE_HIMETRIC oleysizehimetric,
			com.jniwrapper.Pointer.Void pv
		);

		OLE_HANDLE getHandle();

		void setHandle( OLE_HANDLE olehandle );

		OLE_HANDLE getHPal();

		void setHPal( OLE_HANDLE olehandle );

		com.jniwrapper.Int16 getType();

		void setType( com.jniwrapper.Int16 i );

		OLE_XSIZE_HIMETRIC getWidth();

		void setWidth( OLE_XSIZE_HIMETRIC olexsizehimetric );

		OLE_YSIZE_HIMETRIC getHeight();

		void setHeight( OLE_YSIZE_HIMETRIC oleysizehimetric );

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{7BF80981-BF32-101A-8BBB-00AA00300CAB}";
			/// <summary>
			/// Handle get and put both use 0, the same pairing holds for IDs 2 to 5, and no member
			/// here uses ID 1.
			/// </summary>
			public const System.Int32 DISPID_getHandle = 0;
			public const System.Int32 DISPID_setHandle = 0;
			public const System.Int32 DISPID_getHPal = 2;
			public const System.Int32 DISPID_setHPal = 2;
			public const System.Int32 DISPID_getType = 3;
			public const System.Int32 DISPID_setType = 3;
			public const System.Int32 DISPID_getWidth = 4;
			public const System.Int32 DISPID_setWidth = 4;
			public const System.Int32 DISPID_getHeight = 5;
			public const System.Int32 DISPID_setHeight = 5;
			public const System.Int32 DISPID_render = 6;
		}
	}
}
