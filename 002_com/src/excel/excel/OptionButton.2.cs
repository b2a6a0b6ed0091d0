/*
 * Declares the automation contract for an option button control in Excel's type library, bound
 * through JNIWrapper's IDispatch types. It covers the control's position, size, visibility and
 * text properties, the cell it is linked to, and actions such as copy, cut, select and spell
 * checking. Its methods pair with DISPID_ constants of the same names, and getters and setters
 * share one ID, because COM separates property reads from property writes by invoke flags. The
 * nested __Fields class mirrors every constant for .NET code, so the two lists must change
 * together.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// This IKVM attribute states, for the Java side, that the interface implements JNIWrapper's
	/// IDispatch interface.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OptionButton : IDispatch, IUnknown, AutoDeleteParameter
	{
		// This GUID identifies the option button interface to COM. It must stay
		// character-for-character equal to the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{00020881-0000-0000-C000-000000000046}";

		// 0 is the standard COM ID for an object's default member, so get_Default and set_Default
		// are what a dispatch call reaches when it names no member.
		public const int DISPID_get_Default = 0;

		// This setter shares the value 0 with the getter. Invoke flags alone distinguish the read
		// from the write, and every get/set pair in this list works the same way.
		public const int DISPID_set_Default = 0;

		// Value has its own ID (6), which is separate from the default member at 0, even though
		// both read a state of the control.
		public const int DISPID_getValue = 6;

		public const int DISPID_setValue = 6;

		public const int DISPID_getName = 110;

		public const int DISPID_setName = 110;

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

		public const int DISPID_getInterior = 129;

		public const int DISPID_getText = 138;

		public const int DISPID_setText = 138;

		public const int DISPID_getCaption = 139;

		public const int DISPID_setCaption = 139;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_copyPicture = 213;

		public const int DISPID_select = 235;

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

		// getCharacters has no setter constant, so the Characters object it returns is read-only
		// at the dispatch level.
		public const int DISPID_getCharacters = 603;

		public const int DISPID_sendToBack = 605;

		public const int DISPID_getBottomRightCell = 615;

		public const int DISPID_getLockedText = 616;

		public const int DISPID_setLockedText = 616;

		public const int DISPID_getPlacement = 617;

		public const int DISPID_setPlacement = 617;

		public const int DISPID_getPrintObject = 618;

		public const int DISPID_setPrintObject = 618;

		public const int DISPID_getTopLeftCell = 620;

		public const int DISPID_getZOrder = 622;

		public const int DISPID_getGroupBox = 833;

		public const int DISPID_getAccelerator = 846;

		public const int DISPID_setAccelerator = 846;

		public const int DISPID_duplicate = 1039;

		public const int DISPID_getLinkedCell = 1058;

		public const int DISPID_setLinkedCell = 1058;

		public const int DISPID_getPhoneticAccelerator = 1121;

		public const int DISPID_setPhoneticAccelerator = 1121;

		public const int DISPID_getDisplay3DShading = 1122;

		public const int DISPID_setDisplay3DShading = 1122;

		public const int DISPID_getShapeRange = 1528;

		// release_ is the only member here with an ID far beyond the rest of the list.
		public const int DISPID_release_ = 1610612738;

		UInt32 release_();

		Variant bringToFront();

		Variant copy();

		// The three copyPicture overloads (typed enums, a Variant array, or none) all resolve to
		// DISPID_copyPicture (213).
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		IDispatch duplicate();

		// Both select overloads map to DISPID_select (235). The one-argument form passes its
		// Variant through unchanged.
		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		// checkSpelling accepts up to four Variants, a Variant array or nothing. All three forms
		// resolve to the single ID 505.
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		Variant checkSpelling(Variant[] varr);

		Variant checkSpelling();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		// getBottomRightCell and getTopLeftCell return Range objects and have no setters.
		Range getBottomRightCell();

		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

		// The index is returned as Int32 and is read-only, since no setIndex constant exists.
		Int32 getIndex();

		DoubleFloat getLeft();

		void setLeft(DoubleFloat df);

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getName();

		void setName(BStr bs);

		BStr getOnAction();

		void setOnAction(BStr bs);

		// Placement is exchanged as a Variant rather than as a typed enum.
		Variant getPlacement();

		void setPlacement(Variant v);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool vb);

		DoubleFloat getTop();

		void setTop(DoubleFloat df);

		Range getTopLeftCell();

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat df);

		Int32 getZOrder();

		ShapeRange getShapeRange();

		BStr getCaption();

		void setCaption(BStr bs);

		// getCharacters comes in a two-Variant form, an array form and an empty form, which all
		// map to ID 603.
		Characters getCharacters(Variant v1, Variant v2);

		Characters getCharacters(Variant[] varr);

		Characters getCharacters();

		VariantBool getLockedText();

		void setLockedText(VariantBool vb);

		BStr getText();

		void setText(BStr bs);

		// The accelerator and phonetic accelerator are passed as Variant in both directions.
		Variant getAccelerator();

		void setAccelerator(Variant v);

		Border getBorder();

		// The default member is typed Int32 here, while getValue and setValue use Variant, even
		// though the two sit at different IDs.
		Int32 get_Default();

		void set_Default(Int32 i);

		VariantBool getDisplay3DShading();

		void setDisplay3DShading(VariantBool vb);

		Interior getInterior();

		// The linked cell is read and written as a BStr through ID 1058.
		BStr getLinkedCell();

		void setLinkedCell(BStr bs);

		Variant getPhoneticAccelerator();

		void setPhoneticAccelerator(Variant v);

		Variant getValue();

		void setValue(Variant v);

		// getGroupBox returns a typed GroupBox and is read-only, since there is only
		// DISPID_getGroupBox (833).
		GroupBox getGroupBox();

		// HideFromJava hides this constant mirror from the Java view. Each value must match its
		// counterpart in the interface above.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020881-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_set_Default = 0;

			public const int DISPID_getValue = 6;

			public const int DISPID_setValue = 6;

			public const int DISPID_getName = 110;

			public const int DISPID_setName = 110;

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

			public const int DISPID_getInterior = 129;

			public const int DISPID_getText = 138;

			public const int DISPID_setText = 138;

			public const int DISPID_getCaption = 139;

			public const int DISPID_setCaption = 139;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_copyPicture = 213;

			public const int DISPID_select = 235;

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

			public const int DISPID_getBottomRightCell = 615;

			public const int DISPID_getLockedText = 616;

			public const int DISPID_setLockedText = 616;

			public const int DISPID_getPlacement = 617;

			public const int DISPID_setPlacement = 617;

			public const int DISPID_getPrintObject = 618;

			public const int DISPID_setPrintObject = 618;

			public const int DISPID_getTopLeftCell = 620;

			public const int DISPID_getZOrder = 622;

			public const int DISPID_getGroupBox = 833;

			public const int DISPID_getAccelerator = 846;

			public const int DISPID_setAccelerator = 846;

			public const int DISPID_duplicate = 1039;

			public const int DISPID_getLinkedCell = 1058;

			public const int DISPID_setLinkedCell = 1058;

			public const int DISPID_getPhoneticAccelerator = 1121;

			public const int DISPID_setPhoneticAccelerator = 1121;

			public const int DISPID_getDisplay3DShading = 1122;

			public const int DISPID_setDisplay3DShading = 1122;

			public const int DISPID_getShapeRange = 1528;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
