/*
 * Declares an Automation interface for a collection of scroll bars. It declares the same actions
 * and property pairs as the single scroll-bar interface, except BottomRightCell, TopLeftCell,
 * Index and Name. On top of those it adds creation with add, grouping, lookup with item,
 * enumeration and a count. All real members are marked as throwing ComException and use jniwrapper
 * wrapper types, while the four _Dummy methods carry no such marker.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;


namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IScrollBars : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The new modifier hides the identifier inherited from the base interfaces. The same
		// string is repeated in __Fields, so both copies must change together.
		new const string INTERFACE_IDENTIFIER = "{00020886-0001-0000-C000-000000000046}";

		// _Dummy3, _Dummy12, _Dummy15 and _Dummy22 take no arguments, return nothing and, unlike
		// every other member here, declare no ComException.
		void _Dummy3();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant bringToFront();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant copy();

		// As on the single control, copyPicture can be called with two enum values, a Variant
		// array, or no arguments.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant copyPicture( XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant copyPicture( Variant[] varr);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant copyPicture();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant cut();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant delete();

		[Throws("com.jniwrapper.win32.com.ComException")]
		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant select(Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant select();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant sendToBack();

		void _Dummy22();

		// add takes four unnamed DoubleFloat values in a fixed order and returns the new control
		// typed as ScrollBar.
		[Throws("com.jniwrapper.win32.com.ComException")]
		ScrollBar add( DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// group returns a GroupObject rather than another scroll-bar collection.
		[Throws("com.jniwrapper.win32.com.ComException")]
		GroupObject group();

		// item returns a plain IDispatch, not a ScrollBar, so callers need to convert the result
		// before using control-specific methods.
		[Throws("com.jniwrapper.win32.com.ComException")]
		IDispatch item( Variant v);

		// _NewEnum yields a bare IUnknown; the caller must obtain the enumerator interface from it
		// before walking the collection.
		[Throws("com.jniwrapper.win32.com.ComException")]
		IUnknown _NewEnum();

		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();

		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();

		[Throws("com.jniwrapper.win32.com.ComException")]
		IDispatch getParent();

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getEnabled();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setEnabled( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getHeight();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setHeight( DoubleFloat df);

		[Throws("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getLeft();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLeft( DoubleFloat df);

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getLocked();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLocked( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		BStr getOnAction();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setOnAction( BStr bs);

		// Placement is passed as a general Variant, while the other layout values use DoubleFloat.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant getPlacement();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setPlacement( Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getPrintObject();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setPrintObject( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getTop();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setTop( DoubleFloat df);

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getVisible();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setVisible( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getWidth();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setWidth( DoubleFloat df);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getZOrder();

		[Throws("com.jniwrapper.win32.com.ComException")]
		ShapeRange getShapeRange();

		// get_Default and set_Default keep the underscore in their names, matching the
		// single-control interface.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 get_Default();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void set_Default( Int32 i);

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getDisplay3DShading();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplay3DShading( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		BStr getLinkedCell();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLinkedCell( BStr bs);

		// Min, Max, Value, SmallChange and LargeChange are plain Int32 get/set pairs, and no
		// ordering between them is enforced in these declarations.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getMax();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMax( Int32 i);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getMin();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMin( Int32 i);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getSmallChange();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setSmallChange( Int32 i);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getValue();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setValue( Int32 i);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getLargeChange();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLargeChange( Int32 i);

		// getCount has no matching setter; the count changes only through calls such as add or
		// delete.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getCount();

		// __Fields is hidden from Java by HideFromJava and must keep the same identifier string as
		// the constant above.
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020886-0001-0000-C000-000000000046}";
		}
	}
}
