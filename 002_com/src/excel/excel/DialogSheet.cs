/*
 * Declares the typed view of a dialog sheet reached through COM automation: a .NET interface, also
 * visible to Java through IKVM, that adds named methods and property accessors on top of
 * IDispatch. Each member has a dispatch ID constant with a matching name. In automation, a
 * property read and a property write use the same ID and are told apart by the invoke flags, which
 * is why every getter/setter pair here shares one number. Most operations come in three overloads:
 * every argument as its own Variant, all arguments as one Variant array, or no arguments at all.
 * The constants are listed twice, once in the nested __Fields class and once on the interface, and
 * the two lists must stay equal.
 */
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute tells IKVM which Java interface this .NET interface stands for, so
	/// Java code sees DialogSheet as extending it. The string must name the same type as the
	/// IDispatch base in the declaration just below; if the two disagree, the .NET and Java views
	/// of the type no longer match.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DialogSheet : global::com.jniwrapper.win32.automation.IDispatch 
	{
		// The interface identifier used when asking a COM object for this dispatch interface,
		// written as a GUID string in braces. The same text appears again inside __Fields. Both
		// copies must be identical, character for character, including the braces.
		public const global::System.String INTERFACE_IDENTIFIER = "{000208AF-0000-0000-C000-000000000046}";

		
		// HideFromJava keeps __Fields out of the Java view of the type, since Java callers already
		// read the interface constants directly. .NET callers can reach the same values as
		// DialogSheet.__Fields.Name, because a static class can hold constants in any .NET
		// language.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields 
		{
			/// <summary>
			/// Second copy of the identifier above. If only one copy is changed, the interface ends
			/// up with two different identifiers depending on which constant a caller reads.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{000208AF-0000-0000-C000-000000000046}";
			/// <summary>
			/// Negative dispatch IDs are reserved in automation, and -5 is the standard ID for
			/// evaluation. This means _Evaluate and evaluate, the next constant at 1, reach
			/// different entries on the object even though their method signatures are identical.
			/// </summary>
			public const global::System.Int32 DISPID__Evaluate = -5;
			public const global::System.Int32 DISPID_evaluate = 1;
			public const global::System.Int32 DISPID_drawingObjects = 88;
			public const global::System.Int32 DISPID_getName = 110;
			/// <summary>
			/// Name is read with getName and written with setName through the same ID, 110. The
			/// invoke kind (property get or property put) chooses the direction. Giving these two
			/// constants different values would send one of the two directions to an entry that
			/// isn't the Name property.
			/// </summary>
			public const global::System.Int32 DISPID_setName = 110;
			public const global::System.Int32 DISPID_delete = 117;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_getProtection = 176;
			public const global::System.Int32 DISPID_paste = 211;
			public const global::System.Int32 DISPID_select = 235;
			public const global::System.Int32 DISPID_printPreview = 281;
			/// <summary>
			/// Underscore-prefixed members sit at low IDs and take fewer parameters than their
			/// plain-named counterparts: _Protect at 282 takes five Variants, while protect at 2029
			/// takes sixteen. Each name has to keep its own ID, because the object treats them as
			/// separate entries.
			/// </summary>
			public const global::System.Int32 DISPID__Protect = 282;
			/// <summary>
			/// _SaveAs at 284 takes a BStr plus eight Variants. saveAs at 1925 takes a BStr plus
			/// nine. Pairing a constant with the wrong overload family passes an argument list of
			/// the wrong length.
			/// </summary>
			public const global::System.Int32 DISPID__SaveAs = 284;
			public const global::System.Int32 DISPID_unprotect = 285;
			public const global::System.Int32 DISPID_getProtectContents = 292;
			public const global::System.Int32 DISPID_getProtectDrawingObjects = 293;
			public const global::System.Int32 DISPID_getProtectScenarios = 294;
			public const global::System.Int32 DISPID_activate = 304;
			public const global::System.Int32 DISPID_getNames = 442;
			public const global::System.Int32 DISPID_getIndex = 486;
			public const global::System.Int32 DISPID_show = 496;
			public const global::System.Int32 DISPID_getNext = 502;
			public const global::System.Int32 DISPID_getPrevious = 503;
			public const global::System.Int32 DISPID_checkSpelling = 505;
			public const global::System.Int32 DISPID_copy = 551;
			public const global::System.Int32 DISPID_buttons = 557;
			public const global::System.Int32 DISPID_getVisible = 558;
			/// <summary>
			/// Visible is another shared get/set pair at 558. OnDoubleClick (628), Focus (814),
			/// DefaultButton (857), OnSheetActivate (1031) and the Enable* properties follow the
			/// same rule: one ID for both directions.
			/// </summary>
			public const global::System.Int32 DISPID_setVisible = 558;
			public const global::System.Int32 DISPID_getComments = 575;
			public const global::System.Int32 DISPID_getOnDoubleClick = 628;
			public const global::System.Int32 DISPID_setOnDoubleClick = 628;
			public const global::System.Int32 DISPID_move = 637;
			public const global::System.Int32 DISPID_getDisplayAutomaticPageBreaks = 643;
			public const global::System.Int32 DISPID_setDisplayAutomaticPageBreaks = 643;
			/// <summary>
			/// get_DisplayRightToLeft at 648 works with an Int32. getDisplayRightToLeft at 1774
			/// works with a VariantBool. Despite the near-identical names they are two distinct
			/// properties with different value types, and their IDs must not be swapped.
			/// </summary>
			public const global::System.Int32 DISPID_get_DisplayRightToLeft = 648;
			public const global::System.Int32 DISPID_set_DisplayRightToLeft = 648;
			public const global::System.Int32 DISPID_arcs = 760;
			public const global::System.Int32 DISPID_lines = 767;
			public const global::System.Int32 DISPID_pictures = 771;
			public const global::System.Int32 DISPID_drawings = 772;
			public const global::System.Int32 DISPID_rectangles = 774;
			public const global::System.Int32 DISPID_textBoxes = 777;
			public const global::System.Int32 DISPID_getAutoFilter = 793;
			public const global::System.Int32 DISPID_OLEObjects = 799;
			public const global::System.Int32 DISPID_ovals = 801;
			public const global::System.Int32 DISPID_hide = 813;
			public const global::System.Int32 DISPID_getFocus = 814;
			public const global::System.Int32 DISPID_setFocus = 814;
			public const global::System.Int32 DISPID_checkBoxes = 824;
			public const global::System.Int32 DISPID_optionButtons = 826;
			public const global::System.Int32 DISPID_editBoxes = 828;
			public const global::System.Int32 DISPID_scrollBars = 830;
			public const global::System.Int32 DISPID_listBoxes = 832;
			public const global::System.Int32 DISPID_groupBoxes = 834;
			public const global::System.Int32 DISPID_dropDowns = 836;
			public const global::System.Int32 DISPID_spinners = 838;
			public const global::System.Int32 DISPID_getDialogFrame = 839;
			public const global::System.Int32 DISPID_labels = 841;
			public const global::System.Int32 DISPID_getDefaultButton = 857;
			public const global::System.Int32 DISPID_setDefaultButton = 857;
			public const global::System.Int32 DISPID_getSort = 880;
			/// <summary>
			/// Three print routines exist side by side. __PrintOut uses 905 and seven Variants,
			/// _PrintOut uses 1772 and eight, and printOut uses 2361 and eight. Because the last
			/// two have the same argument count, only the ID tells them apart.
			/// </summary>
			public const global::System.Int32 DISPID___PrintOut = 905;
			public const global::System.Int32 DISPID_getPageSetup = 998;
			/// <summary>
			/// _PasteSpecial at 1027 takes six Variants. pasteSpecial at 1928 takes seven.
			/// </summary>
			public const global::System.Int32 DISPID__PasteSpecial = 1027;
			public const global::System.Int32 DISPID_getOnSheetActivate = 1031;
			public const global::System.Int32 DISPID_setOnSheetActivate = 1031;
			public const global::System.Int32 DISPID_getTab = 1041;
			public const global::System.Int32 DISPID_chartObjects = 1060;
			public const global::System.Int32 DISPID_getOnSheetDeactivate = 1081;
			public const global::System.Int32 DISPID_setOnSheetDeactivate = 1081;
			public const global::System.Int32 DISPID_groupObjects = 1113;
			public const global::System.Int32 DISPID_getEnableAutoFilter = 1156;
			public const global::System.Int32 DISPID_setEnableAutoFilter = 1156;
			public const global::System.Int32 DISPID_getEnableOutlining = 1157;
			public const global::System.Int32 DISPID_setEnableOutlining = 1157;
			public const global::System.Int32 DISPID_getEnablePivotTable = 1158;
			public const global::System.Int32 DISPID_setEnablePivotTable = 1158;
			public const global::System.Int32 DISPID_getProtectionMode = 1159;
			public const global::System.Int32 DISPID_getCodeName = 1373;
			public const global::System.Int32 DISPID_getShapes = 1377;
			public const global::System.Int32 DISPID_getHyperlinks = 1393;
			public const global::System.Int32 DISPID_getHPageBreaks = 1418;
			public const global::System.Int32 DISPID_getVPageBreaks = 1419;
			public const global::System.Int32 DISPID_getEnableCalculation = 1424;
			public const global::System.Int32 DISPID_setEnableCalculation = 1424;
			public const global::System.Int32 DISPID_getEnableSelection = 1425;
			public const global::System.Int32 DISPID_setEnableSelection = 1425;
			public const global::System.Int32 DISPID_resetAllPageBreaks = 1426;
			public const global::System.Int32 DISPID_getScrollArea = 1433;
			public const global::System.Int32 DISPID_setScrollArea = 1433;
			public const global::System.Int32 DISPID_getQueryTables = 1434;
			public const global::System.Int32 DISPID_getDisplayPageBreaks = 1435;
			public const global::System.Int32 DISPID_setDisplayPageBreaks = 1435;
			public const global::System.Int32 DISPID_clearCircles = 1436;
			public const global::System.Int32 DISPID_circleInvalid = 1437;
			public const global::System.Int32 DISPID__PrintOut = 1772;
			public const global::System.Int32 DISPID_getDisplayRightToLeft = 1774;
			public const global::System.Int32 DISPID_setDisplayRightToLeft = 1774;
			public const global::System.Int32 DISPID_getScripts = 1816;
			/// <summary>
			/// _CheckSpelling at 1817 takes six Variants. checkSpelling at 505 takes four.
			/// </summary>
			public const global::System.Int32 DISPID__CheckSpelling = 1817;
			public const global::System.Int32 DISPID_saveAs = 1925;
			public const global::System.Int32 DISPID_pasteSpecial = 1928;
			public const global::System.Int32 DISPID_getSmartTags = 2016;
			public const global::System.Int32 DISPID_getMailEnvelope = 2021;
			public const global::System.Int32 DISPID_protect = 2029;
			public const global::System.Int32 DISPID_getCustomProperties = 2030;
			public const global::System.Int32 DISPID_printOut = 2361;
			public const global::System.Int32 DISPID_exportAsFixedFormat = 2493;
			public const global::System.Int32 DISPID_getEnableFormatConditionsCalculation = 2511;
			public const global::System.Int32 DISPID_setEnableFormatConditionsCalculation = 2511;
			/// <summary>
			/// Each _Dummy ID is 65536 plus its numeric suffix. For example, 65536 + 29 = 65565 for
			/// _Dummy29, and 65536 + 115 = 65651 for _Dummy115. The suffixes have gaps (30, 33, 35
			/// and more are absent), and they match exactly the _Dummy methods declared further
			/// down.
			/// </summary>
			public const global::System.Int32 DISPID__Dummy29 = 65565;
			public const global::System.Int32 DISPID__Dummy31 = 65567;
			public const global::System.Int32 DISPID__Dummy32 = 65568;
			public const global::System.Int32 DISPID__Dummy34 = 65570;
			public const global::System.Int32 DISPID__Dummy36 = 65572;
			public const global::System.Int32 DISPID__Dummy40 = 65576;
			public const global::System.Int32 DISPID__Dummy41 = 65577;
			public const global::System.Int32 DISPID__Dummy42 = 65578;
			public const global::System.Int32 DISPID__Dummy43 = 65579;
			public const global::System.Int32 DISPID__Dummy44 = 65580;
			public const global::System.Int32 DISPID__Dummy45 = 65581;
			public const global::System.Int32 DISPID__Dummy56 = 65592;
			public const global::System.Int32 DISPID__Dummy65 = 65601;
			public const global::System.Int32 DISPID__Dummy66 = 65602;
			public const global::System.Int32 DISPID__Dummy67 = 65603;
			public const global::System.Int32 DISPID__Dummy69 = 65605;
			public const global::System.Int32 DISPID__Dummy74 = 65610;
			public const global::System.Int32 DISPID__Dummy75 = 65611;
			public const global::System.Int32 DISPID__Dummy76 = 65612;
			public const global::System.Int32 DISPID__Dummy78 = 65614;
			public const global::System.Int32 DISPID__Dummy79 = 65615;
			public const global::System.Int32 DISPID__Dummy82 = 65618;
			public const global::System.Int32 DISPID__Dummy83 = 65619;
			public const global::System.Int32 DISPID__Dummy85 = 65621;
			public const global::System.Int32 DISPID__Dummy86 = 65622;
			public const global::System.Int32 DISPID__Dummy88 = 65624;
			public const global::System.Int32 DISPID__Dummy89 = 65625;
			public const global::System.Int32 DISPID__Dummy90 = 65626;
			public const global::System.Int32 DISPID__Dummy113 = 65649;
			public const global::System.Int32 DISPID__Dummy114 = 65650;
			public const global::System.Int32 DISPID__Dummy115 = 65651;
			/// <summary>
			/// release_ uses an ID far outside every other range in the list. Its method is the
			/// only one that returns a UInt32 wrapper.
			/// </summary>
			public const global::System.Int32 DISPID_release_ = 1610612738;
			/// <summary>
			/// get_CodeName and set_CodeName share a negative ID of their own. That ID is unrelated
			/// to getCodeName at 1373, which has no setter. These are separate members, not aliases
			/// of one another.
			/// </summary>
			public const global::System.Int32 DISPID_get_CodeName = -2147418112;
			public const global::System.Int32 DISPID_set_CodeName = -2147418112;
		}

		
		// The interface-level copies start here and repeat __Fields value for value. Adding a
		// member or changing an ID means editing both lists the same way.
		public const global::System.Int32 DISPID__Evaluate = -5;

		public const global::System.Int32 DISPID_evaluate = 1;

		public const global::System.Int32 DISPID_drawingObjects = 88;

		public const global::System.Int32 DISPID_getName = 110;

		public const global::System.Int32 DISPID_setName = 110;

		public const global::System.Int32 DISPID_delete = 117;

		public const global::System.Int32 DISPID_getApplication = 148;

		public const global::System.Int32 DISPID_getCreator = 149;

		public const global::System.Int32 DISPID_getParent = 150;

		public const global::System.Int32 DISPID_getProtection = 176;

		public const global::System.Int32 DISPID_paste = 211;

		public const global::System.Int32 DISPID_select = 235;

		public const global::System.Int32 DISPID_printPreview = 281;

		public const global::System.Int32 DISPID__Protect = 282;

		public const global::System.Int32 DISPID__SaveAs = 284;

		public const global::System.Int32 DISPID_unprotect = 285;

		public const global::System.Int32 DISPID_getProtectContents = 292;

		public const global::System.Int32 DISPID_getProtectDrawingObjects = 293;

		public const global::System.Int32 DISPID_getProtectScenarios = 294;

		public const global::System.Int32 DISPID_activate = 304;

		public const global::System.Int32 DISPID_getNames = 442;

		public const global::System.Int32 DISPID_getIndex = 486;

		public const global::System.Int32 DISPID_show = 496;

		public const global::System.Int32 DISPID_getNext = 502;

		public const global::System.Int32 DISPID_getPrevious = 503;

		public const global::System.Int32 DISPID_checkSpelling = 505;

		public const global::System.Int32 DISPID_copy = 551;

		public const global::System.Int32 DISPID_buttons = 557;

		public const global::System.Int32 DISPID_getVisible = 558;

		// As in __Fields, setVisible shares 558 with getVisible. Every set* constant below equals
		// its get* partner.
		public const global::System.Int32 DISPID_setVisible = 558;

		public const global::System.Int32 DISPID_getComments = 575;

		public const global::System.Int32 DISPID_getOnDoubleClick = 628;

		public const global::System.Int32 DISPID_setOnDoubleClick = 628;

		public const global::System.Int32 DISPID_move = 637;

		public const global::System.Int32 DISPID_getDisplayAutomaticPageBreaks = 643;

		public const global::System.Int32 DISPID_setDisplayAutomaticPageBreaks = 643;

		public const global::System.Int32 DISPID_get_DisplayRightToLeft = 648;

		public const global::System.Int32 DISPID_set_DisplayRightToLeft = 648;

		public const global::System.Int32 DISPID_arcs = 760;

		public const global::System.Int32 DISPID_lines = 767;

		public const global::System.Int32 DISPID_pictures = 771;

		public const global::System.Int32 DISPID_drawings = 772;

		public const global::System.Int32 DISPID_rectangles = 774;

		public const global::System.Int32 DISPID_textBoxes = 777;

		public const global::System.Int32 DISPID_getAutoFilter = 793;

		public const global::System.Int32 DISPID_OLEObjects = 799;

		public const global::System.Int32 DISPID_ovals = 801;

		public const global::System.Int32 DISPID_hide = 813;

		public const global::System.Int32 DISPID_getFocus = 814;

		public const global::System.Int32 DISPID_setFocus = 814;

		public const global::System.Int32 DISPID_checkBoxes = 824;

		public const global::System.Int32 DISPID_optionButtons = 826;

		public const global::System.Int32 DISPID_editBoxes = 828;

		public const global::System.Int32 DISPID_scrollBars = 830;

		public const global::System.Int32 DISPID_listBoxes = 832;

		public const global::System.Int32 DISPID_groupBoxes = 834;

		public const global::System.Int32 DISPID_dropDowns = 836;

		public const global::System.Int32 DISPID_spinners = 838;

		public const global::System.Int32 DISPID_getDialogFrame = 839;

		public const global::System.Int32 DISPID_labels = 841;

		public const global::System.Int32 DISPID_getDefaultButton = 857;

		public const global::System.Int32 DISPID_setDefaultButton = 857;

		public const global::System.Int32 DISPID_getSort = 880;

		// Triple-underscore print routine: seven arguments at 905, kept apart from _PrintOut at
		// 358's 1772 and printOut at 2361.
		public const global::System.Int32 DISPID___PrintOut = 905;

		public const global::System.Int32 DISPID_getPageSetup = 998;

		public const global::System.Int32 DISPID__PasteSpecial = 1027;

		public const global::System.Int32 DISPID_getOnSheetActivate = 1031;

		public const global::System.Int32 DISPID_setOnSheetActivate = 1031;

		public const global::System.Int32 DISPID_getTab = 1041;

		public const global::System.Int32 DISPID_chartObjects = 1060;

		public const global::System.Int32 DISPID_getOnSheetDeactivate = 1081;

		public const global::System.Int32 DISPID_setOnSheetDeactivate = 1081;

		public const global::System.Int32 DISPID_groupObjects = 1113;

		public const global::System.Int32 DISPID_getEnableAutoFilter = 1156;

		public const global::System.Int32 DISPID_setEnableAutoFilter = 1156;

		public const global::System.Int32 DISPID_getEnableOutlining = 1157;

		public const global::System.Int32 DISPID_setEnableOutlining = 1157;

		public const global::System.Int32 DISPID_getEnablePivotTable = 1158;

		public const global::System.Int32 DISPID_setEnablePivotTable = 1158;

		public const global::System.Int32 DISPID_getProtectionMode = 1159;

		public const global::System.Int32 DISPID_getCodeName = 1373;

		public const global::System.Int32 DISPID_getShapes = 1377;

		public const global::System.Int32 DISPID_getHyperlinks = 1393;

		public const global::System.Int32 DISPID_getHPageBreaks = 1418;

		public const global::System.Int32 DISPID_getVPageBreaks = 1419;

		public const global::System.Int32 DISPID_getEnableCalculation = 1424;

		public const global::System.Int32 DISPID_setEnableCalculation = 1424;

		public const global::System.Int32 DISPID_getEnableSelection = 1425;

		public const global::System.Int32 DISPID_setEnableSelection = 1425;

		public const global::System.Int32 DISPID_resetAllPageBreaks = 1426;

		public const global::System.Int32 DISPID_getScrollArea = 1433;

		public const global::System.Int32 DISPID_setScrollArea = 1433;

		public const global::System.Int32 DISPID_getQueryTables = 1434;

		public const global::System.Int32 DISPID_getDisplayPageBreaks = 1435;

		public const global::System.Int32 DISPID_setDisplayPageBreaks = 1435;

		public const global::System.Int32 DISPID_clearCircles = 1436;

		public const global::System.Int32 DISPID_circleInvalid = 1437;

		public const global::System.Int32 DISPID__PrintOut = 1772;

		public const global::System.Int32 DISPID_getDisplayRightToLeft = 1774;

		public const global::System.Int32 DISPID_setDisplayRightToLeft = 1774;

		public const global::System.Int32 DISPID_getScripts = 1816;

		public const global::System.Int32 DISPID__CheckSpelling = 1817;

		public const global::System.Int32 DISPID_saveAs = 1925;

		public const global::System.Int32 DISPID_pasteSpecial = 1928;

		public const global::System.Int32 DISPID_getSmartTags = 2016;

		public const global::System.Int32 DISPID_getMailEnvelope = 2021;

		public const global::System.Int32 DISPID_protect = 2029;

		public const global::System.Int32 DISPID_getCustomProperties = 2030;

		public const global::System.Int32 DISPID_printOut = 2361;

		public const global::System.Int32 DISPID_exportAsFixedFormat = 2493;

		public const global::System.Int32 DISPID_getEnableFormatConditionsCalculation = 2511;

		public const global::System.Int32 DISPID_setEnableFormatConditionsCalculation = 2511;

		// Interface copies of the _Dummy IDs, following the same rule of 65536 plus the suffix.
		public const global::System.Int32 DISPID__Dummy29 = 65565;

		public const global::System.Int32 DISPID__Dummy31 = 65567;

		public const global::System.Int32 DISPID__Dummy32 = 65568;

		public const global::System.Int32 DISPID__Dummy34 = 65570;

		public const global::System.Int32 DISPID__Dummy36 = 65572;

		public const global::System.Int32 DISPID__Dummy40 = 65576;

		public const global::System.Int32 DISPID__Dummy41 = 65577;

		public const global::System.Int32 DISPID__Dummy42 = 65578;

		public const global::System.Int32 DISPID__Dummy43 = 65579;

		public const global::System.Int32 DISPID__Dummy44 = 65580;

		public const global::System.Int32 DISPID__Dummy45 = 65581;

		public const global::System.Int32 DISPID__Dummy56 = 65592;

		public const global::System.Int32 DISPID__Dummy65 = 65601;

		public const global::System.Int32 DISPID__Dummy66 = 65602;

		public const global::System.Int32 DISPID__Dummy67 = 65603;

		public const global::System.Int32 DISPID__Dummy69 = 65605;

		public const global::System.Int32 DISPID__Dummy74 = 65610;

		public const global::System.Int32 DISPID__Dummy75 = 65611;

		public const global::System.Int32 DISPID__Dummy76 = 65612;

		public const global::System.Int32 DISPID__Dummy78 = 65614;

		public const global::System.Int32 DISPID__Dummy79 = 65615;

		public const global::System.Int32 DISPID__Dummy82 = 65618;

		public const global::System.Int32 DISPID__Dummy83 = 65619;

		public const global::System.Int32 DISPID__Dummy85 = 65621;

		public const global::System.Int32 DISPID__Dummy86 = 65622;

		public const global::System.Int32 DISPID__Dummy88 = 65624;

		public const global::System.Int32 DISPID__Dummy89 = 65625;

		public const global::System.Int32 DISPID__Dummy90 = 65626;

		public const global::System.Int32 DISPID__Dummy113 = 65649;

		public const global::System.Int32 DISPID__Dummy114 = 65650;

		public const global::System.Int32 DISPID__Dummy115 = 65651;

		public const global::System.Int32 DISPID_release_ = 1610612738;

		// Interface copy of the shared CodeName ID. It must equal both the __Fields value and
		// set_CodeName just below.
		public const global::System.Int32 DISPID_get_CodeName = -2147418112;

		public const global::System.Int32 DISPID_set_CodeName = -2147418112;

		// Declared first in the interface. It takes no arguments and returns a
		// com.jniwrapper.UInt32 wrapper, not a .NET integer, so callers must unwrap the value
		// themselves.
		global::com.jniwrapper.UInt32 release_();

		
		// Activate takes no arguments and gives no result back. Delete, resetAllPageBreaks,
		// clearCircles and circleInvalid have the same empty shape.
		void activate();

		// The two-Variant overload fills both argument positions, the array overload passes the
		// arguments as one list, and the empty overload passes none. All three share DISPID_copy,
		// 551. move and paste follow the same three-form pattern.
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void copy();

		void delete();

		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void move();

		// Seven positional Variants at ID 905. The array form just below carries the same
		// arguments as one list, which is easier when only a few leading values are set.
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void __PrintOut();

		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v);

		void printPreview();

		// Five Variants at ID 282. The sixteen-argument protect further down is a different entry
		// with its own ID.
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void _Protect();

		// In all three _SaveAs overloads the BStr comes first and is required. Only the eight
		// trailing Variants can be grouped into an array or left out.
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs);

		void select(global::com.jniwrapper.win32.automation.types.Variant v);

		void select();

		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v);

		void unprotect();

		// _Dummy29 takes nothing and returns nothing; its ID is 65565. The other _Dummy methods
		// have the same empty signature.
		void _Dummy29();

		// arcs returns a plain IDispatch rather than a typed interface, so the caller must get a
		// typed view itself. The Variant overload passes one argument and the empty overload
		// passes none. buttons, chartObjects, checkBoxes, drawings, dropDowns, labels, lines and
		// the other collection-style members have this same shape.
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch arcs();

		void _Dummy31();

		void _Dummy32();

		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch buttons();

		void _Dummy34();

		void _Dummy36();

		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch chartObjects();

		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch checkBoxes();

		// checkSpelling takes four Variants at ID 505. _CheckSpelling further down takes six at
		// 1817.
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void checkSpelling();

		void _Dummy40();

		void _Dummy41();

		void _Dummy42();

		void _Dummy43();

		void _Dummy44();

		void _Dummy45();

		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch drawings();

		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch drawingObjects();

		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch dropDowns();

		// evaluate and _Evaluate each take one Variant and return one Variant. They differ only in
		// dispatch ID, 1 and -5 respectively.
		global::com.jniwrapper.win32.automation.types.Variant evaluate(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.Variant _Evaluate(global::com.jniwrapper.win32.automation.types.Variant v);

		void _Dummy56();

		void resetAllPageBreaks();

		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch groupBoxes();

		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch groupObjects();

		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch labels();

		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch lines();

		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch listBoxes();

		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch OLEObjects();

		void _Dummy65();

		void _Dummy66();

		void _Dummy67();

		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch optionButtons();

		void _Dummy69();

		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch ovals();

		// paste has two positional Variants at ID 211, plus the usual array form and empty form.
		void paste(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		void paste(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void paste();

		// Six Variants at 1027. Do not confuse this with pasteSpecial at 1928, which takes seven.
		void _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		void _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void _PasteSpecial();

		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch pictures();

		void _Dummy74();

		void _Dummy75();

		void _Dummy76();

		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch rectangles();

		void _Dummy78();

		void _Dummy79();

		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch scrollBars();

		void _Dummy82();

		void _Dummy83();

		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch spinners();

		void _Dummy85();

		void _Dummy86();

		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch textBoxes();

		void _Dummy88();

		void _Dummy89();

		void _Dummy90();

		// clearCircles (1436) and circleInvalid (1437) take no arguments and return nothing.
		void clearCircles();

		void circleInvalid();

		// Eight Variants at 1772. It has the same argument count as printOut, but the two use
		// different IDs.
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void _PrintOut();

		void _CheckSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);

		void _CheckSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void _CheckSpelling();

		// saveAs has nine Variants after the required BStr, one more than _SaveAs.
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);

		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);

		void pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		void pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void pasteSpecial();

		// protect has sixteen positional Variants. The array overload just below is usually the
		// practical way to pass only some of them.
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16);

		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void protect();

		void _Dummy113();

		void _Dummy114();

		void _Dummy115();

		// printOut uses ID 2361 with eight Variants. Its argument count matches _PrintOut, and
		// only the ID differs.
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void printOut();

		// The first parameter is a typed XlFixedFormatType rather than a Variant, and it is
		// required in all three overloads. Only the eight following Variants are grouped or left
		// out.
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft);

		global::com.jniwrapper.win32.automation.IDispatch editBoxes(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.IDispatch editBoxes();

		// hide returns a VariantBool and has an overload with one optional Variant. show has only
		// an argument-free form and also returns a VariantBool.
		global::com.jniwrapper.win32.automation.types.VariantBool hide(global::com.jniwrapper.win32.automation.types.Variant v);

		global::com.jniwrapper.win32.automation.types.VariantBool hide();

		global::com.jniwrapper.win32.automation.types.VariantBool show();

		// From here on, the property getters return typed wrappers (_Application, XlCreator,
		// PageSetup, Shapes and others) where one exists, and a bare IDispatch for getParent,
		// getNext and getPrevious.
		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// getCodeName uses ID 1373 and is read-only. get_CodeName and set_CodeName just below form
		// a separate pair on a different ID.
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();

		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();

		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getIndex returns a com.jniwrapper.Int32 wrapper, not a .NET int.
		global::com.jniwrapper.Int32 getIndex();

		global::com.jniwrapper.win32.automation.types.BStr getName();

		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.IDispatch getNext();

		// OnDoubleClick is read and written as a BStr through one shared ID. The OnSheetActivate
		// and OnSheetDeactivate pairs below have the same shape.
		global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick();

		void setOnDoubleClick(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate();

		void setOnSheetActivate(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate();

		void setOnSheetDeactivate(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::excel.excel.PageSetup getPageSetup();

		global::com.jniwrapper.win32.automation.IDispatch getPrevious();

		global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents();

		global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects();

		global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode();

		global::com.jniwrapper.win32.automation.types.VariantBool getProtectScenarios();

		// Visibility uses the XlSheetVisibility enum in both directions rather than a VariantBool.
		global::excel.excel.XlSheetVisibility getVisible();

		void setVisible(global::excel.excel.XlSheetVisibility xsv);

		global::excel.excel.Shapes getShapes();

		global::com.jniwrapper.win32.automation.types.VariantBool getEnableCalculation();

		void setEnableCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutomaticPageBreaks();

		void setDisplayAutomaticPageBreaks(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.VariantBool getEnableAutoFilter();

		void setEnableAutoFilter(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// EnableSelection uses the XlEnableSelection enum. The neighbouring Enable* properties are
		// VariantBool.
		global::excel.excel.XlEnableSelection getEnableSelection();

		void setEnableSelection(global::excel.excel.XlEnableSelection xes);

		global::com.jniwrapper.win32.automation.types.VariantBool getEnableOutlining();

		void setEnableOutlining(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::com.jniwrapper.win32.automation.types.VariantBool getEnablePivotTable();

		void setEnablePivotTable(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::excel.excel.Names getNames();

		global::com.jniwrapper.win32.automation.types.BStr getScrollArea();

		void setScrollArea(global::com.jniwrapper.win32.automation.types.BStr bs);

		global::excel.excel.HPageBreaks getHPageBreaks();

		global::excel.excel.VPageBreaks getVPageBreaks();

		global::excel.excel.QueryTables getQueryTables();

		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayPageBreaks();

		void setDisplayPageBreaks(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::excel.excel.Comments getComments();

		global::excel.excel.Hyperlinks getHyperlinks();

		// This pair exchanges an Int32 through ID 648. The VariantBool pair at 1774 further down
		// is a different property.
		global::com.jniwrapper.Int32 get_DisplayRightToLeft();

		void set_DisplayRightToLeft(global::com.jniwrapper.Int32 i);

		global::excel.excel.AutoFilter getAutoFilter();

		// This pair exchanges a VariantBool through ID 1774, separate from the Int32 pair above.
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft();

		void setDisplayRightToLeft(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::excel.office.Scripts getScripts();

		global::excel.excel.Tab getTab();

		global::excel.office.IMsoEnvelopeVB getMailEnvelope();

		global::excel.excel.CustomProperties getCustomProperties();

		global::excel.excel.SmartTags getSmartTags();

		global::excel.excel.Protection getProtection();

		global::com.jniwrapper.win32.automation.types.VariantBool getEnableFormatConditionsCalculation();

		void setEnableFormatConditionsCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		global::excel.excel.Sort getSort();

		// DefaultButton is read and written as an untyped Variant through ID 857.
		global::com.jniwrapper.win32.automation.types.Variant getDefaultButton();

		void setDefaultButton(global::com.jniwrapper.win32.automation.types.Variant v);

		// getDialogFrame returns the typed DialogFrame wrapper and has no setter.
		global::excel.excel.DialogFrame getDialogFrame();

		// Focus, like DefaultButton, passes an untyped Variant in both directions through one
		// shared ID, 814.
		global::com.jniwrapper.win32.automation.types.Variant getFocus();

		void setFocus(global::com.jniwrapper.win32.automation.types.Variant v);
	}
}
