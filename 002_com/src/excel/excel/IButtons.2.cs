/*
 * Declares a COM automation collection of Button objects, written as a Java-style interface and
 * exposed to .NET through IKVM attributes. Each property comes as a get/set method pair, and
 * values travel in JNIWrapper types: VariantBool for flags, DoubleFloat for measurements, BStr for
 * text, Int32 for whole numbers and Variant where the value's type can vary. Some methods return
 * typed wrappers such as Button, GroupObject, ShapeRange, Characters or Font, and others return a
 * bare IDispatch, so callers navigate the object model by chaining these calls. Every member
 * except the four _Dummy methods carries a Throws attribute naming ComException.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch as the Java-side interface. The C# base list also names
	/// IUnknown and AutoDeleteParameter, so any implementing class has to satisfy all three.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IButtons : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID string that names this COM interface. The nested __Fields class repeats the
		// same literal, and nothing in the code links the two, so any edit must change both copies
		// together.
		public const string INTERFACE_IDENTIFIER = "{0002087E-0001-0000-C000-000000000046}";

		// Takes no arguments and returns nothing. Unlike the named operations, it declares no
		// ComException; _Dummy12, _Dummy15 and _Dummy22 below have the same shape.
		void _Dummy3();
		// Throws only declares ComException for the Java side. C# has no checked exceptions, so
		// the compiler will not prompt a caller to handle it, and callers that want to react to
		// COM failures must catch it explicitly.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copy();
		// This is the first of three copyPicture overloads. This one takes the appearance and
		// format as typed enum values, the next one packs its arguments into a Variant array, and
		// the last one passes none.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant cut();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant delete();
		// duplicate returns a bare IDispatch rather than a Button. A caller that needs typed
		// members has to wrap or convert the result itself.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// There are two select overloads: one takes a single Variant argument and the other takes
		// none. Both return a Variant result.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		void _Dummy22();
		// The three checkSpelling overloads follow the copyPicture pattern. They take four
		// separate Variants, one Variant array, or no arguments at all.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// add is the collection's typed factory: it takes four DoubleFloat values and returns the
		// new Button wrapper directly. Contrast this with item below, which returns only
		// IDispatch.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Button add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
		// group returns its result as a GroupObject wrapper, not as a Button or IDispatch.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.GroupObject group();
		// item looks up one member by a Variant key and hands it back as a bare IDispatch, not as
		// a Button. Callers must convert it before they can use typed members.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		// _NewEnum yields only an untyped IUnknown. A caller has to convert it before stepping
		// through the entries, and can use getCount at the end of the interface to learn how many
		// there are.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		// getApplication, getCreator and getParent lead back up the object model. Of these, only
		// getParent returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// From here on, properties come in getX/setX pairs that share one wrapper type. That means
		// a value read from a getter can be passed straight back to the matching setter.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// The OnAction pair carries its value as a BStr in both directions.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Placement is typed as Variant rather than a specific wrapper, so callers must build a
		// Variant to set it and inspect the returned Variant to read it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		// getZOrder has no matching setter, so z-order is read-only in this interface and comes
		// back as an Int32 wrapper.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getZOrder();
		// getShapeRange has no setter and returns a typed ShapeRange wrapper.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShapeRange getShapeRange();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// AutoScaleFont is carried as a Variant, unlike AutoSize just below it, which uses
		// VariantBool. The two pairs therefore need different argument types.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        // The getCharacters overloads mirror the other optional-argument groups: two Variants, a
        // Variant array, or nothing. All three return a Characters wrapper.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters();
        // getFont has no setter in this interface and returns a Font wrapper.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Font getFont();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		// HorizontalAlignment, and later Orientation and VerticalAlignment, are typed as Variant,
		// so callers pass and receive values wrapped in Variant.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getText();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		// ReadingOrder uses the Int32 wrapper in both its getter and its setter, not a Variant.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getReadingOrder();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		// Accelerator and PhoneticAccelerator are both Variant-typed pairs.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
		// The CancelButton, DefaultButton, DismissButton and HelpButton flags each form a
		// VariantBool get/set pair.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
		// getCount returns a JNIWrapper Int32 object rather than a primitive int, so callers read
		// the number out of the wrapper before using it as a loop bound.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		// HideFromJava keeps __Fields out of the Java view. The class exists only to hold a second
		// copy of the interface identifier for .NET code.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This must stay character-for-character equal to the outer INTERFACE_IDENTIFIER
			/// constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002087E-0001-0000-C000-000000000046}";
		}
	}
}
