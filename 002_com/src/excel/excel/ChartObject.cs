/*
 * Declares the automation members of a single chart object: its position and size, flags such as
 * Locked, Visible and Shadow, clipboard and z-order actions, and getChart, which leads to the
 * chart it holds. Properties are get/set pairs sharing one dispatch ID, and actions return a
 * Variant result. The constants and their __Fields copy give the ID for each member.
 */
using IKVM.Attributes;
using java.lang;

namespace excel.excel {
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{000208CF-0000-0000-C000-000000000046}";
		// getChart has the lowest ID in this interface, 7, and returns the _Chart wrapper.
		public const int DISPID_getChart = 7;
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		// delete, copyPicture, select, activate and the other actions have a single ID each
		// because they are methods, not property pairs.
		public const int DISPID_delete = 117;
		// Width, Height, Top and Left (122 to 127) travel as DoubleFloat, and each getter shares
		// its ID with the matching setter.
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
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_copyPicture = 213;
		public const int DISPID_select = 235;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
		public const int DISPID_activate = 304;
		public const int DISPID_getIndex = 486;
		public const int DISPID_copy = 551;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_cut = 565;
		public const int DISPID_getOnAction = 596;
		public const int DISPID_setOnAction = 596;
		public const int DISPID_getEnabled = 600;
		public const int DISPID_setEnabled = 600;
		public const int DISPID_bringToFront = 602;
		public const int DISPID_sendToBack = 605;
		// BottomRightCell and TopLeftCell have getter IDs only, so they are read-only Range
		// results, whereas Placement (617) can be both read and written.
		public const int DISPID_getBottomRightCell = 615;
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getPrintObject = 618;
		public const int DISPID_setPrintObject = 618;
		public const int DISPID_getRoundedCorners = 619;
		public const int DISPID_setRoundedCorners = 619;
		public const int DISPID_getTopLeftCell = 620;
		// ZOrder (622) has no setter ID, so the stacking position changes only through
		// bringToFront and sendToBack.
		public const int DISPID_getZOrder = 622;
		public const int DISPID_duplicate = 1039;
		public const int DISPID_getShapeRange = 1528;
		public const int DISPID_getProtectChartObject = 1529;
		public const int DISPID_setProtectChartObject = 1529;
		// _Copy (2609) is a separate member from copy (551), and each has its own ID and its own
		// method below.
		public const int DISPID__Copy = 2609;
		// The same 1610612738 (0x60000002) used for release_ in ChartGroup and ChartGroups.
		public const int DISPID_release_ = 1610612738;

		// Hidden from the Java view; it mirrors every constant above, so both copies must change
		// together.
		[HideFromJava]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{000208CF-0000-0000-C000-000000000046}";
			public const int DISPID_getChart = 7;
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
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
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_activate = 304;
			public const int DISPID_getIndex = 486;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_cut = 565;
			public const int DISPID_getOnAction = 596;
			public const int DISPID_setOnAction = 596;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_bringToFront = 602;
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getBottomRightCell = 615;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getRoundedCorners = 619;
			public const int DISPID_setRoundedCorners = 619;
			public const int DISPID_getTopLeftCell = 620;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID_getProtectChartObject = 1529;
			public const int DISPID_setProtectChartObject = 1529;
			public const int DISPID__Copy = 2609;
			public const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// Actions return a Variant rather than void, so any result they produce comes back
		// wrapped.
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant _Copy();

		// copyPicture has three overloads sharing ID 213: typed appearance and format enums, a
		// Variant array of arguments, or no arguments at all.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// Returns an untyped IDispatch, so the new copy has to be converted to ChartObject before
		// its chart members can be called.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// select comes with and without a Variant argument, and both overloads share ID 235.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		com.jniwrapper.win32.automation.types.Variant activate();

		com.jniwrapper.win32.automation.types.Variant copy();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The cells under the object's corners come back as Range wrappers; only getters exist for
		// them.
		Range getBottomRightCell();

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getHeight();

		void setHeight(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name and OnAction are strings carried as BStr, the automation string type, in both
		// directions.
		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is typed as Variant rather than an enum, so its value must be read from and
		// written into the variant.
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getTop();

		void setTop(com.jniwrapper.DoubleFloat df);

		Range getTopLeftCell();

		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getWidth();

		void setWidth(com.jniwrapper.DoubleFloat df);

		// Read-only Int32 stacking position.
		com.jniwrapper.Int32 getZOrder();

		// ShapeRange (1528) and ProtectChartObject (1529) sit next to each other in ID order as
		// well as in this list.
		ShapeRange getShapeRange();

		_Chart getChart();

		com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject();

		void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Border and Interior are read-only sub-object wrappers with no setter IDs.
		Border getBorder();

		Interior getInterior();

		// Shadow (103) is the last property declared here but one of the lowest IDs, so
		// declaration order does not follow ID order.
		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
