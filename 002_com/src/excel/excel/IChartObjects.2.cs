/*
 * Declares the typed COM surface that callers use to drive a group of chart objects through
 * JNIWrapper's IDispatch bridge. Every declared member stands for a COM invocation rather than
 * local work. Members fall into three kinds: actions such as copy, cut, delete and select that
 * return a Variant result; get/set pairs that read or write one property of the group; and
 * collection access through item, _Default, _NewEnum and getCount. Values cross the boundary in
 * JNIWrapper wrapper types (DoubleFloat, VariantBool, BStr, Int32, Variant) rather than .NET
 * primitives. Each member marked with ComException can fail with it when the COM side rejects the
 * call.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute records only IDispatch for the Java side, while the C# base list
	/// also adds IUnknown and AutoDeleteParameter, so an implementation must satisfy all three.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Names the COM interface this type binds to; the copy in __Fields, which HideFromJava
		// keeps out of Java's view, must hold the identical string, or the two sides would name
		// different interfaces.
		public const string INTERFACE_IDENTIFIER = "{000208D0-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208D0-0001-0000-C000-000000000046}";
		}

		void _Dummy3();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant _Copy();

		// Three overloads expose the same operation: with both options typed as enums, with the
		// options packed into a Variant array, or with no options passed.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		// Returns the copy as a bare IDispatch, so the caller must convert it before using
		// chart-object members on it.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		void _Dummy25();

		void _Dummy27();

		void _Dummy28();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant copy();

		// Creates one chart object and returns it already typed as ChartObject; the four arguments
		// must be DoubleFloat wrappers, not plain doubles.
		[Throws(typeof(ComException))]
		ChartObject add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		[Throws(typeof(ComException))]
		GroupObject group();

		// item and _Default both take a Variant key and hand back an untyped IDispatch, leaving
		// the conversion to a concrete interface to the caller.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);

		// Yields only IUnknown, so a caller that wants to walk the group has to query it for an
		// enumerator interface first.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch _Default(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		_Application getApplication();

		[Throws(typeof(ComException))]
		XlCreator getCreator();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Enabled, Locked, PrintObject, Visible, ProtectChartObject, RoundedCorners and Shadow all
		// use VariantBool rather than bool, so values given to their setters must be built as COM
		// booleans.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(typeof(ComException))]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width travel as DoubleFloat in both directions, so a value read
		// from a getter can be passed straight back to the matching setter.
		[Throws(typeof(ComException))]
		com.jniwrapper.DoubleFloat getHeight();

		[Throws(typeof(ComException))]
		void setHeight(com.jniwrapper.DoubleFloat df);

		[Throws(typeof(ComException))]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(typeof(ComException))]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(typeof(ComException))]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(typeof(ComException))]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is a Variant in both getter and setter, so this interface does not restrict
		// what kind of value is sent.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(typeof(ComException))]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(typeof(ComException))]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(typeof(ComException))]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(typeof(ComException))]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(typeof(ComException))]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(typeof(ComException))]
		com.jniwrapper.DoubleFloat getWidth();

		[Throws(typeof(ComException))]
		void setWidth(com.jniwrapper.DoubleFloat df);

		[Throws(typeof(ComException))]
		ShapeRange getShapeRange();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject();

		[Throws(typeof(ComException))]
		void setProtectChartObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		[Throws(typeof(ComException))]
		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(typeof(ComException))]
		Border getBorder();

		[Throws(typeof(ComException))]
		Interior getInterior();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(typeof(ComException))]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// The count comes back as a JNIWrapper Int32 wrapper and must be unwrapped before ordinary
		// arithmetic or comparison.
		[Throws(typeof(ComException))]
		com.jniwrapper.Int32 getCount();
	}
}
