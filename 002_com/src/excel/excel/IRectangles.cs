/*
 * Declares the COM automation contract for a collection of rectangle drawing objects, as an
 * interface that extends IDispatch so calls go through automation. Its members fall into three
 * groups: collection operations (add, item, _NewEnum, getCount, group), actions on the whole set
 * (copy, cut, delete, select, bringToFront, sendToBack, checkSpelling), and paired get/set
 * properties. Values cross the boundary as jniwrapper automation types such as Variant,
 * VariantBool, BStr, DoubleFloat and Int32. Every method other than the _Dummy ones is marked as
 * able to throw ComException, so any property read or write can fail with a COM error.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRectangles : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier in brace-delimited GUID form. The same string is repeated in
		// __Fields at the end of the interface, so both copies must be changed together or lookups
		// by either copy will disagree.
		const string INTERFACE_IDENTIFIER = "{0002089D-0001-0000-C000-000000000046}";
		void _Dummy3();
		// Actions such as bringToFront return a Variant rather than void, so whatever the
		// automation call yields is passed back to the caller to inspect or ignore.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();
		// First of three copyPicture overloads. This one takes the appearance and format as typed
		// enumerations, the next takes the arguments already packed into a Variant array, and the
		// last passes none at all.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();
		// Unlike add, duplicate returns a plain IDispatch rather than a typed rectangle object, so
		// the caller gets no typed members from the result without converting it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// Two select overloads: one passes a single Variant argument, the other passes none.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();
		void _Dummy22();
		// Three checkSpelling overloads follow the same pattern as copyPicture: four separate
		// Variants, a Variant array, or no arguments.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling();
		// The only member that creates an element and returns it typed as Rectangle. Its four
		// DoubleFloat arguments are positional, so their order must match the server's method
		// signature.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Rectangle add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
		// Returns the combined result as a typed GroupObject.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.GroupObject group();
		// Takes its key as a Variant, so one method accepts whatever kind of key the server
		// allows, and returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch item(Variant v);
		// Follows the automation convention for collection enumeration: it hands back an IUnknown
		// that the caller must query for an enumerator interface before walking the collection.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown _NewEnum();
		// The getApplication, getCreator and getParent trio appears in every interface in this
		// package and lets a caller move from this object back up the automation object tree.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		// Boolean properties use VariantBool in both the getter and the setter, so callers build a
		// VariantBool rather than passing a native bool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool vb);
		// The OnAction property is read and written as a BStr automation string.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);
		// Placement is typed only as Variant, so the caller must check the variant's contained
		// type on read and build a suitable Variant on write.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPlacement();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPrintObject();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getTop();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVisible();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getWidth();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(DoubleFloat df);
		// ZOrder has a getter and no setter, so it is read-only through this interface; the
		// stacking order changes only through bringToFront and sendToBack.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getZOrder();
		// Returns the same set of rectangles as a ShapeRange, giving access to the shape-level API
		// instead of this collection's members.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShapeRange getShapeRange();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAddIndent();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAddIndent(VariantBool vb);
		// AutoScaleFont is typed as Variant, while AutoSize, next to it, is a VariantBool, so the
		// two similar-looking flags need different argument types.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getAutoScaleFont();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoScaleFont(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoSize();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getCaption();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(BStr bs);
		// Three getCharacters overloads: two separate Variants, a Variant array, or no arguments.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters();
		// Font, Border and Interior are returned as objects with no setter, so this interface only
		// ever reads them.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Font getFont();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFormula();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormula(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHorizontalAlignment();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLockedText();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getOrientation();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getText();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getVerticalAlignment();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(Variant v);
		// ReadingOrder travels as a jniwrapper Int32 rather than as an enumeration type.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getReadingOrder();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Border getBorder();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Interior getInterior();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShadow();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getRoundedCorners();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRoundedCorners(VariantBool vb);
		// Count is read-only and returned as a jniwrapper Int32.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		// HideFromJava keeps this nested class out of the Java-facing view. It gives .NET code a
		// static place to read INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089D-0001-0000-C000-000000000046}";
		}
	}
}
