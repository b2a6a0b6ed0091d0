/*
 * Declares the typed COM interface for a collection of group boxes, as seen from .NET and Java
 * through the com.jniwrapper automation types. Callers get an object implementing it and call its
 * members; each call returns a wrapped Variant, BStr, VariantBool, DoubleFloat, Int32 or another
 * interface. The members fall into three kinds: actions on the whole collection (copy, cut,
 * delete, select and similar), access to members (add, item, _NewEnum, getCount, group), and
 * get/set pairs for shared properties. Every member except the _Dummy ones is marked as able to
 * throw ComException.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using ikvm;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// Besides IDispatch and IUnknown, the interface also extends AutoDeleteParameter, so any
	/// implementing class must supply the members of all three as well as those declared here.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IGroupBoxes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{

		// This nested class is hidden from Java callers and repeats the identifier constant below,
		// so the same value can be read from either place; if one string is edited, the other must
		// be edited too.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002088A-0001-0000-C000-000000000046}";
		}

		// A brace-wrapped identifier string. It is kept exactly as written, and nothing in this
		// file reads or parses it.
		public const string INTERFACE_IDENTIFIER = "{0002088A-0001-0000-C000-000000000046}";

		// Unlike the named members, this takes no arguments, returns nothing and has no Throws
		// attribute. An implementing class must still define it.
		void _Dummy3();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copy();

		// The three copyPicture overloads differ only in how the arguments are passed: typed enum
		// values here, a Variant array next, or no arguments at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		// Callers pass the arguments packed in a Variant array; the interface does not fix the
		// array's length or order.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		// The result is typed only as IDispatch, not as a group box type, so callers must convert
		// it themselves before using any specific member.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// Like _Dummy3, this and _Dummy15 below have no arguments, no result and no declared
		// exception.
		void _Dummy12();

		void _Dummy15();

		// The optional argument is passed as a single Variant; the overload below leaves it out
		// altogether.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		// The four loose Variant arguments, the Variant array and the empty form are three ways of
		// making the same call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// Takes four DoubleFloat values and returns the new item as a typed GroupBox. It is the
		// only member here that creates an element rather than acting on existing ones.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.GroupBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// Returns a GroupObject and so moves from the collection view to a single grouped object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.GroupObject group();

		// The Variant key is passed through unchanged, and the element comes back as a plain
		// IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);

		// Returns only IUnknown, so a caller wanting to enumerate must query it for a more
		// specific interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// From here on, properties come as get/set pairs with matching types: VariantBool for
		// flags, DoubleFloat for positions and sizes, BStr for text and Variant for values of
		// mixed type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// The text is carried as a BStr in both directions.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Placement uses a Variant rather than a typed enum, so the interface does not restrict
		// which values may be passed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// Has no matching setter, so the z-order can only be read here; bringToFront and
		// sendToBack are the members that change it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// As with checkSpelling, the three overloads are the two-Variant form, the array form and
		// the no-argument form.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Accelerator and PhoneticAccelerator are typed as Variant, unlike Caption and Text, which
		// use BStr.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getAccelerator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);

		// A read-only Int32 with no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();

	}
}
