using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ns;

namespace excel.excel{
	/// <summary>
	/// This interface exposes the fields and methods of the DrawingObjects interface.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DrawingObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter{

		// The DISPID constants live in a nested static class because the interface holds only
		// members, and the attribute keeps this class out of the Java-facing view. A property's
		// getter and setter share one DISPID, for example 138 for both getText and setText. The
		// call's invoke kind (property get or property put) is what tells them apart, so the
		// paired constants must stay equal. Overloads of one method, such as the three copyPicture
		// forms, also share a single DISPID (213). DISPID__NewEnum is -4 and DISPID_get_Default is
		// 0; the other named members use positive values. INTERFACE_IDENTIFIER must match the
		// interface's registered GUID exactly.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// The interface's unique identifier.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002086F-0000-0000-C000-000000000046}";
			// The method interface element id for [DISPID=-4]
			public const int DISPID__NewEnum = -4;
			// The method interface element id for PROPERGET [DISPID=0]
			public const int DISPID_get_Default = 0;
			// The method interface element id for PROPERPUT [DISPID=0]
			public const int DISPID_set_Default = 0;
			// The method interface element id for PROPERGET [DISPID=6]
			public const int DISPID_getValue = 6;
			// The method interface element id for PROPERPUT [DISPID=6]
			public const int DISPID_setValue = 6;
			// The method interface element id for PROPERGET [DISPID=32]
			public const int DISPID_getMultiSelect = 32;
			// The method interface element id for PROPERPUT [DISPID=32]
			public const int DISPID_setMultiSelect = 32;
			// The method interface element id for [DISPID=46]
			public const int DISPID_group = 46;
			// The method interface element id for PROPERGET [DISPID=103]
			public const int DISPID_getShadow = 103;
			// The method interface element id for PROPERPUT [DISPID=103]
			public const int DISPID_setShadow = 103;
			// The method interface element id for [DISPID=117]
			public const int DISPID_delete = 117;
			// The method interface element id for PROPERGET [DISPID=118]
			public const int DISPID_getCount = 118;
			// The method interface element id for PROPERGET [DISPID=122]
			public const int DISPID_getWidth = 122;
			// The method interface element id for PROPERPUT [DISPID=122]
			public const int DISPID_setWidth = 122;
			// The method interface element id for PROPERGET [DISPID=123]
			public const int DISPID_getHeight = 123;
			// The method interface element id for PROPERPUT [DISPID=123]
			public const int DISPID_setHeight = 123;
			// The method interface element id for PROPERGET [DISPID=126]
			public const int DISPID_getTop = 126;
			// The method interface element id for PROPERPUT [DISPID=126]
			public const int DISPID_setTop = 126;
			// The method interface element id for PROPERGET [DISPID=127]
			public const int DISPID_getLeft = 127;
			// The method interface element id for PROPERPUT [DISPID=127]
			public const int DISPID_setLeft = 127;
			// The method interface element id for PROPERGET [DISPID=128]
			public const int DISPID_getBorder = 128;
			// The method interface element id for PROPERGET [DISPID=129]
			public const int DISPID_getInterior = 129;
			// The method interface element id for PROPERGET [DISPID=134]
			public const int DISPID_getOrientation = 134;
			// The method interface element id for PROPERPUT [DISPID=134]
			public const int DISPID_setOrientation = 134;
			// The method interface element id for PROPERGET [DISPID=136]
			public const int DISPID_getHorizontalAlignment = 136;
			// The method interface element id for PROPERPUT [DISPID=136]
			public const int DISPID_setHorizontalAlignment = 136;
			// The method interface element id for PROPERGET [DISPID=137]
			public const int DISPID_getVerticalAlignment = 137;
			// The method interface element id for PROPERPUT [DISPID=137]
			public const int DISPID_setVerticalAlignment = 137;
			// The method interface element id for PROPERGET [DISPID=138]
			public const int DISPID_getText = 138;
			// The method interface element id for PROPERPUT [DISPID=138]
			public const int DISPID_setText = 138;
			// The method interface element id for PROPERGET [DISPID=139]
			public const int DISPID_getCaption = 139;
			// The method interface element id for PROPERPUT [DISPID=139]
			public const int DISPID_setCaption = 139;
			// The method interface element id for PROPERGET [DISPID=146]
			public const int DISPID_getFont = 146;
			// The method interface element id for PROPERGET [DISPID=148]
			public const int DISPID_getApplication = 148;
			// The method interface element id for PROPERGET [DISPID=149]
			public const int DISPID_getCreator = 149;
			// The method interface element id for PROPERGET [DISPID=150]
			public const int DISPID_getParent = 150;
			// The method interface element id for [DISPID=170]
			public const int DISPID_item = 170;
			// The method interface element id for [DISPID=213]
			public const int DISPID_copyPicture = 213;
			// The method interface element id for [DISPID=235]
			public const int DISPID_select = 235;
			// The method interface element id for [DISPID=244]
			public const int DISPID_ungroup = 244;
			// The method interface element id for PROPERGET [DISPID=269]
			public const int DISPID_getLocked = 269;
			// The method interface element id for PROPERPUT [DISPID=269]
			public const int DISPID_setLocked = 269;
			// The method interface element id for [DISPID=505]
			public const int DISPID_checkSpelling = 505;
			// The method interface element id for [DISPID=551]
			public const int DISPID_copy = 551;
			// The method interface element id for PROPERGET [DISPID=558]
			public const int DISPID_getVisible = 558;
			// The method interface element id for PROPERPUT [DISPID=558]
			public const int DISPID_setVisible = 558;
			// The method interface element id for [DISPID=565]
			public const int DISPID_cut = 565;
			// The method interface element id for PROPERGET [DISPID=596]
			public const int DISPID_getOnAction = 596;
			// The method interface element id for PROPERPUT [DISPID=596]
			public const int DISPID_setOnAction = 596;
			// The method interface element id for PROPERGET [DISPID=600]
			public const int DISPID_getEnabled = 600;
			// The method interface element id for PROPERPUT [DISPID=600]
			public const int DISPID_setEnabled = 600;
			// The method interface element id for [DISPID=602]
			public const int DISPID_bringToFront = 602;
			// The method interface element id for [DISPID=603]
			public const int DISPID_getCharacters = 603;
			// The method interface element id for [DISPID=604]
			public const int DISPID_reshape = 604;
			// The method interface element id for [DISPID=605]
			public const int DISPID_sendToBack = 605;
			// The method interface element id for PROPERGET [DISPID=611]
			public const int DISPID_getArrowHeadLength = 611;
			// The method interface element id for PROPERPUT [DISPID=611]
			public const int DISPID_setArrowHeadLength = 611;
			// The method interface element id for PROPERGET [DISPID=612]
			public const int DISPID_getArrowHeadStyle = 612;
			// The method interface element id for PROPERPUT [DISPID=612]
			public const int DISPID_setArrowHeadStyle = 612;
			// The method interface element id for PROPERGET [DISPID=613]
			public const int DISPID_getArrowHeadWidth = 613;
			// The method interface element id for PROPERPUT [DISPID=613]
			public const int DISPID_setArrowHeadWidth = 613;
			// The method interface element id for PROPERGET [DISPID=614]
			public const int DISPID_getAutoSize = 614;
			// The method interface element id for PROPERPUT [DISPID=614]
			public const int DISPID_setAutoSize = 614;
			// The method interface element id for PROPERGET [DISPID=616]
			public const int DISPID_getLockedText = 616;
			// The method interface element id for PROPERPUT [DISPID=616]
			public const int DISPID_setLockedText = 616;
			// The method interface element id for PROPERGET [DISPID=617]
			public const int DISPID_getPlacement = 617;
			// The method interface element id for PROPERPUT [DISPID=617]
			public const int DISPID_setPlacement = 617;
			// The method interface element id for PROPERGET [DISPID=618]
			public const int DISPID_getPrintObject = 618;
			// The method interface element id for PROPERPUT [DISPID=618]
			public const int DISPID_setPrintObject = 618;
			// The method interface element id for PROPERGET [DISPID=619]
			public const int DISPID_getRoundedCorners = 619;
			// The method interface element id for PROPERPUT [DISPID=619]
			public const int DISPID_setRoundedCorners = 619;
			// The method interface element id for [DISPID=621]
			public const int DISPID_vertices = 621;
			// The method interface element id for PROPERGET [DISPID=622]
			public const int DISPID_getZOrder = 622;
			// The method interface element id for PROPERGET [DISPID=842]
			public const int DISPID_getMax = 842;
			// The method interface element id for PROPERPUT [DISPID=842]
			public const int DISPID_setMax = 842;
			// The method interface element id for PROPERGET [DISPID=843]
			public const int DISPID_getMin = 843;
			// The method interface element id for PROPERPUT [DISPID=843]
			public const int DISPID_setMin = 843;
			// The method interface element id for PROPERGET [DISPID=844]
			public const int DISPID_getSmallChange = 844;
			// The method interface element id for PROPERPUT [DISPID=844]
			public const int DISPID_setSmallChange = 844;
			// The method interface element id for PROPERGET [DISPID=845]
			public const int DISPID_getLargeChange = 845;
			// The method interface element id for PROPERPUT [DISPID=845]
			public const int DISPID_setLargeChange = 845;
			// The method interface element id for PROPERGET [DISPID=846]
			public const int DISPID_getAccelerator = 846;
			// The method interface element id for PROPERPUT [DISPID=846]
			public const int DISPID_setAccelerator = 846;
			// The method interface element id for PROPERGET [DISPID=847]
			public const int DISPID_getListFillRange = 847;
			// The method interface element id for PROPERPUT [DISPID=847]
			public const int DISPID_setListFillRange = 847;
			// The method interface element id for PROPERGET [DISPID=848]
			public const int DISPID_getDropDownLines = 848;
			// The method interface element id for PROPERPUT [DISPID=848]
			public const int DISPID_setDropDownLines = 848;
			// The method interface element id for PROPERGET [DISPID=850]
			public const int DISPID_getListIndex = 850;
			// The method interface element id for PROPERPUT [DISPID=850]
			public const int DISPID_setListIndex = 850;
			// The method interface element id for [DISPID=851]
			public const int DISPID_addItem = 851;
			// The method interface element id for [DISPID=852]
			public const int DISPID_removeItem = 852;
			// The method interface element id for [DISPID=853]
			public const int DISPID_removeAllItems = 853;
			// The method interface element id for PROPERGET [DISPID=854]
			public const int DISPID_getInputType = 854;
			// The method interface element id for PROPERPUT [DISPID=854]
			public const int DISPID_setInputType = 854;
			// The method interface element id for PROPERGET [DISPID=855]
			public const int DISPID_getMultiLine = 855;
			// The method interface element id for PROPERPUT [DISPID=855]
			public const int DISPID_setMultiLine = 855;
			// The method interface element id for [DISPID=856]
			public const int DISPID_linkCombo = 856;
			// The method interface element id for PROPERGET [DISPID=857]
			public const int DISPID_getDefaultButton = 857;
			// The method interface element id for PROPERPUT [DISPID=857]
			public const int DISPID_setDefaultButton = 857;
			// The method interface element id for PROPERGET [DISPID=858]
			public const int DISPID_getCancelButton = 858;
			// The method interface element id for PROPERPUT [DISPID=858]
			public const int DISPID_setCancelButton = 858;
			// The method interface element id for PROPERGET [DISPID=859]
			public const int DISPID_getDismissButton = 859;
			// The method interface element id for PROPERPUT [DISPID=859]
			public const int DISPID_setDismissButton = 859;
			// The method interface element id for PROPERGET [DISPID=860]
			public const int DISPID_getHelpButton = 860;
			// The method interface element id for PROPERPUT [DISPID=860]
			public const int DISPID_setHelpButton = 860;
			// The method interface element id for [DISPID=861]
			public const int DISPID_list = 861;
			// The method interface element id for PROPERGET [DISPID=922]
			public const int DISPID_getDisplayVerticalScrollBar = 922;
			// The method interface element id for PROPERPUT [DISPID=922]
			public const int DISPID_setDisplayVerticalScrollBar = 922;
			// The method interface element id for PROPERGET [DISPID=975]
			public const int DISPID_getReadingOrder = 975;
			// The method interface element id for PROPERPUT [DISPID=975]
			public const int DISPID_setReadingOrder = 975;
			// The method interface element id for [DISPID=1039]
			public const int DISPID_duplicate = 1039;
			// The method interface element id for PROPERGET [DISPID=1058]
			public const int DISPID_getLinkedCell = 1058;
			// The method interface element id for PROPERPUT [DISPID=1058]
			public const int DISPID_setLinkedCell = 1058;
			// The method interface element id for PROPERGET [DISPID=1063]
			public const int DISPID_getAddIndent = 1063;
			// The method interface element id for PROPERPUT [DISPID=1063]
			public const int DISPID_setAddIndent = 1063;
			// The method interface element id for PROPERGET [DISPID=1121]
			public const int DISPID_getPhoneticAccelerator = 1121;
			// The method interface element id for PROPERPUT [DISPID=1121]
			public const int DISPID_setPhoneticAccelerator = 1121;
			// The method interface element id for PROPERGET [DISPID=1122]
			public const int DISPID_getDisplay3DShading = 1122;
			// The method interface element id for PROPERPUT [DISPID=1122]
			public const int DISPID_setDisplay3DShading = 1122;
			// The method interface element id for [DISPID=1123]
			public const int DISPID_selected = 1123;
			// The method interface element id for PROPERGET [DISPID=1528]
			public const int DISPID_getShapeRange = 1528;
			// The method interface element id for [DISPID=65539]
			public const int DISPID__Dummy3 = 65539;
			// The method interface element id for [DISPID=65548]
			public const int DISPID__Dummy12 = 65548;
			// The method interface element id for [DISPID=65551]
			public const int DISPID__Dummy15 = 65551;
			// The method interface element id for [DISPID=65558]
			public const int DISPID__Dummy22 = 65558;
			// The method interface element id for [DISPID=65564]
			public const int DISPID__Dummy28 = 65564;
			// The method interface element id for [DISPID=65583]
			public const int DISPID__Dummy47 = 65583;
			// The method interface element id for [DISPID=65590]
			public const int DISPID__Dummy54 = 65590;
			// The method interface element id for [DISPID=65592]
			public const int DISPID__Dummy56 = 65592;
			// The method interface element id for [DISPID=1610612738]
			public const int DISPID_release_ = 1610612738;
		}

		// The method interface element id for [DISPID=1610612738]
		com.jniwrapper.UInt32 release_();
		
		// Takes no arguments and returns nothing. Its DISPID is DISPID__Dummy3 (65539), which is
		// 65536 + 3, so the low part matches the digit in the name. Each _DummyN member follows
		// this rule, so renaming one breaks that link to its constant.
		void _Dummy3();

		/// <summary>
		/// The method interface element id for [DISPID=602]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		/// <summary>
		/// The method interface element id for [DISPID=551]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant copy();

		/// <summary>
		/// The method interface element id for [DISPID=213]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);


		/// <summary>
		/// The method interface element id for [DISPID=213]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);


		/// <summary>
		/// The method interface element id for [DISPID=213]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant copyPicture();

		/// <summary>
		/// The method interface element id for [DISPID=565]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant cut();

		/// <summary>
		/// The method interface element id for [DISPID=117]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant delete();

		/// <summary>
		/// The method interface element id for [DISPID=1039]
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// DISPID__Dummy12 is 65548, which is 65536 + 12.
		void _Dummy12();
		
		// DISPID__Dummy15 is 65551, which is 65536 + 15.
		void _Dummy15();

		/// <summary>
		/// The method interface element id for [DISPID=235]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);


		/// <summary>
		/// The method interface element id for [DISPID=235]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant select();

		/// <summary>
		/// The method interface element id for [DISPID=605]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// DISPID__Dummy22 is 65558, which is 65536 + 22.
		void _Dummy22();
		
		// DISPID__Dummy28 is 65564, which is 65536 + 28.
		void _Dummy28();

		/// <summary>
		/// The method interface element id for [DISPID=851]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);


		/// <summary>
		/// The method interface element id for [DISPID=851]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=505]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);


		/// <summary>
		/// The method interface element id for [DISPID=505]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);


		/// <summary>
		/// The method interface element id for [DISPID=505]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		// DISPID__Dummy47 is 65583, which is 65536 + 47.
		void _Dummy47();
		
		// DISPID__Dummy54 is 65590, which is 65536 + 54.
		void _Dummy54();

		/// <summary>
		/// The method interface element id for [DISPID=861]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant list(com.jniwrapper.win32.automation.types.Variant v);


		/// <summary>
		/// The method interface element id for [DISPID=861]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant list();
		
		// DISPID__Dummy56 is 65592, which is 65536 + 56.
		void _Dummy56();

		/// <summary>
		/// The method interface element id for [DISPID=853]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant removeAllItems();

		/// <summary>
		/// The method interface element id for [DISPID=852]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);


		/// <summary>
		/// The method interface element id for [DISPID=852]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=604]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);


		/// <summary>
		/// The method interface element id for [DISPID=604]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);


		/// <summary>
		/// The method interface element id for [DISPID=604]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=1123]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant selected(com.jniwrapper.win32.automation.types.Variant v);


		/// <summary>
		/// The method interface element id for [DISPID=1123]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant selected();

		/// <summary>
		/// The method interface element id for [DISPID=244]
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch ungroup();

		/// <summary>
		/// The method interface element id for [DISPID=621]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant vertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);


		/// <summary>
		/// The method interface element id for [DISPID=621]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant vertices(com.jniwrapper.win32.automation.types.Variant[] varr);


		/// <summary>
		/// The method interface element id for [DISPID=621]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant vertices();

		/// <summary>
		/// The method interface element id for [DISPID=170]
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=46]
		/// </summary>
		GroupObject group();

		/// <summary>
		/// The method interface element id for [DISPID=856]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant linkCombo(com.jniwrapper.win32.automation.types.Variant v);


		/// <summary>
		/// The method interface element id for [DISPID=856]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant linkCombo();

		/// <summary>
		/// The method interface element id for [DISPID=-4]
		/// </summary>
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		/// <summary>
		/// The method interface element id for [DISPID=148]
		/// </summary>
		_Application getApplication();

		/// <summary>
		/// The method interface element id for [DISPID=149]
		/// </summary>
		XlCreator getCreator();

		/// <summary>
		/// The method interface element id for [DISPID=150]
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// The method interface element id for [DISPID=600]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		/// <summary>
		/// The method interface element id for [DISPID=600]
		/// </summary>
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=123]
		/// </summary>
		com.jniwrapper.DoubleFloat getHeight();

		/// <summary>
		/// The method interface element id for [DISPID=123]
		/// </summary>
		void setHeight(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// The method interface element id for [DISPID=127]
		/// </summary>
		com.jniwrapper.DoubleFloat getLeft();

		/// <summary>
		/// The method interface element id for [DISPID=127]
		/// </summary>
		void setLeft(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// The method interface element id for [DISPID=269]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		/// <summary>
		/// The method interface element id for [DISPID=269]
		/// </summary>
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=596]
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		/// <summary>
		/// The method interface element id for [DISPID=596]
		/// </summary>
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// The method interface element id for [DISPID=617]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		/// <summary>
		/// The method interface element id for [DISPID=617]
		/// </summary>
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=618]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		/// <summary>
		/// The method interface element id for [DISPID=618]
		/// </summary>
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=126]
		/// </summary>
		com.jniwrapper.DoubleFloat getTop();

		/// <summary>
		/// The method interface element id for [DISPID=126]
		/// </summary>
		void setTop(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// The method interface element id for [DISPID=558]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		/// <summary>
		/// The method interface element id for [DISPID=558]
		/// </summary>
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=122]
		/// </summary>
		com.jniwrapper.DoubleFloat getWidth();

		/// <summary>
		/// The method interface element id for [DISPID=122]
		/// </summary>
		void setWidth(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// The method interface element id for [DISPID=622]
		/// </summary>
		com.jniwrapper.Int32 getZOrder();

		/// <summary>
		/// The method interface element id for [DISPID=1528]
		/// </summary>
		ShapeRange getShapeRange();

		/// <summary>
		/// The method interface element id for [DISPID=846]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getAccelerator();

		/// <summary>
		/// The method interface element id for [DISPID=846]
		/// </summary>
		void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=1063]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		/// <summary>
		/// The method interface element id for [DISPID=1063]
		/// </summary>
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=611]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();

		/// <summary>
		/// The method interface element id for [DISPID=611]
		/// </summary>
		void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=612]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();

		/// <summary>
		/// The method interface element id for [DISPID=612]
		/// </summary>
		void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=613]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();

		/// <summary>
		/// The method interface element id for [DISPID=613]
		/// </summary>
		void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=614]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		/// <summary>
		/// The method interface element id for [DISPID=614]
		/// </summary>
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=128]
		/// </summary>
		Border getBorder();

		/// <summary>
		/// The method interface element id for [DISPID=858]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getCancelButton();

		/// <summary>
		/// The method interface element id for [DISPID=858]
		/// </summary>
		void setCancelButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=139]
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getCaption();

		/// <summary>
		/// The method interface element id for [DISPID=139]
		/// </summary>
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// The method interface element id for [DISPID=603]
		/// </summary>
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);


		/// <summary>
		/// The method interface element id for [DISPID=603]
		/// </summary>
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);


		/// <summary>
		/// The method interface element id for [DISPID=603]
		/// </summary>
		Characters getCharacters();

		/// <summary>
		/// The method interface element id for [DISPID=0]
		/// </summary>
		com.jniwrapper.Int32 get_Default();

		/// <summary>
		/// The method interface element id for [DISPID=0]
		/// </summary>
		void set_Default(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=857]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();

		/// <summary>
		/// The method interface element id for [DISPID=857]
		/// </summary>
		void setDefaultButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=859]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getDismissButton();

		/// <summary>
		/// The method interface element id for [DISPID=859]
		/// </summary>
		void setDismissButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=1122]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

		/// <summary>
		/// The method interface element id for [DISPID=1122]
		/// </summary>
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=922]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

		/// <summary>
		/// The method interface element id for [DISPID=922]
		/// </summary>
		void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=848]
		/// </summary>
		com.jniwrapper.Int32 getDropDownLines();

		/// <summary>
		/// The method interface element id for [DISPID=848]
		/// </summary>
		void setDropDownLines(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=146]
		/// </summary>
		Font getFont();

		/// <summary>
		/// The method interface element id for [DISPID=860]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getHelpButton();

		/// <summary>
		/// The method interface element id for [DISPID=860]
		/// </summary>
		void setHelpButton(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=136]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		/// <summary>
		/// The method interface element id for [DISPID=136]
		/// </summary>
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=854]
		/// </summary>
		com.jniwrapper.Int32 getInputType();

		/// <summary>
		/// The method interface element id for [DISPID=854]
		/// </summary>
		void setInputType(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=129]
		/// </summary>
		Interior getInterior();

		/// <summary>
		/// The method interface element id for [DISPID=845]
		/// </summary>
		com.jniwrapper.Int32 getLargeChange();

		/// <summary>
		/// The method interface element id for [DISPID=845]
		/// </summary>
		void setLargeChange(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=1058]
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		/// <summary>
		/// The method interface element id for [DISPID=1058]
		/// </summary>
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// The method interface element id for [DISPID=847]
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getListFillRange();

		/// <summary>
		/// The method interface element id for [DISPID=847]
		/// </summary>
		void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// The method interface element id for [DISPID=850]
		/// </summary>
		com.jniwrapper.Int32 getListIndex();

		/// <summary>
		/// The method interface element id for [DISPID=850]
		/// </summary>
		void setListIndex(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=616]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		/// <summary>
		/// The method interface element id for [DISPID=616]
		/// </summary>
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=842]
		/// </summary>
		com.jniwrapper.Int32 getMax();

		/// <summary>
		/// The method interface element id for [DISPID=842]
		/// </summary>
		void setMax(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=843]
		/// </summary>
		com.jniwrapper.Int32 getMin();

		/// <summary>
		/// The method interface element id for [DISPID=843]
		/// </summary>
		void setMin(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=855]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getMultiLine();

		/// <summary>
		/// The method interface element id for [DISPID=855]
		/// </summary>
		void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=32]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getMultiSelect();

		/// <summary>
		/// The method interface element id for [DISPID=32]
		/// </summary>
		void setMultiSelect(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=134]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getOrientation();

		/// <summary>
		/// The method interface element id for [DISPID=134]
		/// </summary>
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=1121]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

		/// <summary>
		/// The method interface element id for [DISPID=1121]
		/// </summary>
		void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=619]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		/// <summary>
		/// The method interface element id for [DISPID=619]
		/// </summary>
		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=103]
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getShadow();

		/// <summary>
		/// The method interface element id for [DISPID=103]
		/// </summary>
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// The method interface element id for [DISPID=844]
		/// </summary>
		com.jniwrapper.Int32 getSmallChange();

		/// <summary>
		/// The method interface element id for [DISPID=844]
		/// </summary>
		void setSmallChange(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=138]
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getText();

		/// <summary>
		/// The method interface element id for [DISPID=138]
		/// </summary>
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		/// <summary>
		/// The method interface element id for [DISPID=6]
		/// </summary>
		com.jniwrapper.Int32 getValue();

		/// <summary>
		/// The method interface element id for [DISPID=6]
		/// </summary>
		void setValue(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=137]
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		/// <summary>
		/// The method interface element id for [DISPID=137]
		/// </summary>
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The method interface element id for [DISPID=975]
		/// </summary>
		com.jniwrapper.Int32 getReadingOrder();

		/// <summary>
		/// The method interface element id for [DISPID=975]
		/// </summary>
		void setReadingOrder(com.jniwrapper.Int32 i);

		/// <summary>
		/// The method interface element id for [DISPID=118]
		/// </summary>
		com.jniwrapper.Int32 getCount();
	}
}
