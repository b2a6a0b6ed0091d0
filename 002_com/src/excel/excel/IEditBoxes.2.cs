/*
 * Declares the COM Automation contract for a collection of edit boxes, again in JNIWrapper types.
 * It repeats most of the single edit box members, so actions, get/set properties and Characters
 * access can be called on the collection object itself. It also adds collection members: add
 * creates a box, item and _NewEnum look boxes up or enumerate them, group combines them, and
 * getCount reports how many there are. getIndex, getName, setName, getTopLeftCell,
 * getBottomRightCell and getLinkedObject appear on IEditBox but not here. Every member except the
 * _Dummy ones declares ComException through a Throws attribute.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IEditBoxes : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Braced GUID string for this collection interface, distinct from the one on IEditBox. The
		// __Fields copy below must match it.
		public const string INTERFACE_IDENTIFIER = "{00020884-0001-0000-C000-000000000046}";

		// _Dummy3 and the other _Dummy members take no arguments, return nothing and carry no
		// Throws attribute. Under the Java contract, their implementations cannot declare
		// ComException.
		void _Dummy3();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant bringToFront();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copy();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copyPicture(Variant[] varr);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copyPicture();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant cut();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant delete();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant select(Variant v);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant select();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant sendToBack();

		void _Dummy22();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant checkSpelling(Variant[] varr);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant checkSpelling();

		void _Dummy34();

		// add takes four DoubleFloat values and returns the new EditBox as a typed wrapper rather
		// than a Variant. The parameter names carry no meaning, so check the order against the
		// implementing object before passing values.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		EditBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// group returns a typed GroupObject wrapper rather than a Variant.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		GroupObject group();

		// item accepts a Variant, so one lookup method serves whatever key kinds the Automation
		// object accepts. Its result is also a Variant, which the caller must unwrap.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant item(Variant v);

		// _NewEnum follows the Automation convention of returning the collection enumerator as an
		// IUnknown. The caller queries it for the enumeration interface before iterating.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown _NewEnum();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		// As on IEditBox, properties from here on are getter/setter pairs. Those with only a
		// getter, such as getZOrder and getShapeRange, are read-only.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getEnabled();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getHeight();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeight(DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getLeft();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeft(DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getLocked();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLocked(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getOnAction();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(BStr bs);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant getPlacement();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPlacement(Variant v);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPrintObject();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintObject(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getTop();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTop(DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getVisible();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVisible(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		DoubleFloat getWidth();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWidth(DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getZOrder();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		ShapeRange getShapeRange();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getCaption();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCaption(BStr bs);

		// getCharacters keeps the same three overloads as on IEditBox: two Variants, a Variant
		// array, or none.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Characters getCharacters(Variant v1, Variant v2);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Characters getCharacters(Variant[] varr);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Characters getCharacters();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getLockedText();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLockedText(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getText();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setText(BStr bs);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getDisplayVerticalScrollBar();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDisplayVerticalScrollBar(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getInputType();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInputType(Int32 i);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getMultiLine();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMultiLine(VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getPasswordEdit();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPasswordEdit(VariantBool vb);

		// getCount returns the item count as an Int32. It has no setter, so the count is read-only
		// through this interface.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getCount();

		// Hidden from Java, this class repeats the interface identifier as a class constant. Its
		// string must equal the one declared at the top of the interface.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020884-0001-0000-C000-000000000046}";
		}
	}
}
