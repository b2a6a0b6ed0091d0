/*
 * Declares the automation contract for a single text box as a COM interface with one fixed
 * identifier, a table of dispatch IDs and the typed methods callers use to read, change and act on
 * the box. Each method corresponds to one DISPID constant. A getter and setter pair such as
 * getText and setText shares one number, because IDispatch treats them as one property and tells a
 * read from a write by the invoke flags, not by the ID. Values cross the boundary in jniwrapper
 * wrappers such as BStr, VariantBool, DoubleFloat, Int32 and Variant. Several getters return other
 * interfaces of this namespace, such as Range, Font, Characters, Border and Interior, so
 * navigation continues from those objects.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Through this inheritance list a TextBox is also an IDispatch, an IUnknown and an
	/// AutoDeleteParameter, so it can be passed wherever those base types are expected.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface TextBox : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The identifier is kept as a braced GUID string, and __Fields repeats it with identical
		// text; both copies are readable, so a change to one has to be made to the other.
		const string INTERFACE_IDENTIFIER = "{000208A4-0000-0000-C000-000000000046}";

		// __Fields mirrors every constant of the interface under the same name and value, and
		// HideFromJava keeps this nested class out of the Java view; any DISPID edit therefore has
		// to be made in both tables or the two will disagree.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A4-0000-0000-C000-000000000046}";

			/// <summary>
			/// The getter and setter of a property carry the same number, here 103 for both
			/// getShadow and setShadow, so giving a pair different values would split one
			/// automation property into two.
			/// </summary>
			public const int DISPID_getShadow = 103;

			public const int DISPID_setShadow = 103;

			public const int DISPID_getName = 110;

			public const int DISPID_setName = 110;

			/// <summary>
			/// Actions such as delete (117) have a single constant with no get/set twin; only
			/// properties come in pairs.
			/// </summary>
			public const int DISPID_delete = 117;

			public const int DISPID_getWidth = 122;

			public const int DISPID_setWidth = 122;

			public const int DISPID_getHeight = 123;

			public const int DISPID_setHeight = 123;

			public const int DISPID_getTop = 126;

			public const int DISPID_setTop = 126;

			public const int DISPID_getLeft = 127;

			public const int DISPID_setLeft = 127;

			public const int DISPID_getBorder = 128;

			/// <summary>
			/// getBorder (128) and getInterior (129) have no setter constants, so these two
			/// properties are only read through this interface.
			/// </summary>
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

			public const int DISPID_copyPicture = 213;

			public const int DISPID_select = 235;

			public const int DISPID_getFormula = 261;

			public const int DISPID_setFormula = 261;

			public const int DISPID_getLocked = 269;

			public const int DISPID_setLocked = 269;

			public const int DISPID_getIndex = 486;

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

			public const int DISPID_getBottomRightCell = 615;

			public const int DISPID_getLockedText = 616;

			public const int DISPID_setLockedText = 616;

			public const int DISPID_getPlacement = 617;

			public const int DISPID_setPlacement = 617;

			public const int DISPID_getPrintObject = 618;

			public const int DISPID_setPrintObject = 618;

			public const int DISPID_getRoundedCorners = 619;

			public const int DISPID_setRoundedCorners = 619;

			public const int DISPID_getTopLeftCell = 620;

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
			/// DISPID_release_ has no get/set pair and sits far above every other ID; it goes with
			/// the release_ method declared below.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		// The interface-level constants repeat the __Fields table one for one, in the same
		// ascending numeric order, from 103 up to release_.
		const int DISPID_getShadow = 103;

		const int DISPID_setShadow = 103;

		const int DISPID_getName = 110;

		const int DISPID_setName = 110;

		const int DISPID_delete = 117;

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

		const int DISPID_copyPicture = 213;

		const int DISPID_select = 235;

		const int DISPID_getFormula = 261;

		const int DISPID_setFormula = 261;

		const int DISPID_getLocked = 269;

		const int DISPID_setLocked = 269;

		const int DISPID_getIndex = 486;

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

		const int DISPID_getBottomRightCell = 615;

		const int DISPID_getLockedText = 616;

		const int DISPID_setLockedText = 616;

		const int DISPID_getPlacement = 617;

		const int DISPID_setPlacement = 617;

		const int DISPID_getPrintObject = 618;

		const int DISPID_setPrintObject = 618;

		const int DISPID_getRoundedCorners = 619;

		const int DISPID_setRoundedCorners = 619;

		const int DISPID_getTopLeftCell = 620;

		const int DISPID_getZOrder = 622;

		const int DISPID_getReadingOrder = 975;

		const int DISPID_setReadingOrder = 975;

		const int DISPID_duplicate = 1039;

		const int DISPID_getAddIndent = 1063;

		const int DISPID_setAddIndent = 1063;

		const int DISPID_getAutoScaleFont = 1525;

		const int DISPID_setAutoScaleFont = 1525;

		const int DISPID_getShapeRange = 1528;

		const int DISPID_release_ = 1610612738;

		// release_ returns a UInt32, an unsigned 32-bit wrapper, rather than a signed Int32 like
		// getIndex and getZOrder.
		global::com.jniwrapper.UInt32 release_();

		// Actions such as bringToFront, copy, cut, delete and sendToBack return a Variant rather
		// than void, so whatever result the automation call yields is handed back for the caller
		// to inspect or ignore.
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		global::com.jniwrapper.win32.automation.types.Variant copy();

		// copyPicture comes in three forms: typed XlPictureAppearance and XlCopyPictureFormat
		// arguments, a Variant array, and no arguments; the interface defines a single
		// DISPID_copyPicture (213) for the name.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		global::com.jniwrapper.win32.automation.types.Variant cut();

		global::com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a plain IDispatch rather than a TextBox, so a caller that needs text
		// box methods has to obtain that interface from the returned object.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// select is declared with one Variant argument or with none; both carry the one name whose
		// ID is 235.
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.Variant select();

		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		// checkSpelling accepts four Variants, a Variant array, or nothing, all under the single
		// ID 505.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// getApplication is typed as _Application, while getParent below returns an untyped
		// IDispatch because the parent's interface is not fixed by this contract.
		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// getBottomRightCell and getTopLeftCell both return a Range and neither has a setter.
		global::excel.excel.Range getBottomRightCell();

		// Boolean properties travel as VariantBool, the automation boolean in which true is -1
		// rather than 1, so raw integer comparisons against 1 do not detect true.
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width are read and written as DoubleFloat, the 64-bit floating
		// wrapper, and each has a matching setter.
		global::com.jniwrapper.DoubleFloat getHeight();

		void setHeight(global::com.jniwrapper.DoubleFloat df);

		// getIndex returns an Int32 and has no setter constant or method.
		global::com.jniwrapper.Int32 getIndex();

		global::com.jniwrapper.DoubleFloat getLeft();

		void setLeft(global::com.jniwrapper.DoubleFloat df);

		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name, OnAction, Caption, Formula and Text are strings passed as BStr, the automation
		// string type, in both directions.
		global::com.jniwrapper.win32.automation.types.BStr getName();

		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is passed as a Variant, so the value's type travels with it instead of being
		// fixed by the signature.
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.DoubleFloat getTop();

		void setTop(global::com.jniwrapper.DoubleFloat df);

		global::excel.excel.Range getTopLeftCell();

		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.DoubleFloat getWidth();

		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// getZOrder is an Int32 with no setter.
		global::com.jniwrapper.Int32 getZOrder();

		// getShapeRange returns a ShapeRange for the box and takes no arguments.
		global::excel.excel.ShapeRange getShapeRange();

		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// AutoScaleFont uses a Variant while AutoSize below uses a VariantBool, so the two flags
		// are not interchangeable in calls.
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getCharacters has two-Variant, Variant-array and no-argument forms, all under the one ID
		// 603, and each returns a Characters object.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		global::excel.excel.Characters getCharacters();

		global::excel.excel.Font getFont();

		global::com.jniwrapper.win32.automation.types.BStr getFormula();

		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Horizontal and vertical alignment and orientation are all passed as Variant.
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

		// ReadingOrder is a plain Int32 in both directions, unlike the alignment properties next
		// to it, which use Variant.
		global::com.jniwrapper.Int32 getReadingOrder();

		void setReadingOrder(global::com.jniwrapper.Int32 i);

		global::excel.excel.Border getBorder();

		global::excel.excel.Interior getInterior();

		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Shadow is the last pair declared, although its ID, 103, is the lowest in the table;
		// declaration order here does not follow ID order.
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
