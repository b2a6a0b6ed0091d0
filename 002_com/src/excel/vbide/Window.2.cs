/*
 * Declares one editor window over IDispatch. It has actions to close, focus, detach and attach it,
 * plus its owning VBE and _Windows collection. It also holds a caption, visibility, a position and
 * size as Int32 values, a window state, a type, and links to linked windows and a linked window
 * frame. Position, size, visibility and state each have both a getter and a setter, and every
 * member may raise ComException.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Window : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void close();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setFocus();

		// No getKind is declared; getType returns the same vbext_WindowType enumeration.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setKind( vbext_WindowType wt );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void detach();

		// attach takes a raw Int32 rather than a Window, unlike getLinkedWindowFrame, which
		// returns a Window.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void attach( com.jniwrapper.Int32 i );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VBE getVBE();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_Windows getCollection();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getCaption();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VariantBool getVisible();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setVisible( VariantBool vb );

		// Left, top, width and height are plain Int32 values, and this interface does not fix
		// their units.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getLeft();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setLeft( com.jniwrapper.Int32 i );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getTop();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setTop( com.jniwrapper.Int32 i );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getWidth();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setWidth( com.jniwrapper.Int32 i );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getHeight();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setHeight( com.jniwrapper.Int32 i );

		// Window state uses vbext_WindowState for both get and set.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		vbext_WindowState getWindowState();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setWindowState( vbext_WindowState ws );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		vbext_WindowType getType();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_LinkedWindows getLinkedWindows();

		// Returns the frame as another Window, the same interface.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Window getLinkedWindowFrame();

		// The handle comes back as a 32-bit Int32 rather than the PlatformInt type used in
		// Picture.render.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getHWnd();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{0002E16B-0000-0000-C000-000000000046}";
		}
	}
}
