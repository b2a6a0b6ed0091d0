/*
 * Declares IOLEObjects, a COM interface over JNIWrapper types that acts on a group of objects. It
 * offers bulk actions that return a Variant, overloaded add, copyPicture and select entry points,
 * item and _NewEnum access, and getX and setX pairs for position, size and flags. Members named
 * _Dummy followed by a number carry no Throws attribute and take and return nothing, while every
 * other member declares ComException. All of them are interface members, so an implementer must
 * supply each one, including the _Dummy methods.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IOLEObjects : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A3-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000208A3-0001-0000-C000-000000000046}";

		// _Dummy3 is the first of several void, parameterless members declared without Throws.
		// They sit between the other calls and must still be implemented.
		void _Dummy3();

		// bringToFront, copy, cut, delete, select and sendToBack return a Variant rather than
		// void, so callers receive a value even from these actions.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture has three overloads: one takes two typed enum arguments, one takes an array
		// of Variants, and one takes none. The typed form fixes both argument types, while the
		// array form does not.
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

		// duplicate returns a bare IDispatch, not a typed object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select takes an optional Variant, offered as a one-argument overload and an empty one.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		void _Dummy22();

		void _Dummy30();

		void _Dummy32();

		void _Dummy33();

		void _Dummy34();

		void _Dummy36();

		void _Dummy37();

		void _Dummy38();

		void _Dummy39();

		void _Dummy40();

		void _Dummy41();

		// add comes in three overloads: eleven positional Variants, an array of Variants, or no
		// arguments, and each returns an _OLEObject. The array form carries as many Variants as
		// the caller supplies.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_OLEObject add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_OLEObject add(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_OLEObject add();

		// group returns a typed GroupObject, unlike duplicate, which returns IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		GroupObject group();

		// Unlike IOLEDBErrors.item, item takes a Variant rather than an Int32, and it returns a
		// bare IDispatch that the caller must query or cast.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch item(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown _NewEnum();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// From here the properties come as getX and setX pairs of one wrapper type each:
		// VariantBool flags, DoubleFloat sizes and positions, BStr names and a Variant placement.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);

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
		VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(DoubleFloat df);

		// getZOrder, getShapeRange, getBorder and getInterior have no setters, so these values are
		// read-only here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoLoad();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoLoad(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSourceName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSourceName(BStr bs);

		// getCount returns an Int32 wrapper and has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCount();
	}
}
