/*
 * Declares the automation contract for one edit box object, as a set of calls that take and return
 * jniwrapper wrapper types such as Variant, BStr, VariantBool, DoubleFloat and Int32 instead of
 * .NET primitives. Settable properties appear as get/set pairs. Getters without a setter, such as
 * getIndex, getZOrder, getTopLeftCell and getLinkedObject, are read-only through this interface.
 * Each method carries a Throws attribute naming ComException, so callers should expect that
 * exception from any of them.
 */
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names only IDispatch, while the base list also adds IUnknown and
	/// AutoDeleteParameter, so an implementation must satisfy all three.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IEditBox : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same string as __Fields.INTERFACE_IDENTIFIER below; edit both together or the
		// two names will disagree.
		const string INTERFACE_IDENTIFIER = "{00020883-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copy();

		// The three copyPicture overloads share a name and differ in how arguments arrive: two
		// typed enum values here, a Variant array next, or none at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant delete();

		// Returns a plain IDispatch, not IEditBox, so the result must be converted before edit box
		// members can be called on it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// The select overloads differ only in whether a single Variant argument is passed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant sendToBack();

		// Four separate Variants here, a Variant array in the next overload, or no arguments in
		// the last; all three return a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// getApplication, getCreator and getParent have no setters and are read-only here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Returns a Range and has no setter; getTopLeftCell below follows the same pattern.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getBottomRightCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		// The flag is passed as a VariantBool wrapper, not a .NET bool; the other flag setters in
		// this interface follow the same rule.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, left, top and width are each exposed as a DoubleFloat get/set pair, so a caller
		// wraps a double before setting any of them.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(com.jniwrapper.DoubleFloat df);

		// An Int32 wrapper with no matching setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is read and written as an untyped Variant rather than an enum, so the caller
		// builds and unpacks the Variant itself.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getTopLeftCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(com.jniwrapper.DoubleFloat df);

		// An Int32 with no setter in this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getZOrder();

		// Returns a ShapeRange and has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		// The getCharacters overloads take two Variants, a Variant array, or nothing, and each
		// returns a Characters object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The input type is an Int32 wrapper rather than an enum, and its setter takes the same
		// wrapper.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getInputType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInputType(com.jniwrapper.Int32 i);

		// A BStr with no setter, so the linked object cannot be changed through this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getLinkedObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getMultiLine();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEdit(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Nested static class that holds a second copy of the identifier constant, so .NET code
		// can reach it as a static member; HideFromJava keeps the class out of the Java-side view.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020883-0001-0000-C000-000000000046}";
		}
	}
}
