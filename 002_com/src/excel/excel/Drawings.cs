/*
 * Declares the Automation contract for a collection of drawing objects, for use through the
 * JNIWrapper COM layer. It holds three things: a GUID naming the interface, a table of dispatch
 * IDs (DISPIDs), and one method for each callable member or property accessor. Each method name
 * matches a DISPID constant of the same name, which pairs the call with its ID. Property getters
 * and setters share one ID. Members that accept optional arguments are offered as several
 * overloads, differing only in how many arguments the caller supplies.
 */
using IKVM.Attributes;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	/// <summary>
	/// The attribute names IDispatch as the Java interface this type presents, while the C# base
	/// list also adds IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Drawings : IDispatch, IUnknown, AutoDeleteParameter
	{
		// __Fields is where every value is actually written; HideFromJava keeps this nested class
		// out of the Java-facing view, and the interface-level constants below expose the same
		// values under the interface's own name.
		[HideFromJava]
		public static class __Fields {
			/// <summary>
			/// A GUID string in brace format; COM hands this identifier to QueryInterface to ask an
			/// object for this interface, so it must match the identifier the server publishes.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A9-0000-0000-C000-000000000046}";

			/// <summary>
			/// -4 is the standard Automation DISPID reserved for the enumerator member; it pairs
			/// with _NewEnum, whose IUnknown result is what a caller iterates the collection
			/// through.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			public const int DISPID_group = 46;
			public const int DISPID_getShadow = 103;
			/// <summary>
			/// Getter and setter constants share a value, 103 here, because IDispatch tells a
			/// property read from a write by its invoke flags rather than by the ID, so each pair
			/// must stay equal.
			/// </summary>
			public const int DISPID_setShadow = 103;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getWidth = 122;
			public const int DISPID_setWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_setHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_checkSpelling = 505;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_cut = 565;
			public const int DISPID_getOnAction = 596;
			public const int DISPID_setOnAction = 596;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_bringToFront = 602;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_reshape = 604;
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getAutoSize = 614;
			public const int DISPID_setAutoSize = 614;
			public const int DISPID_getLockedText = 616;
			public const int DISPID_setLockedText = 616;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getAddIndent = 1063;
			public const int DISPID_setAddIndent = 1063;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getShapeRange = 1528;

			/// <summary>
			/// These IDs sit above 65535 and follow the name suffix: 65539 is 65536 + 3 for
			/// _Dummy3, and 65582 is 65536 + 46 for _Dummy46.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID__Dummy44 = 65580;
			public const int DISPID__Dummy46 = 65582;

			public const int DISPID_release_ = 1610612738;
		}

		// Each interface constant takes its value from __Fields, and C# inlines const values into
		// every caller at compile time, so a value changes only by editing __Fields and rebuilding
		// every assembly that reads it.
		public const string INTERFACE_IDENTIFIER = __Fields.INTERFACE_IDENTIFIER;
		public const int DISPID__NewEnum = __Fields.DISPID__NewEnum;
		public const int DISPID_group = __Fields.DISPID_group;
		public const int DISPID_getShadow = __Fields.DISPID_getShadow;
		public const int DISPID_setShadow = __Fields.DISPID_setShadow;
		public const int DISPID_delete = __Fields.DISPID_delete;
		public const int DISPID_getCount = __Fields.DISPID_getCount;
		public const int DISPID_getWidth = __Fields.DISPID_getWidth;
		public const int DISPID_setWidth = __Fields.DISPID_setWidth;
		public const int DISPID_getHeight = __Fields.DISPID_getHeight;
		public const int DISPID_setHeight = __Fields.DISPID_setHeight;
		public const int DISPID_getTop = __Fields.DISPID_getTop;
		public const int DISPID_setTop = __Fields.DISPID_setTop;
		public const int DISPID_getLeft = __Fields.DISPID_getLeft;
		public const int DISPID_setLeft = __Fields.DISPID_setLeft;
		public const int DISPID_getBorder = __Fields.DISPID_getBorder;
		public const int DISPID_getInterior = __Fields.DISPID_getInterior;
		public const int DISPID_getOrientation = __Fields.DISPID_getOrientation;
		public const int DISPID_setOrientation = __Fields.DISPID_setOrientation;
		public const int DISPID_getHorizontalAlignment = __Fields.DISPID_getHorizontalAlignment;
		public const int DISPID_setHorizontalAlignment = __Fields.DISPID_setHorizontalAlignment;
		public const int DISPID_getVerticalAlignment = __Fields.DISPID_getVerticalAlignment;
		public const int DISPID_setVerticalAlignment = __Fields.DISPID_setVerticalAlignment;
		public const int DISPID_getText = __Fields.DISPID_getText;
		public const int DISPID_setText = __Fields.DISPID_setText;
		public const int DISPID_getCaption = __Fields.DISPID_getCaption;
		public const int DISPID_setCaption = __Fields.DISPID_setCaption;
		public const int DISPID_getFont = __Fields.DISPID_getFont;
		public const int DISPID_getApplication = __Fields.DISPID_getApplication;
		public const int DISPID_getCreator = __Fields.DISPID_getCreator;
		public const int DISPID_getParent = __Fields.DISPID_getParent;
		public const int DISPID_item = __Fields.DISPID_item;
		public const int DISPID_add = __Fields.DISPID_add;
		public const int DISPID_copyPicture = __Fields.DISPID_copyPicture;
		public const int DISPID_select = __Fields.DISPID_select;
		public const int DISPID_getFormula = __Fields.DISPID_getFormula;
		public const int DISPID_setFormula = __Fields.DISPID_setFormula;
		public const int DISPID_getLocked = __Fields.DISPID_getLocked;
		public const int DISPID_setLocked = __Fields.DISPID_setLocked;
		public const int DISPID_checkSpelling = __Fields.DISPID_checkSpelling;
		public const int DISPID_copy = __Fields.DISPID_copy;
		public const int DISPID_getVisible = __Fields.DISPID_getVisible;
		public const int DISPID_setVisible = __Fields.DISPID_setVisible;
		public const int DISPID_cut = __Fields.DISPID_cut;
		public const int DISPID_getOnAction = __Fields.DISPID_getOnAction;
		public const int DISPID_setOnAction = __Fields.DISPID_setOnAction;
		public const int DISPID_getEnabled = __Fields.DISPID_getEnabled;
		public const int DISPID_setEnabled = __Fields.DISPID_setEnabled;
		public const int DISPID_bringToFront = __Fields.DISPID_bringToFront;
		public const int DISPID_getCharacters = __Fields.DISPID_getCharacters;
		public const int DISPID_reshape = __Fields.DISPID_reshape;
		public const int DISPID_sendToBack = __Fields.DISPID_sendToBack;
		public const int DISPID_getAutoSize = __Fields.DISPID_getAutoSize;
		public const int DISPID_setAutoSize = __Fields.DISPID_setAutoSize;
		public const int DISPID_getLockedText = __Fields.DISPID_getLockedText;
		public const int DISPID_setLockedText = __Fields.DISPID_setLockedText;
		public const int DISPID_getPlacement = __Fields.DISPID_getPlacement;
		public const int DISPID_setPlacement = __Fields.DISPID_setPlacement;
		public const int DISPID_getPrintObject = __Fields.DISPID_getPrintObject;
		public const int DISPID_setPrintObject = __Fields.DISPID_setPrintObject;
		public const int DISPID_getZOrder = __Fields.DISPID_getZOrder;
		public const int DISPID_getReadingOrder = __Fields.DISPID_getReadingOrder;
		public const int DISPID_setReadingOrder = __Fields.DISPID_setReadingOrder;
		public const int DISPID_duplicate = __Fields.DISPID_duplicate;
		public const int DISPID_getAddIndent = __Fields.DISPID_getAddIndent;
		public const int DISPID_setAddIndent = __Fields.DISPID_setAddIndent;
		public const int DISPID_getAutoScaleFont = __Fields.DISPID_getAutoScaleFont;
		public const int DISPID_setAutoScaleFont = __Fields.DISPID_setAutoScaleFont;
		public const int DISPID_getShapeRange = __Fields.DISPID_getShapeRange;

		public const int DISPID__Dummy3 = __Fields.DISPID__Dummy3;
		public const int DISPID__Dummy12 = __Fields.DISPID__Dummy12;
		public const int DISPID__Dummy15 = __Fields.DISPID__Dummy15;
		public const int DISPID__Dummy22 = __Fields.DISPID__Dummy22;
		public const int DISPID__Dummy44 = __Fields.DISPID__Dummy44;
		public const int DISPID__Dummy46 = __Fields.DISPID__Dummy46;

		public const int DISPID_release_ = __Fields.DISPID_release_;

		UInt32 release_();

		void _Dummy3();

		Variant bringToFront();

		Variant copy();

		// copyPicture comes in three overloads that share DISPID_copyPicture: both arguments as
		// typed enums, the arguments packed in a Variant array, or no arguments at all.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		// duplicate returns a plain IDispatch rather than a typed interface, so a caller needing
		// typed members must query the result for the interface it wants.
		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select has a one-Variant form and a no-argument form, both bound to DISPID_select.
		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		void _Dummy22();

		// checkSpelling takes four separate Variants, the same arguments as one Variant array, or
		// none; all three forms use DISPID_checkSpelling.
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		Variant checkSpelling(Variant[] varr);

		Variant checkSpelling();

		void _Dummy44();

		// Every reshape overload keeps the Int32 and VariantBool as leading, required arguments;
		// only the two trailing Variants change between the explicit, array and omitted forms.
		Variant reshape(Int32 i, VariantBool vb, Variant v1, Variant v2);

		Variant reshape(Int32 i, VariantBool vb, Variant[] varr);

		Variant reshape(Int32 i, VariantBool vb);

		void _Dummy46();

		// add requires all five arguments, four DoubleFloat values and one VariantBool, and unlike
		// item and duplicate it returns a typed Drawing instead of IDispatch.
		Drawing add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, VariantBool vb);

		GroupObject group();

		// item takes its key as a Variant, so one method accepts any key form the server allows;
		// the IDispatch result has to be narrowed by the caller.
		IDispatch item(Variant v);

		// Bound to DISPID__NewEnum (-4); the returned IUnknown is the object an enumerator is
		// obtained from to walk the collection.
		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		// From here on, properties are declared as accessor pairs: getX reads and setX writes
		// through one shared DISPID. Members that have only a getter, such as getZOrder,
		// getShapeRange, getFont and getCount, are read-only through this interface.
		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

		DoubleFloat getLeft();

		void setLeft(DoubleFloat df);

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getOnAction();

		void setOnAction(BStr bs);

		Variant getPlacement();

		void setPlacement(Variant v);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool vb);

		DoubleFloat getTop();

		void setTop(DoubleFloat df);

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat df);

		Int32 getZOrder();

		ShapeRange getShapeRange();

		VariantBool getAddIndent();

		void setAddIndent(VariantBool vb);

		Variant getAutoScaleFont();

		void setAutoScaleFont(Variant v);

		VariantBool getAutoSize();

		void setAutoSize(VariantBool vb);

		BStr getCaption();

		void setCaption(BStr bs);

		// getCharacters offers two separate Variants, a Variant array or no argument; all three
		// forms return Characters and share DISPID_getCharacters.
		Characters getCharacters(Variant v1, Variant v2);

		Characters getCharacters(Variant[] varr);

		Characters getCharacters();

		Font getFont();

		BStr getFormula();

		void setFormula(BStr bs);

		Variant getHorizontalAlignment();

		void setHorizontalAlignment(Variant v);

		VariantBool getLockedText();

		void setLockedText(VariantBool vb);

		Variant getOrientation();

		void setOrientation(Variant v);

		BStr getText();

		void setText(BStr bs);

		Variant getVerticalAlignment();

		void setVerticalAlignment(Variant v);

		Int32 getReadingOrder();

		void setReadingOrder(Int32 i);

		Border getBorder();

		Interior getInterior();

		VariantBool getShadow();

		void setShadow(VariantBool vb);

		// Read-only: no setCount method and no DISPID_setCount constant exist, unlike most numeric
		// properties here.
		Int32 getCount();
	}
}
