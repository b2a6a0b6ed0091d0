/*
 * Declares the COM automation interface for a group box control. Its actions (bring to front,
 * copy, copy picture, cut, delete, select, send to back, spelling check) each return a Variant,
 * except duplicate, which returns an IDispatch. Position, size and state are get/set pairs
 * carrying DoubleFloat, VariantBool, BStr or Variant values, and text is reached through the
 * caption, text and getCharacters members. getTopLeftCell and getBottomRightCell return Range
 * objects, getShapeRange returns a ShapeRange, and every method may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IGroupBox : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier in registry GUID form, kept equal to the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{00020889-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture comes in three shapes: the appearance and format enums passed directly, the
		// arguments as one Variant array, or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		// duplicate returns an untyped IDispatch, so the caller must wrap the copy before using
		// group-box members on it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch duplicate();

		// select has a one-Variant form and a form with no argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		// checkSpelling takes four separate Variants, one Variant array, or nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getBottomRightCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		// Height, left, top and width travel as DoubleFloat here, while IGraphic uses SingleFloat
		// for its size, so the two cannot share value handling.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(DoubleFloat df);

		// getIndex has no setter, and among the members here the stacking order read by getZOrder
		// changes only through bringToFront and sendToBack.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);

		// Placement is read and written as a Variant, so the caller supplies and interprets the
		// underlying value itself.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getTopLeftCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		// Caption and text are separate BStr properties, each with its own getter and setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getCaption();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(BStr bs);

		// getCharacters takes two Variants, one Variant array, or nothing, and returns a
		// Characters object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant v1, Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLockedText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(BStr bs);

		// The accelerator and phonetic accelerator are Variants rather than strings.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getAccelerator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAccelerator(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDisplay3DShading();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplay3DShading(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPhoneticAccelerator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPhoneticAccelerator(Variant v);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020889-0001-0000-C000-000000000046}";
		}
	}
}
