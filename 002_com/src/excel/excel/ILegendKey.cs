/*
 * Declares the automation contract for a legend key. It offers three actions that return a
 * Variant: clearFormats, delete and select. It also reaches the application, creator and parent,
 * and formatting objects through getBorder, getInterior, getFill and getFormat. Most of the rest
 * is getter and setter pairs for marker colour, size and style, picture settings, smoothing,
 * inversion and shadow. Position and size are read-only, and each member is declared to throw
 * ComException.
 */
namespace excel.excel
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.@automation;
	using global::com.jniwrapper.win32.@automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;


	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ILegendKey : IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The same identifier is repeated in __Fields, so a change to one copy belongs in the
		// other.
		public const string INTERFACE_IDENTIFIER = "{000208BC-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208BC-0001-0000-C000-000000000046}";
		}

		// clearFormats, delete and select all return the call's result as a Variant, not void.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clearFormats();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFillFormat getFill();

		// InvertIfNegative, Smooth and Shadow use VariantBool, the automation boolean type, so
		// callers wrap a .NET bool before setting them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Each marker colour is exposed two ways. One is a raw Int32 value with its own getter and
		// setter. The other is an XlColorIndex with a separate getter and setter pair below it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getMarkerBackgroundColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarkerBackgroundColor(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlColorIndex getMarkerBackgroundColorIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarkerBackgroundColorIndex(XlColorIndex xci);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getMarkerForegroundColor();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarkerForegroundColor(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlColorIndex getMarkerForegroundColorIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarkerForegroundColorIndex(XlColorIndex xci);

		// MarkerSize is passed as a jniwrapper Int32 wrapper, so callers wrap the number before
		// setting it and unwrap the value that comes back.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getMarkerSize();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarkerSize(global::com.jniwrapper.Int32 i);

		// MarkerStyle is typed as XlMarkerStyle, so callers pass an enum value rather than a bare
		// number.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlMarkerStyle getMarkerStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarkerStyle(XlMarkerStyle xms);

		// PictureType and PictureUnit are plain Int32 values with no enum type, so the signatures
		// do not restrict which numbers reach the automation call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPictureType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPictureType(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPictureUnit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPictureUnit(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getSmooth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSmooth(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Left, Top, Width and Height have getters and no setters, so this interface cannot move
		// or resize the key.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// PictureUnit2 carries the picture unit as a DoubleFloat, next to the Int32 form from
		// getPictureUnit, so it can hold a fractional value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getPictureUnit2();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPictureUnit2(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();
	}
}
