/*
 * Declares the automation contract for the collection of rectangle drawing objects, reached
 * through IDispatch. Beside collection members (add, item, count, enumerator and group), it
 * carries almost the same property and action set as a single rectangle. The members it lacks are
 * name, index and the two covered-cell getters. Property getters and setters share one DISPID, and
 * actions return Variants. Several actions come in typed, Variant-array and no-argument overloads.
 * The interface identifier string names the wrapped COM interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Rectangles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds every interface constant a second time with the same values, hidden from Java
		// callers; ids must be edited in both places together.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089D-0000-0000-C000-000000000046}";

			/// <summary>
			/// The enumerator constant is named DISPID__NewEnum here, without the get_ prefix used
			/// in the other collections, to match the _NewEnum method.
			/// </summary>
			public const int DISPID__NewEnum = -4;

			/// <summary>
			/// group is a collection-only action, id 46, returning a GroupObject.
			/// </summary>
			public const int DISPID_group = 46;

			public const int DISPID_getShadow = 103;

			public const int DISPID_setShadow = 103;

			/// <summary>
			/// delete appears with count and the other collection members; both act through this
			/// collection's own ids.
			/// </summary>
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

			/// <summary>
			/// As with a single rectangle, Border and Interior have getter ids only.
			/// </summary>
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

			/// <summary>
			/// The item id 170 is the value the other collections use for getItem.
			/// </summary>
			public const int DISPID_item = 170;

			/// <summary>
			/// add, id 181, is the only member that returns the Rectangle element type.
			/// </summary>
			public const int DISPID_add = 181;

			/// <summary>
			/// copyPicture, checkSpelling and getCharacters each have one id here, shared by three
			/// overloads declared below.
			/// </summary>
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

			public const int DISPID_getRoundedCorners = 619;

			public const int DISPID_setRoundedCorners = 619;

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
			/// The four ids for the _Dummy methods sit in a separate numeric range from the rest of
			/// this list; keep each paired with its method of the same suffix.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;

			public const int DISPID__Dummy12 = 65548;

			public const int DISPID__Dummy15 = 65551;

			public const int DISPID__Dummy22 = 65558;

			/// <summary>
			/// release_ has its own id separate from the collection and drawing members.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{0002089D-0000-0000-C000-000000000046}";

		public const int DISPID__NewEnum = -4;

		public const int DISPID_group = 46;

		public const int DISPID_getShadow = 103;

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

		public const int DISPID_sendToBack = 605;

		public const int DISPID_getAutoSize = 614;

		public const int DISPID_setAutoSize = 614;

		public const int DISPID_getLockedText = 616;

		public const int DISPID_setLockedText = 616;

		public const int DISPID_getPlacement = 617;

		public const int DISPID_setPlacement = 617;

		public const int DISPID_getPrintObject = 618;

		public const int DISPID_setPrintObject = 618;

		public const int DISPID_getRoundedCorners = 619;

		public const int DISPID_setRoundedCorners = 619;

		public const int DISPID_getZOrder = 622;

		public const int DISPID_getReadingOrder = 975;

		public const int DISPID_setReadingOrder = 975;

		public const int DISPID_duplicate = 1039;

		public const int DISPID_getAddIndent = 1063;

		public const int DISPID_setAddIndent = 1063;

		public const int DISPID_getAutoScaleFont = 1525;

		public const int DISPID_setAutoScaleFont = 1525;

		public const int DISPID_getShapeRange = 1528;

		public const int DISPID__Dummy3 = 65539;

		public const int DISPID__Dummy12 = 65548;

		public const int DISPID__Dummy15 = 65551;

		public const int DISPID__Dummy22 = 65558;

		public const int DISPID_release_ = 1610612738;

		// release_ returns a wrapped UInt32.
		global::com.jniwrapper.UInt32 release_();

		void _Dummy3();

		// bringToFront, copy, cut, delete and sendToBack take no arguments here too and return a
		// Variant result.
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		global::com.jniwrapper.win32.automation.types.Variant copy();

		// Typed form of copyPicture with XlPictureAppearance and XlCopyPictureFormat values.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);

		// Array form of copyPicture, where the caller supplies the arguments already wrapped as
		// Variants.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] arguments);

		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		global::com.jniwrapper.win32.automation.types.Variant cut();

		global::com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a plain IDispatch, not Rectangles or Rectangle, so callers must obtain
		// the interface they need from it.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select takes an optional Variant replace argument through its two overloads.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant replace);

		global::com.jniwrapper.win32.automation.types.Variant select();

		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		// All four spelling options are Variants, as on the single rectangle.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant customDictionary, global::com.jniwrapper.win32.automation.types.Variant ignoreUppercase, global::com.jniwrapper.win32.automation.types.Variant alwaysSuggest, global::com.jniwrapper.win32.automation.types.Variant spellLanguage);

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] arguments);

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// add takes left, top, width and height as DoubleFloat values, the same units as the
		// geometry getters, and returns the new Rectangle.
		Rectangle @add(global::com.jniwrapper.DoubleFloat left, global::com.jniwrapper.DoubleFloat top, global::com.jniwrapper.DoubleFloat width, global::com.jniwrapper.DoubleFloat height);

		// group takes no arguments and returns the resulting GroupObject.
		GroupObject group();

		// item takes a Variant index but returns a plain IDispatch rather than a Rectangle, so
		// callers must obtain the Rectangle interface from the result themselves.
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant index);

		// _NewEnum returns the enumerator as an IUnknown, which callers then query for an
		// enumeration interface.
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool value);

		// Height, Left, Top and Width are DoubleFloat properties here as well, each getter paired
		// with a setter on the same id.
		global::com.jniwrapper.DoubleFloat getHeight();

		void setHeight(global::com.jniwrapper.DoubleFloat value);

		global::com.jniwrapper.DoubleFloat getLeft();

		void setLeft(global::com.jniwrapper.DoubleFloat value);

		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool value);

		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr value);

		// Placement is a Variant in both directions.
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant value);

		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool value);

		global::com.jniwrapper.DoubleFloat getTop();

		void setTop(global::com.jniwrapper.DoubleFloat value);

		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool value);

		global::com.jniwrapper.DoubleFloat getWidth();

		void setWidth(global::com.jniwrapper.DoubleFloat value);

		// ZOrder is read-only, exposed as a wrapped Int32.
		global::com.jniwrapper.Int32 getZOrder();

		ShapeRange getShapeRange();

		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool value);

		// AutoScaleFont is a Variant while AutoSize is a VariantBool, matching the single
		// rectangle's types.
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant value);

		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool value);

		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(global::com.jniwrapper.win32.automation.types.BStr value);

		// Typed getCharacters takes start and length as Variants.
		Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant start, global::com.jniwrapper.win32.automation.types.Variant length);

		// Array overload of getCharacters, for arguments already packed as Variants.
		Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] arguments);

		// getCharacters with no arguments still returns a Characters object.
		Characters getCharacters();

		Font getFont();

		// Formula, Text and Caption are BStr properties, each with a setter on its getter's id.
		global::com.jniwrapper.win32.automation.types.BStr getFormula();

		void setFormula(global::com.jniwrapper.win32.automation.types.BStr value);

		// Alignment and orientation values pass as Variants.
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant value);

		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool value);

		global::com.jniwrapper.win32.automation.types.Variant getOrientation();

		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant value);

		global::com.jniwrapper.win32.automation.types.BStr getText();

		void setText(global::com.jniwrapper.win32.automation.types.BStr value);

		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant value);

		// ReadingOrder uses a wrapped Int32 rather than a Variant.
		global::com.jniwrapper.Int32 getReadingOrder();

		void setReadingOrder(global::com.jniwrapper.Int32 value);

		Border getBorder();

		Interior getInterior();

		// Shadow and RoundedCorners are VariantBool flags with paired setters.
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool value);

		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool value);

		// The collection's count is a wrapped Int32, declared last but listed under id 118 like
		// the other collections.
		global::com.jniwrapper.Int32 getCount();
	}
}
