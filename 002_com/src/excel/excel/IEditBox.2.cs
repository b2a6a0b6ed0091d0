/*
 * Declares the COM Automation contract for a single edit box, expressed in JNIWrapper types. The
 * members fall into three groups: actions such as copy, cut, delete, select and checkSpelling that
 * return a Variant; get/set pairs for position, size, text, visibility and input options; and
 * getters that reach related objects such as the application, the parent, cells or the shape
 * range. Every member carries a Throws attribute naming ComException, so Java-side callers must
 * handle that checked exception on each call. The interface identifier is declared twice, and both
 * copies must stay identical.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	/// <summary>
	/// Records IDispatch as the implemented Java interface. Keep it in step with the base list,
	/// which also names IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IEditBox : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Braced GUID string naming this COM interface. It is repeated in __Fields below, so a
		// change here must be made there too.
		public const string INTERFACE_IDENTIFIER = "{00020883-0001-0000-C000-000000000046}";

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant bringToFront();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant copy();

		// copyPicture offers the same operation in three forms: with typed appearance and format
		// enums, with a positional Variant array, or with no arguments. This interface does not
		// say how omitted values are filled.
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

		// Unlike the other actions, duplicate returns an IDispatch rather than a Variant. The copy
		// therefore comes back as a late-bound object that the caller must cast or query itself.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch duplicate();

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

		// checkSpelling follows the same three-overload pattern as copyPicture: four separate
		// Variants, an array, or nothing.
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

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getBottomRightCell();

		// From here on, properties are exposed as getter/setter pairs. A property with only a
		// getter, such as getIndex, getZOrder, getShapeRange or getLinkedObject, is read-only
		// through this interface.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getEnabled();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(VariantBool vb);

		// Height, left, top and width are DoubleFloat values, so size and position are passed as
		// doubles, not integers.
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
		Int32 getIndex();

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

		// Name and OnAction travel as BStr, the COM string type, so callers wrap Java strings
		// before calling the setters.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(BStr bs);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getOnAction();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(BStr bs);

		// Placement is passed as a Variant rather than a typed enum, so the setter's signature
		// places no limit on the values given.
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
		Range getTopLeftCell();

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

		// getCharacters follows the same three-overload pattern: two separate Variants, an array,
		// or no arguments.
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

		// Input type is a plain Int32 with no enum, so any integer compiles. Valid values are not
		// constrained here.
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
		BStr getLinkedObject();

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

		// HideFromJava keeps this nested class out of the Java view. It exposes the interface
		// identifier as a class constant for .NET callers and must hold the same string as the
		// interface constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020883-0001-0000-C000-000000000046}";
		}
	}
}
