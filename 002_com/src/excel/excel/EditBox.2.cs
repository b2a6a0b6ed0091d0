#pragma warning disable 109, 1591

namespace excel.excel
{
	/// <summary>
	/// Tells IKVM that this type implements the Java-side IDispatch interface; the string must name
	/// the same interface as the base list on the next line.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface EditBox : global::com.jniwrapper.win32.automation.IDispatch
	{
		// The COM interface identifier in braced GUID form, repeated verbatim in __Fields.
		public const string INTERFACE_IDENTIFIER = "{00020883-0000-0000-C000-000000000046}";
		// Name is readable and writable here. Like every other property pair in this list, its get
		// and set share one ID because IDispatch separates reads from writes by invoke flags.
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
		// Index has a getter ID and no setter ID, so it is read-only.
		public const int DISPID_getIndex = 486;
		// One ID serves all three checkSpelling overloads.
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
		// BottomRightCell and TopLeftCell at 620 are read-only, and their getters return Range
		// objects.
		public const int DISPID_getBottomRightCell = 615;
		// LockedText has its own ID, separate from Locked at 269, so the two are distinct
		// properties with separate accessors.
		public const int DISPID_getLockedText = 616;
		public const int DISPID_setLockedText = 616;
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getPrintObject = 618;
		public const int DISPID_setPrintObject = 618;
		public const int DISPID_getTopLeftCell = 620;
		public const int DISPID_getZOrder = 622;
		// InputType is carried as a plain Int32, not as an enum type.
		public const int DISPID_getInputType = 854;
		public const int DISPID_setInputType = 854;
		public const int DISPID_getMultiLine = 855;
		public const int DISPID_setMultiLine = 855;
		// LinkedObject has a getter but no setter.
		public const int DISPID_getLinkedObject = 862;
		public const int DISPID_getDisplayVerticalScrollBar = 922;
		public const int DISPID_setDisplayVerticalScrollBar = 922;
		public const int DISPID_duplicate = 1039;
		// PasswordEdit, MultiLine and DisplayVerticalScrollBar are boolean properties passed as
		// VariantBool.
		public const int DISPID_getPasswordEdit = 1162;
		public const int DISPID_setPasswordEdit = 1162;
		public const int DISPID_getShapeRange = 1528;
		public const int DISPID_release_ = 1610612738;

		// Repeats every constant of the interface with the same value in a static class that
		// HideFromJava keeps out of the Java view. An ID changed in only one of the two lists
		// leaves them disagreeing.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020883-0000-0000-C000-000000000046}";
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
			public const int DISPID_getInputType = 854;
			public const int DISPID_setInputType = 854;
			public const int DISPID_getMultiLine = 855;
			public const int DISPID_setMultiLine = 855;
			public const int DISPID_getLinkedObject = 862;
			public const int DISPID_getDisplayVerticalScrollBar = 922;
			public const int DISPID_setDisplayVerticalScrollBar = 922;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getPasswordEdit = 1162;
			public const int DISPID_setPasswordEdit = 1162;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		global::com.jniwrapper.win32.automation.types.Variant copy();
		// copyPicture comes in three forms: typed appearance and format enums, a Variant array, or
		// no arguments. All three share DISPID_copyPicture.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		global::com.jniwrapper.win32.automation.types.Variant cut();
		global::com.jniwrapper.win32.automation.types.Variant delete();
		// Returns IDispatch, not EditBox, so a caller wanting edit-box members on the copy has to
		// narrow it first.
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant select();
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		// checkSpelling takes four Variants, a Variant array, or nothing; every form maps to the
		// single DISPID_checkSpelling.
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Returns a Range object rather than a cell address string.
		global::excel.excel.Range getBottomRightCell();
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.DoubleFloat getHeight();
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		global::com.jniwrapper.Int32 getIndex();
		global::com.jniwrapper.DoubleFloat getLeft();
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.win32.automation.types.BStr getName();
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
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
		global::com.jniwrapper.Int32 getZOrder();
		global::excel.excel.ShapeRange getShapeRange();
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		// getCharacters takes two Variants, a Variant array, or nothing, and each form returns a
		// Characters object; there is no setter.
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::excel.excel.Characters getCharacters();
		// LockedText is a VariantBool like Locked, but it is read and written under a different
		// ID.
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.win32.automation.types.BStr getText();
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();
		void setDisplayVerticalScrollBar(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// InputType comes back as a raw Int32, so callers compare and pass plain numbers.
		global::com.jniwrapper.Int32 getInputType();
		void setInputType(global::com.jniwrapper.Int32 i);
		// LinkedObject is returned as a BStr and cannot be set through this interface.
		global::com.jniwrapper.win32.automation.types.BStr getLinkedObject();
		global::com.jniwrapper.win32.automation.types.VariantBool getMultiLine();
		void setMultiLine(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		global::com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit();
		void setPasswordEdit(global::com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
