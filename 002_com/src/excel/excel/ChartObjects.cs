/*
 * Declares the automation members of a collection of chart objects. It creates new ones with add,
 * finds one by key through item or the default member, enumerates them, and exposes the same
 * formatting, placement and clipboard members that ChartObject declares, here on the collection.
 * Seven _Dummy members each hold a dispatch ID of their own among the real ones. As in the
 * single-object interface, get/set pairs share an ID and __Fields mirrors every constant.
 */
using IKVM.Attributes;
using java.lang;

namespace excel.excel {
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{000208D0-0000-0000-C000-000000000046}";
		// -4 is the standard COM DISPID_NEWENUM, matched by _NewEnum returning an IUnknown
		// enumerator.
		public const int DISPID__NewEnum = -4;
		// 0 is the standard COM DISPID_VALUE, the default member, which is the ID _Default is
		// bound to; it takes a Variant key just as item does.
		public const int DISPID__Default = 0;
		// group (46) has no counterpart in ChartObject and returns a GroupObject.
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
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		// add (181) exists only on the collection, since new chart objects are created here.
		public const int DISPID_add = 181;
		public const int DISPID_copyPicture = 213;
		public const int DISPID_select = 235;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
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
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getPrintObject = 618;
		public const int DISPID_setPrintObject = 618;
		public const int DISPID_getRoundedCorners = 619;
		public const int DISPID_setRoundedCorners = 619;
		public const int DISPID_duplicate = 1039;
		public const int DISPID_getShapeRange = 1528;
		public const int DISPID_getProtectChartObject = 1529;
		public const int DISPID_setProtectChartObject = 1529;
		public const int DISPID__Copy = 2609;
		// Each _Dummy ID is 65536 plus the number in its name: 65536 + 3 = 65539 for _Dummy3, and
		// 65536 + 28 = 65564 for _Dummy28.
		public const int DISPID__Dummy3 = 65539;
		public const int DISPID__Dummy12 = 65548;
		public const int DISPID__Dummy15 = 65551;
		public const int DISPID__Dummy22 = 65558;
		public const int DISPID__Dummy25 = 65561;
		public const int DISPID__Dummy27 = 65563;
		public const int DISPID__Dummy28 = 65564;
		// Same 0x60000002 value as in the other three interfaces.
		public const int DISPID_release_ = 1610612738;

		// Hidden from the Java view; every value must stay identical to the constant of the same
		// name above.
		[HideFromJava]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{000208D0-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID__Default = 0;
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
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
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
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getRoundedCorners = 619;
			public const int DISPID_setRoundedCorners = 619;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID_getProtectChartObject = 1529;
			public const int DISPID_setProtectChartObject = 1529;
			public const int DISPID__Copy = 2609;
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID__Dummy25 = 65561;
			public const int DISPID__Dummy27 = 65563;
			public const int DISPID__Dummy28 = 65564;
			public const int DISPID_release_ = 1610612738;
		}

		// Returns a raw UInt32 rather than a wrapped Excel value.
		com.jniwrapper.UInt32 release_();

		// _Dummy3 and the other _Dummy members take no arguments and return void, unlike every
		// other action here, which returns a Variant or IDispatch.
		void _Dummy3();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant _Copy();

		// Same three copyPicture overloads as ChartObject, sharing ID 213.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// Returns an untyped IDispatch that must be converted before use.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select comes with and without a Variant argument, and both overloads share ID 235.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		void _Dummy25();

		void _Dummy27();

		void _Dummy28();

		com.jniwrapper.win32.automation.types.Variant copy();

		// Creates a chart object from four DoubleFloat arguments passed in order df1 to df4, and
		// returns it typed as ChartObject, unlike item, which returns plain IDispatch.
		ChartObject add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		// Returns a GroupObject wrapper from group (46).
		GroupObject group();

		// Returns an untyped IDispatch, so the result has to be converted to ChartObject before
		// chart members can be called.
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		// Enumerator bound to ID -4, returned as a bare IUnknown.
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		// Bound to ID 0; like item, it takes a Variant key and returns untyped IDispatch.
		com.jniwrapper.win32.automation.IDispatch _Default(com.jniwrapper.win32.automation.types.Variant v);

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getHeight();

		void setHeight(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.DoubleFloat getLeft();

		void setLeft(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is a Variant here too, so callers build and read the variant themselves.
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getTop();

		void setTop(com.jniwrapper.DoubleFloat df);

		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.DoubleFloat getWidth();

		void setWidth(com.jniwrapper.DoubleFloat df);

		// ShapeRange is read-only; only a getter ID (1528) exists.
		ShapeRange getShapeRange();

		com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject();

		void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Border and Interior are read-only sub-object wrappers, as on ChartObject.
		Border getBorder();

		Interior getInterior();

		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Count (118) is read-only and comes last in the list even though its ID is lower than
		// most.
		com.jniwrapper.Int32 getCount();
	}
}
