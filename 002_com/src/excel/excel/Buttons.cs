/*
 * Declares the COM automation surface of a button collection, which callers drive through
 * JNIWrapper's IDispatch layer. Each member has a matching DISPID constant. Each read/write
 * property is split into a get method and a set method that share one dispatch ID. Collection
 * members (add, item, _NewEnum, getCount) sit beside shape actions such as copy, cut, select and
 * bringToFront, and beside a long run of layout, caption and button-role properties. A nested
 * __Fields class repeats every constant with the same value.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;

namespace excel.excel
{
	/// <summary>
	/// Implements names the Java interface this type stands for on the IKVM side. The C# base list
	/// also adds IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Buttons : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The interface ID in registry string form, braces included. It has to equal the ID the
		// COM object answers to in QueryInterface, so it is kept character for character.
		public const string INTERFACE_IDENTIFIER = "{0002087E-0000-0000-C000-000000000046}";

		// -4 is the standard automation DISPID_NEWENUM, the ID an automation client uses to ask a
		// collection for an enumerator.
		public const int DISPID__NewEnum = -4;

		// Dispatch IDs have to match the numbers the COM object gives its members. A changed value
		// would invoke a different member, or fail as an unknown one.
		public const int DISPID_group = 46;

		public const int DISPID_delete = 117;

		public const int DISPID_getCount = 118;

		// Width is read/write, so getWidth and setWidth both carry 122. Under IDispatch, the call
		// flags (property get versus property put) tell the two apart, not the ID. Every get/set
		// pair in this list follows the same rule.
		public const int DISPID_getWidth = 122;

		public const int DISPID_setWidth = 122;

		public const int DISPID_getHeight = 123;

		public const int DISPID_setHeight = 123;

		public const int DISPID_getTop = 126;

		public const int DISPID_setTop = 126;

		public const int DISPID_getLeft = 127;

		public const int DISPID_setLeft = 127;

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

		// item and add are the collection's lookup and creation members. Their IDs are the same
		// ones the other collections in this namespace use.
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

		public const int DISPID_getAccelerator = 846;

		public const int DISPID_setAccelerator = 846;

		public const int DISPID_getDefaultButton = 857;

		public const int DISPID_setDefaultButton = 857;

		public const int DISPID_getCancelButton = 858;

		public const int DISPID_setCancelButton = 858;

		public const int DISPID_getDismissButton = 859;

		public const int DISPID_setDismissButton = 859;

		public const int DISPID_getHelpButton = 860;

		public const int DISPID_setHelpButton = 860;

		public const int DISPID_getReadingOrder = 975;

		public const int DISPID_setReadingOrder = 975;

		public const int DISPID_duplicate = 1039;

		public const int DISPID_getAddIndent = 1063;

		public const int DISPID_setAddIndent = 1063;

		public const int DISPID_getPhoneticAccelerator = 1121;

		public const int DISPID_setPhoneticAccelerator = 1121;

		public const int DISPID_getAutoScaleFont = 1525;

		public const int DISPID_setAutoScaleFont = 1525;

		public const int DISPID_getShapeRange = 1528;

		// Each _DummyN constant pairs with the argument-free void _DummyN method of the same
		// suffix further down. The values are kept exactly as they stand.
		public const int DISPID__Dummy3 = 65539;

		public const int DISPID__Dummy12 = 65548;

		public const int DISPID__Dummy15 = 65551;

		public const int DISPID__Dummy22 = 65558;

		public const int DISPID_release_ = 1610612738;

		// release_ has its own dispatch ID, DISPID_release_, and returns a com.jniwrapper.UInt32
		// rather than a Variant.
		com.jniwrapper.UInt32 release_();

		void _Dummy3();

		// bringToFront, copy, cut, delete, select and sendToBack each hand back the server's
		// result as an untyped Variant. A caller that needs the value has to read it out of that
		// Variant.
		Variant bringToFront();

		Variant copy();

		// copyPicture comes in three forms. The arguments can be given as the two typed enums,
		// packed into a Variant array, or left out entirely.
		Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);

		Variant copyPicture(Variant[] args);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		// duplicate returns a plain IDispatch, so the caller has to obtain any more specific
		// interface for the copy itself.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select takes an optional replace Variant, and the argument-free overload omits it.
		Variant select(Variant replace);

		Variant select();

		Variant sendToBack();

		void _Dummy22();

		// checkSpelling has the same three-way shape as copyPicture: four separate Variants, those
		// values as a Variant array, or no arguments at all.
		Variant checkSpelling(Variant customDictionary, Variant ignoreUppercase, Variant alwaysSuggest, Variant spellLang);

		Variant checkSpelling(Variant[] args);

		Variant checkSpelling();

		// The @ only escapes the identifier for C#, so the member name stays add. It takes the new
		// button's position and size as DoubleFloat values and, unlike item, returns a typed
		// Button.
		Button @add(DoubleFloat left, DoubleFloat top, DoubleFloat width, DoubleFloat height);

		GroupObject group();

		// The index travels as a Variant, so the caller decides its type. The result is a plain
		// IDispatch that has to be cast or queried before Button members can be used on it.
		com.jniwrapper.win32.automation.IDispatch item(Variant index);

		// _NewEnum answers to DISPID -4 and returns a bare IUnknown. By the automation convention,
		// that IUnknown is queried for the enumerator interface.
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Properties follow as get/set pairs. A getter with no set method here, such as getZOrder,
		// getShapeRange, getFont or getCharacters, is read-only through this interface. Flags use
		// VariantBool, the automation boolean type, in which true is -1 rather than 1.
		VariantBool getEnabled();

		void setEnabled(VariantBool value);

		// Position and size (Left, Top, Width, Height) travel as DoubleFloat wrappers rather than
		// .NET doubles.
		DoubleFloat getHeight();

		void setHeight(DoubleFloat value);

		DoubleFloat getLeft();

		void setLeft(DoubleFloat value);

		VariantBool getLocked();

		void setLocked(VariantBool value);

		// OnAction, like Caption, Text and Formula, is a BStr, the automation string type.
		BStr getOnAction();

		void setOnAction(BStr value);

		// Placement is a Variant rather than a typed enum, as are HorizontalAlignment, Orientation
		// and VerticalAlignment, so the caller supplies and interprets the value itself.
		Variant getPlacement();

		void setPlacement(Variant value);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool value);

		DoubleFloat getTop();

		void setTop(DoubleFloat value);

		VariantBool getVisible();

		void setVisible(VariantBool value);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat value);

		// getZOrder returns a com.jniwrapper.Int32 wrapper, and no setter is declared for it.
		com.jniwrapper.Int32 getZOrder();

		ShapeRange getShapeRange();

		VariantBool getAddIndent();

		void setAddIndent(VariantBool value);

		// AutoScaleFont is a Variant, whereas the neighbouring AutoSize and AddIndent are
		// VariantBool.
		Variant getAutoScaleFont();

		void setAutoScaleFont(Variant value);

		VariantBool getAutoSize();

		void setAutoSize(VariantBool value);

		BStr getCaption();

		void setCaption(BStr value);

		// getCharacters takes start and length as Variants, the same values as a Variant array, or
		// no arguments. All three overloads return a Characters object.
		Characters getCharacters(Variant start, Variant length);

		Characters getCharacters(Variant[] args);

		Characters getCharacters();

		Font getFont();

		BStr getFormula();

		void setFormula(BStr value);

		Variant getHorizontalAlignment();

		void setHorizontalAlignment(Variant value);

		VariantBool getLockedText();

		void setLockedText(VariantBool value);

		Variant getOrientation();

		void setOrientation(Variant value);

		BStr getText();

		void setText(BStr value);

		Variant getVerticalAlignment();

		void setVerticalAlignment(Variant value);

		// ReadingOrder is a plain com.jniwrapper.Int32, not a Variant or an enum.
		com.jniwrapper.Int32 getReadingOrder();

		void setReadingOrder(com.jniwrapper.Int32 value);

		Variant getAccelerator();

		void setAccelerator(Variant value);

		// The Cancel, Default, Dismiss and Help button flags are VariantBool pairs, and each flag
		// has its own dispatch ID.
		VariantBool getCancelButton();

		void setCancelButton(VariantBool value);

		VariantBool getDefaultButton();

		void setDefaultButton(VariantBool value);

		VariantBool getDismissButton();

		void setDismissButton(VariantBool value);

		VariantBool getHelpButton();

		void setHelpButton(VariantBool value);

		Variant getPhoneticAccelerator();

		void setPhoneticAccelerator(Variant value);

		// getCount is declared last, although its ID (118) is among the lowest. The order of
		// declarations here does not follow the ID order.
		com.jniwrapper.Int32 getCount();

		// __Fields repeats each constant of the interface with identical values, and HideFromJava
		// keeps it out of the Java view. A value changed in one list has to be changed in the
		// other, or the two views disagree.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002087E-0000-0000-C000-000000000046}";

			public const int DISPID__NewEnum = -4;

			public const int DISPID_group = 46;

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

			public const int DISPID_getAccelerator = 846;

			public const int DISPID_setAccelerator = 846;

			public const int DISPID_getDefaultButton = 857;

			public const int DISPID_setDefaultButton = 857;

			public const int DISPID_getCancelButton = 858;

			public const int DISPID_setCancelButton = 858;

			public const int DISPID_getDismissButton = 859;

			public const int DISPID_setDismissButton = 859;

			public const int DISPID_getHelpButton = 860;

			public const int DISPID_setHelpButton = 860;

			public const int DISPID_getReadingOrder = 975;

			public const int DISPID_setReadingOrder = 975;

			public const int DISPID_duplicate = 1039;

			public const int DISPID_getAddIndent = 1063;

			public const int DISPID_setAddIndent = 1063;

			public const int DISPID_getPhoneticAccelerator = 1121;

			public const int DISPID_setPhoneticAccelerator = 1121;

			public const int DISPID_getAutoScaleFont = 1525;

			public const int DISPID_setAutoScaleFont = 1525;

			public const int DISPID_getShapeRange = 1528;

			/// <summary>
			/// These _DummyN values mirror the ones declared in the interface above.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;

			public const int DISPID__Dummy12 = 65548;

			public const int DISPID__Dummy15 = 65551;

			public const int DISPID__Dummy22 = 65558;

			/// <summary>
			/// This is the last mirrored constant, and the list matches the interface's own
			/// constants one for one.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
