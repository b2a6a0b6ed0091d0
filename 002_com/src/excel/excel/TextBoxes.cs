/*
 * Declares the automation contract for a collection of text boxes. It repeats most TextBox
 * properties and actions and adds collection members: getCount, item, add, group and the _NewEnum
 * enumerator. A caller creates a box with add, which takes four DoubleFloat values and returns a
 * TextBox. It reaches an existing box through item with a Variant key, or walks them through the
 * IUnknown from _NewEnum. It declares no Name, Index, TopLeftCell or BottomRightCell members, and
 * it has four _Dummy members with their own IDs; as in TextBox, getter/setter pairs share one
 * DISPID and __Fields mirrors every constant.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// The base types match those of TextBox, so code written against IDispatch, IUnknown or
	/// AutoDeleteParameter accepts either interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface TextBoxes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This identifier differs from the TextBox one, so asking an object for one interface by
		// the other's identifier names a different interface.
		const string INTERFACE_IDENTIFIER = "{000208A5-0000-0000-C000-000000000046}";

		// The nested __Fields table repeats every interface constant with the same name and value,
		// hidden from Java by HideFromJava; edits must keep both tables in step.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A5-0000-0000-C000-000000000046}";

			/// <summary>
			/// DISPID__NewEnum is -4, the standard automation ID for an enumerator member, and it
			/// is the only negative ID here, which is why it heads the ascending table.
			/// </summary>
			public const int DISPID__NewEnum = -4;

			/// <summary>
			/// group (46) is the lowest positive ID and has no TextBox counterpart.
			/// </summary>
			public const int DISPID_group = 46;

			public const int DISPID_getShadow = 103;

			public const int DISPID_setShadow = 103;

			public const int DISPID_delete = 117;

			/// <summary>
			/// getCount (118) has no setter constant, so the count is read only through this
			/// interface.
			/// </summary>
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

			/// <summary>
			/// item (170) and add (181) are the lookup and creation members that TextBox lacks.
			/// </summary>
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

			/// <summary>
			/// The four _Dummy IDs, 65539, 65548, 65551 and 65558, sit between getShapeRange and
			/// release_ in ascending order, each with a same-named void method.
			/// </summary>
			public const int DISPID__Dummy3 = 65539;

			public const int DISPID__Dummy12 = 65548;

			public const int DISPID__Dummy15 = 65551;

			public const int DISPID__Dummy22 = 65558;

			/// <summary>
			/// release_ closes the table with the same value it has in TextBox.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		// From here the interface-level constants repeat __Fields one for one and in the same
		// order, starting with the negative enumerator ID.
		const int DISPID__NewEnum = -4;

		const int DISPID_group = 46;

		const int DISPID_getShadow = 103;

		const int DISPID_setShadow = 103;

		const int DISPID_delete = 117;

		const int DISPID_getCount = 118;

		const int DISPID_getWidth = 122;

		const int DISPID_setWidth = 122;

		const int DISPID_getHeight = 123;

		const int DISPID_setHeight = 123;

		const int DISPID_getTop = 126;

		const int DISPID_setTop = 126;

		const int DISPID_getLeft = 127;

		const int DISPID_setLeft = 127;

		const int DISPID_getBorder = 128;

		const int DISPID_getInterior = 129;

		const int DISPID_getOrientation = 134;

		const int DISPID_setOrientation = 134;

		const int DISPID_getHorizontalAlignment = 136;

		const int DISPID_setHorizontalAlignment = 136;

		const int DISPID_getVerticalAlignment = 137;

		const int DISPID_setVerticalAlignment = 137;

		const int DISPID_getText = 138;

		const int DISPID_setText = 138;

		const int DISPID_getCaption = 139;

		const int DISPID_setCaption = 139;

		const int DISPID_getFont = 146;

		const int DISPID_getApplication = 148;

		const int DISPID_getCreator = 149;

		const int DISPID_getParent = 150;

		const int DISPID_item = 170;

		const int DISPID_add = 181;

		const int DISPID_copyPicture = 213;

		const int DISPID_select = 235;

		const int DISPID_getFormula = 261;

		const int DISPID_setFormula = 261;

		const int DISPID_getLocked = 269;

		const int DISPID_setLocked = 269;

		const int DISPID_checkSpelling = 505;

		const int DISPID_copy = 551;

		const int DISPID_getVisible = 558;

		const int DISPID_setVisible = 558;

		const int DISPID_cut = 565;

		const int DISPID_getOnAction = 596;

		const int DISPID_setOnAction = 596;

		const int DISPID_getEnabled = 600;

		const int DISPID_setEnabled = 600;

		const int DISPID_bringToFront = 602;

		const int DISPID_getCharacters = 603;

		const int DISPID_sendToBack = 605;

		const int DISPID_getAutoSize = 614;

		const int DISPID_setAutoSize = 614;

		const int DISPID_getLockedText = 616;

		const int DISPID_setLockedText = 616;

		const int DISPID_getPlacement = 617;

		const int DISPID_setPlacement = 617;

		const int DISPID_getPrintObject = 618;

		const int DISPID_setPrintObject = 618;

		const int DISPID_getRoundedCorners = 619;

		const int DISPID_setRoundedCorners = 619;

		const int DISPID_getZOrder = 622;

		const int DISPID_getReadingOrder = 975;

		const int DISPID_setReadingOrder = 975;

		const int DISPID_duplicate = 1039;

		const int DISPID_getAddIndent = 1063;

		const int DISPID_setAddIndent = 1063;

		const int DISPID_getAutoScaleFont = 1525;

		const int DISPID_setAutoScaleFont = 1525;

		const int DISPID_getShapeRange = 1528;

		const int DISPID__Dummy3 = 65539;

		const int DISPID__Dummy12 = 65548;

		const int DISPID__Dummy15 = 65551;

		const int DISPID__Dummy22 = 65558;

		const int DISPID_release_ = 1610612738;

		// release_ returns an unsigned UInt32, as in TextBox.
		global::com.jniwrapper.UInt32 release_();

		// The _Dummy methods take no arguments and return void, so a call to one yields no value;
		// they are declared among the real actions rather than together.
		void _Dummy3();

		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		global::com.jniwrapper.win32.automation.types.Variant copy();

		// copyPicture keeps the same three forms as in TextBox: typed enums, a Variant array, or
		// no arguments, under the single ID 213.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		global::com.jniwrapper.win32.automation.types.Variant cut();

		global::com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a bare IDispatch here as well, so the result needs an interface query
		// before collection methods can be used on it.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select takes one Variant or nothing, matching the TextBox forms.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.Variant select();

		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		// checkSpelling keeps its four-Variant, array and empty forms under ID 505.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// add takes four DoubleFloat values and, unlike item, returns a typed TextBox, so the new
		// box can be used at once without an interface query.
		global::excel.excel.TextBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// group takes no arguments and returns a GroupObject, the one member here that yields that
		// type.
		global::excel.excel.GroupObject group();

		// item takes a single Variant key and returns an untyped IDispatch, so the caller must
		// obtain the TextBox interface from it before calling text box methods.
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);

		// _NewEnum returns an IUnknown under ID -4; the caller has to query it for an enumeration
		// interface before it can step through the boxes.
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		// The navigation getters match TextBox: _Application for getApplication, XlCreator for
		// getCreator and an untyped IDispatch for getParent.
		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// The property pairs from here on use the same wrapper types as their TextBox
		// counterparts, VariantBool for flags and DoubleFloat for geometry.
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.DoubleFloat getHeight();

		void setHeight(global::com.jniwrapper.DoubleFloat df);

		global::com.jniwrapper.DoubleFloat getLeft();

		void setLeft(global::com.jniwrapper.DoubleFloat df);

		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.DoubleFloat getTop();

		void setTop(global::com.jniwrapper.DoubleFloat df);

		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.DoubleFloat getWidth();

		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// getZOrder is read only, as on a single box.
		global::com.jniwrapper.Int32 getZOrder();

		// getShapeRange returns a ShapeRange for the collection and takes no arguments.
		global::excel.excel.ShapeRange getShapeRange();

		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getCharacters keeps its two-Variant, array and empty forms under ID 603.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.Characters getCharacters();

		global::excel.excel.Font getFont();

		global::com.jniwrapper.win32.automation.types.BStr getFormula();

		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.Variant getOrientation();

		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.BStr getText();

		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		// ReadingOrder is passed as an Int32 both ways.
		global::com.jniwrapper.Int32 getReadingOrder();

		void setReadingOrder(global::com.jniwrapper.Int32 i);

		global::excel.excel.Border getBorder();

		global::excel.excel.Interior getInterior();

		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getCount is declared last, after every property pair, and returns an Int32; there is no
		// setCount, so the value is only read here.
		global::com.jniwrapper.Int32 getCount();
	}
}
