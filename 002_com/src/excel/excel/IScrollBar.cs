/*
 * Declares an Automation interface for a single scroll-bar control. It pairs get and set methods
 * for the control's position and size, its on/off flags and its integer Min, Max, Value,
 * SmallChange and LargeChange settings, alongside clipboard, selection and stacking actions. Every
 * member carries a Throws marker for ComException, so any call, including a plain getter, can
 * fail. Values cross the boundary as jniwrapper wrappers: DoubleFloat for Left, Top, Width and
 * Height, VariantBool for flags, Int32 for counts and BStr for text.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;


namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IScrollBar : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The new modifier hides the identifier inherited from IDispatch and IUnknown. The nested
		// __Fields class holds the same string, so the two must be kept equal.
		new const string INTERFACE_IDENTIFIER = "{00020885-0001-0000-C000-000000000046}";

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant bringToFront();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant copy();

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

		// select comes in two forms, one taking a Variant argument and one taking none.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant select(Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant select();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant sendToBack();

		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();

		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();

		[Throws("com.jniwrapper.win32.com.ComException")]
		IDispatch getParent();

		// getBottomRightCell and getTopLeftCell return Range objects rather than coordinates,
		// unlike the DoubleFloat position getters.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Range getBottomRightCell();

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getEnabled();

		// Every setter in the interface returns void, so a caller reads the property back to see
		// what value actually took effect.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setEnabled( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getHeight();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setHeight( DoubleFloat df);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getIndex();

		[Throws("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getLeft();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLeft( DoubleFloat df);

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getLocked();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLocked( VariantBool vb);

		[Throws("com.jniwrapper.win32.com.ComException")]
		BStr getName();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setName( BStr bs);

		[Throws("com.jniwrapper.win32.com.ComException")]
		BStr getOnAction();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setOnAction( BStr bs);

		// Placement is the only layout property passed as a general Variant rather than a typed
		// number or flag.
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
		Range getTopLeftCell();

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

		// The underscore in get_Default and set_Default is part of the declared names, so
		// implementations must use them exactly as written.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 get_Default();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void set_Default( Int32 i);

		[Throws("com.jniwrapper.win32.com.ComException")]
		VariantBool getDisplay3DShading();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setDisplay3DShading( VariantBool vb);

		// The linked cell is exchanged as BStr text, not as a Range like the corner-cell getters.
		[Throws("com.jniwrapper.win32.com.ComException")]
		BStr getLinkedCell();

		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLinkedCell( BStr bs);

		// Min, Max, Value, SmallChange and LargeChange are independent Int32 pairs. Nothing in
		// these declarations requires Value to lie between Min and Max or Min to stay below Max.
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

		// __Fields is marked HideFromJava, so it is not visible from the Java side. Its string
		// must match the identifier declared above.
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020885-0001-0000-C000-000000000046}";
		}
	}
}
