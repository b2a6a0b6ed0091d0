/*
 * Declares the automation contract for an Excel dialog sheet that is reached through IDispatch. It
 * holds the COM interface identifier, one dispatch ID (DISPID) constant per member, and Java-style
 * method signatures that pass and return JNIWrapper automation types such as Variant, BStr and
 * VariantBool. Each DISPID constant carries the name of the member it belongs to, so the constants
 * and the methods form one table that must change together. Many operations have three overloads:
 * every optional argument spelled out, the arguments packed into a Variant[], or no arguments.
 * Property read/write pairs share one DISPID, and the nested __Fields class repeats every constant
 * with the same value.
 */
namespace excel.excel
{
    using System;
    using com.jniwrapper.win32.automation;
    using global::com.jniwrapper;
    using global::com.jniwrapper.win32.automation.types;
    
    /// <summary>
    /// The attribute names IDispatch by its Java-side type name as a string. The interface also
    /// extends IDispatch, IUnknown and AutoDeleteParameter directly, so a DialogSheet reference can
    /// be passed anywhere one of those three is accepted.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface DialogSheet : global::com.jniwrapper.win32.automation.IDispatch, 
        global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // This is the interface GUID in braced registry text form. The identical string is
        // repeated in __Fields, so any edit must be made in both places or the two copies will
        // name different interfaces.
        public const string INTERFACE_IDENTIFIER = "{000208AF-0000-0000-C000-000000000046}";
        
        // This is the only negative DISPID besides the CodeName pair. COM reserves negative
        // dispatch IDs for standard members. evaluate (1) and _Evaluate (-5) are two separate
        // entries, even though both take one Variant name and return a Variant.
        public const int DISPID__Evaluate = -5;
        
        public const int DISPID_evaluate = 1;
        
        public const int DISPID_drawingObjects = 88;
        
        // A property read and a property write use the same dispatch ID and are told apart by the
        // kind of invoke (property get or put). Every get/set pair in this table therefore shares
        // one number, for example 110 for getName and setName. Changing one half without the other
        // splits the property.
        public const int DISPID_getName = 110;
        
        public const int DISPID_setName = 110;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getProtection = 176;
        
        public const int DISPID_paste = 211;
        
        public const int DISPID_select = 235;
        
        public const int DISPID_printPreview = 281;
        
        public const int DISPID__Protect = 282;
        
        public const int DISPID__SaveAs = 284;
        
        public const int DISPID_unprotect = 285;
        
        public const int DISPID_getProtectContents = 292;
        
        public const int DISPID_getProtectDrawingObjects = 293;
        
        public const int DISPID_getProtectScenarios = 294;
        
        public const int DISPID_activate = 304;
        
        // getNames (442) and getName (110) are different members. The plural returns a Names
        // collection and the singular returns a BStr.
        public const int DISPID_getNames = 442;
        
        public const int DISPID_getIndex = 486;
        
        public const int DISPID_show = 496;
        
        public const int DISPID_getNext = 502;
        
        public const int DISPID_getPrevious = 503;
        
        public const int DISPID_checkSpelling = 505;
        
        public const int DISPID_copy = 551;
        
        // The collection accessors from here on (buttons, arcs, lines, pictures and so on) each
        // have a single DISPID. That one ID serves both the indexed and the parameterless overload
        // declared further down.
        public const int DISPID_buttons = 557;
        
        public const int DISPID_getVisible = 558;
        
        public const int DISPID_setVisible = 558;
        
        public const int DISPID_getComments = 575;
        
        public const int DISPID_getOnDoubleClick = 628;
        
        public const int DISPID_setOnDoubleClick = 628;
        
        public const int DISPID_move = 637;
        
        public const int DISPID_getDisplayAutomaticPageBreaks = 643;
        
        public const int DISPID_setDisplayAutomaticPageBreaks = 643;
        
        // get_DisplayRightToLeft/set_DisplayRightToLeft (648) are a separate property from
        // getDisplayRightToLeft/setDisplayRightToLeft (1774). The underscore pair carries an Int32
        // and the plain pair a VariantBool, so pick the one whose type and ID match what is
        // needed.
        public const int DISPID_get_DisplayRightToLeft = 648;
        
        public const int DISPID_set_DisplayRightToLeft = 648;
        
        public const int DISPID_arcs = 760;
        
        public const int DISPID_lines = 767;
        
        public const int DISPID_pictures = 771;
        
        public const int DISPID_drawings = 772;
        
        public const int DISPID_rectangles = 774;
        
        public const int DISPID_textBoxes = 777;
        
        public const int DISPID_getAutoFilter = 793;
        
        public const int DISPID_OLEObjects = 799;
        
        public const int DISPID_ovals = 801;
        
        public const int DISPID_hide = 813;
        
        public const int DISPID_getFocus = 814;
        
        public const int DISPID_setFocus = 814;
        
        public const int DISPID_checkBoxes = 824;
        
        public const int DISPID_optionButtons = 826;
        
        public const int DISPID_editBoxes = 828;
        
        public const int DISPID_scrollBars = 830;
        
        public const int DISPID_listBoxes = 832;
        
        public const int DISPID_groupBoxes = 834;
        
        public const int DISPID_dropDowns = 836;
        
        public const int DISPID_spinners = 838;
        
        public const int DISPID_getDialogFrame = 839;
        
        public const int DISPID_labels = 841;
        
        public const int DISPID_getDefaultButton = 857;
        
        public const int DISPID_setDefaultButton = 857;
        
        public const int DISPID_getSort = 880;
        
        // Three print entries coexist: __PrintOut at 905 with seven optional Variants, _PrintOut
        // at 1772 with eight, and printOut at 2361 with eight. Choosing a method chooses both the
        // dispatch ID and the argument count.
        public const int DISPID___PrintOut = 905;
        
        public const int DISPID_getPageSetup = 998;
        
        public const int DISPID__PasteSpecial = 1027;
        
        public const int DISPID_getOnSheetActivate = 1031;
        
        public const int DISPID_setOnSheetActivate = 1031;
        
        public const int DISPID_getTab = 1041;
        
        public const int DISPID_chartObjects = 1060;
        
        public const int DISPID_getOnSheetDeactivate = 1081;
        
        public const int DISPID_setOnSheetDeactivate = 1081;
        
        public const int DISPID_groupObjects = 1113;
        
        public const int DISPID_getEnableAutoFilter = 1156;
        
        public const int DISPID_setEnableAutoFilter = 1156;
        
        public const int DISPID_getEnableOutlining = 1157;
        
        public const int DISPID_setEnableOutlining = 1157;
        
        public const int DISPID_getEnablePivotTable = 1158;
        
        public const int DISPID_setEnablePivotTable = 1158;
        
        public const int DISPID_getProtectionMode = 1159;
        
        // getCodeName (1373) has no setter in this table. The writable CodeName pair is
        // get_CodeName/set_CodeName, which shares the separate negative ID further down.
        public const int DISPID_getCodeName = 1373;
        
        public const int DISPID_getShapes = 1377;
        
        public const int DISPID_getHyperlinks = 1393;
        
        public const int DISPID_getHPageBreaks = 1418;
        
        public const int DISPID_getVPageBreaks = 1419;
        
        public const int DISPID_getEnableCalculation = 1424;
        
        public const int DISPID_setEnableCalculation = 1424;
        
        public const int DISPID_getEnableSelection = 1425;
        
        public const int DISPID_setEnableSelection = 1425;
        
        public const int DISPID_resetAllPageBreaks = 1426;
        
        public const int DISPID_getScrollArea = 1433;
        
        public const int DISPID_setScrollArea = 1433;
        
        public const int DISPID_getQueryTables = 1434;
        
        public const int DISPID_getDisplayPageBreaks = 1435;
        
        public const int DISPID_setDisplayPageBreaks = 1435;
        
        public const int DISPID_clearCircles = 1436;
        
        public const int DISPID_circleInvalid = 1437;
        
        // _PrintOut reuses the PrintOut stem with one underscore, while DISPID___PrintOut above
        // has two. The names differ only by that underscore, so read them carefully when wiring a
        // call.
        public const int DISPID__PrintOut = 1772;
        
        public const int DISPID_getDisplayRightToLeft = 1774;
        
        public const int DISPID_setDisplayRightToLeft = 1774;
        
        public const int DISPID_getScripts = 1816;
        
        public const int DISPID__CheckSpelling = 1817;
        
        public const int DISPID_saveAs = 1925;
        
        public const int DISPID_pasteSpecial = 1928;
        
        public const int DISPID_getSmartTags = 2016;
        
        public const int DISPID_getMailEnvelope = 2021;
        
        public const int DISPID_protect = 2029;
        
        public const int DISPID_getCustomProperties = 2030;
        
        public const int DISPID_printOut = 2361;
        
        public const int DISPID_exportAsFixedFormat = 2493;
        
        public const int DISPID_getEnableFormatConditionsCalculation = 2511;
        
        public const int DISPID_setEnableFormatConditionsCalculation = 2511;
        
        // Each _Dummy ID is 65536 plus the number in its name, for example 65565 = 65536 + 29 and
        // 65651 = 65536 + 115. The gaps in the suffixes (no 30, 33, 35 and so on) show up as the
        // same gaps in the values.
        public const int DISPID__Dummy29 = 65565;
        
        public const int DISPID__Dummy31 = 65567;
        
        public const int DISPID__Dummy32 = 65568;
        
        public const int DISPID__Dummy34 = 65570;
        
        public const int DISPID__Dummy36 = 65572;
        
        public const int DISPID__Dummy40 = 65576;
        
        public const int DISPID__Dummy41 = 65577;
        
        public const int DISPID__Dummy42 = 65578;
        
        public const int DISPID__Dummy43 = 65579;
        
        public const int DISPID__Dummy44 = 65580;
        
        public const int DISPID__Dummy45 = 65581;
        
        public const int DISPID__Dummy56 = 65592;
        
        public const int DISPID__Dummy65 = 65601;
        
        public const int DISPID__Dummy66 = 65602;
        
        public const int DISPID__Dummy67 = 65603;
        
        public const int DISPID__Dummy69 = 65605;
        
        public const int DISPID__Dummy74 = 65610;
        
        public const int DISPID__Dummy75 = 65611;
        
        public const int DISPID__Dummy76 = 65612;
        
        public const int DISPID__Dummy78 = 65614;
        
        public const int DISPID__Dummy79 = 65615;
        
        public const int DISPID__Dummy82 = 65618;
        
        public const int DISPID__Dummy83 = 65619;
        
        public const int DISPID__Dummy85 = 65621;
        
        public const int DISPID__Dummy86 = 65622;
        
        public const int DISPID__Dummy88 = 65624;
        
        public const int DISPID__Dummy89 = 65625;
        
        public const int DISPID__Dummy90 = 65626;
        
        public const int DISPID__Dummy113 = 65649;
        
        public const int DISPID__Dummy114 = 65650;
        
        public const int DISPID__Dummy115 = 65651;
        
        // release_ has its own ID, 1610612738, and takes no arguments. It is kept apart from every
        // other entry here.
        public const int DISPID_release_ = 1610612738;
        
        // The read and the write of this pair share -2147418112, which fits in a signed int only
        // as a negative literal. Keep it written in that form.
        public const int DISPID_get_CodeName = -2147418112;
        
        public const int DISPID_set_CodeName = -2147418112;
        
        // release_ is the only member that returns an unsigned 32-bit wrapper. Every other numeric
        // result in this interface uses Int32.
        global::com.jniwrapper.UInt32 release_();
        
        void activate();
        
        // copy is declared three ways, all against DISPID_copy: with two explicit Variants, with a
        // Variant[] that lets the caller pass the arguments as one array, or with none. move and
        // paste below follow the same two-argument pattern.
        void copy(Variant arg1, Variant arg2);
        
        void copy(Variant[] args);
        
        void copy();
        
        void delete();
        
        void move(Variant arg1, Variant arg2);
        
        void move(Variant[] args);
        
        void move();
        
        // __PrintOut takes up to seven Variants. Compare _PrintOut and printOut further down,
        // which take eight, under different IDs.
        void __PrintOut(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
        
        void __PrintOut(Variant[] args);
        
        void __PrintOut();
        
        void printPreview(Variant arg);
        
        void printPreview();
        
        // _Protect accepts five Variants under ID 282, while protect further down accepts sixteen
        // under ID 2029. They are separate dispatch entries, not overloads of one another.
        void _Protect(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5);
        
        void _Protect(Variant[] args);
        
        void _Protect();
        
        // fileName stays a required BStr in every _SaveAs overload, so only the trailing Variants
        // can be listed, packed into an array or left out. saveAs further down follows the same
        // rule with nine Variants under ID 1925 instead of eight under 284.
        void _SaveAs(BStr fileName, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
        
        void _SaveAs(BStr fileName, Variant[] args);
        
        void _SaveAs(BStr fileName);
        
        void select(Variant arg);
        
        void select();
        
        void unprotect(Variant arg);
        
        void unprotect();
        
        // The _DummyNN methods take no arguments and return nothing. They only hold positions that
        // match the _Dummy DISPID constants.
        void _Dummy29();
        
        // Both arcs overloads return a plain IDispatch rather than a typed wrapper, so the caller
        // receives an untyped automation object. The same holds for every collection accessor
        // through editBoxes.
        IDispatch arcs(Variant index);
        
        IDispatch arcs();
        
        void _Dummy31();
        
        void _Dummy32();
        
        IDispatch buttons(Variant index);
        
        IDispatch buttons();
        
        void _Dummy34();
        
        void _Dummy36();
        
        IDispatch chartObjects(Variant index);
        
        IDispatch chartObjects();
        
        IDispatch checkBoxes(Variant index);
        
        IDispatch checkBoxes();
        
        // checkSpelling takes four Variants under ID 505, and _CheckSpelling further down takes
        // six under 1817.
        void checkSpelling(Variant arg1, Variant arg2, Variant arg3, Variant arg4);
        
        void checkSpelling(Variant[] args);
        
        void checkSpelling();
        
        void _Dummy40();
        
        void _Dummy41();
        
        void _Dummy42();
        
        void _Dummy43();
        
        void _Dummy44();
        
        void _Dummy45();
        
        IDispatch drawings(Variant index);
        
        IDispatch drawings();
        
        IDispatch drawingObjects(Variant index);
        
        IDispatch drawingObjects();
        
        IDispatch dropDowns(Variant index);
        
        IDispatch dropDowns();
        
        // evaluate and _Evaluate share a signature and differ only in dispatch ID, 1 versus -5.
        Variant evaluate(Variant name);
        
        Variant _Evaluate(Variant name);
        
        void _Dummy56();
        
        void resetAllPageBreaks();
        
        IDispatch groupBoxes(Variant index);
        
        IDispatch groupBoxes();
        
        IDispatch groupObjects(Variant index);
        
        IDispatch groupObjects();
        
        IDispatch labels(Variant index);
        
        IDispatch labels();
        
        IDispatch lines(Variant index);
        
        IDispatch lines();
        
        IDispatch listBoxes(Variant index);
        
        IDispatch listBoxes();
        
        IDispatch OLEObjects(Variant index);
        
        IDispatch OLEObjects();
        
        void _Dummy65();
        
        void _Dummy66();
        
        void _Dummy67();
        
        IDispatch optionButtons(Variant index);
        
        IDispatch optionButtons();
        
        void _Dummy69();
        
        IDispatch ovals(Variant index);
        
        IDispatch ovals();
        
        void paste(Variant arg1, Variant arg2);
        
        void paste(Variant[] args);
        
        void paste();
        
        // _PasteSpecial takes six Variants under ID 1027, and pasteSpecial further down takes
        // seven under 1928.
        void _PasteSpecial(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
        
        void _PasteSpecial(Variant[] args);
        
        void _PasteSpecial();
        
        IDispatch pictures(Variant index);
        
        IDispatch pictures();
        
        void _Dummy74();
        
        void _Dummy75();
        
        void _Dummy76();
        
        IDispatch rectangles(Variant index);
        
        IDispatch rectangles();
        
        void _Dummy78();
        
        void _Dummy79();
        
        IDispatch scrollBars(Variant index);
        
        IDispatch scrollBars();
        
        void _Dummy82();
        
        void _Dummy83();
        
        IDispatch spinners(Variant index);
        
        IDispatch spinners();
        
        void _Dummy85();
        
        void _Dummy86();
        
        IDispatch textBoxes(Variant index);
        
        IDispatch textBoxes();
        
        void _Dummy88();
        
        void _Dummy89();
        
        void _Dummy90();
        
        void clearCircles();
        
        void circleInvalid();
        
        // These three overloads share ID 1772. They are distinct from the __PrintOut set at 905
        // and the printOut set at 2361, even though _PrintOut and printOut both take eight
        // Variants.
        void _PrintOut(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
        
        void _PrintOut(Variant[] args);
        
        void _PrintOut();
        
        void _CheckSpelling(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6);
        
        void _CheckSpelling(Variant[] args);
        
        void _CheckSpelling();
        
        void saveAs(BStr fileName, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9);
        
        void saveAs(BStr fileName, Variant[] args);
        
        void saveAs(BStr fileName);
        
        void pasteSpecial(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7);
        
        void pasteSpecial(Variant[] args);
        
        void pasteSpecial();
        
        // The full protect form lists all sixteen optional Variants. Callers who need only some of
        // them can use the Variant[] or the parameterless overload.
        void protect(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8, Variant arg9, Variant arg10, Variant arg11, Variant arg12, Variant arg13, Variant arg14, Variant arg15, Variant arg16);
        
        void protect(Variant[] args);
        
        void protect();
        
        void _Dummy113();
        
        void _Dummy114();
        
        void _Dummy115();
        
        void printOut(Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
        
        void printOut(Variant[] args);
        
        void printOut();
        
        // The format type is a required typed enum in every overload. Only the eight trailing
        // Variants are optional.
        void exportAsFixedFormat(XlFixedFormatType type, Variant arg1, Variant arg2, Variant arg3, Variant arg4, Variant arg5, Variant arg6, Variant arg7, Variant arg8);
        
        void exportAsFixedFormat(XlFixedFormatType type, Variant[] args);
        
        void exportAsFixedFormat(XlFixedFormatType type);
        
        IDispatch editBoxes(Variant index);
        
        IDispatch editBoxes();
        
        // hide and show return a VariantBool result instead of void, unlike most of the action
        // methods in this interface.
        VariantBool hide(Variant arg);
        
        VariantBool hide();
        
        VariantBool show();
        
        // The typed getters return wrappers such as _Application, PageSetup and Shapes. getParent,
        // getNext and getPrevious return bare IDispatch.
        _Application getApplication();
        
        XlCreator getCreator();
        
        IDispatch getParent();
        
        BStr getCodeName();
        
        BStr get_CodeName();
        
        void set_CodeName(BStr value);
        
        global::com.jniwrapper.Int32 getIndex();
        
        BStr getName();
        
        void setName(BStr value);
        
        IDispatch getNext();
        
        BStr getOnDoubleClick();
        
        void setOnDoubleClick(BStr value);
        
        BStr getOnSheetActivate();
        
        void setOnSheetActivate(BStr value);
        
        BStr getOnSheetDeactivate();
        
        void setOnSheetDeactivate(BStr value);
        
        PageSetup getPageSetup();
        
        IDispatch getPrevious();
        
        VariantBool getProtectContents();
        
        VariantBool getProtectDrawingObjects();
        
        VariantBool getProtectionMode();
        
        VariantBool getProtectScenarios();
        
        // Visibility travels as the XlSheetVisibility enum in both directions and uses the shared
        // ID 558.
        XlSheetVisibility getVisible();
        
        void setVisible(XlSheetVisibility value);
        
        Shapes getShapes();
        
        VariantBool getEnableCalculation();
        
        void setEnableCalculation(VariantBool value);
        
        VariantBool getDisplayAutomaticPageBreaks();
        
        void setDisplayAutomaticPageBreaks(VariantBool value);
        
        VariantBool getEnableAutoFilter();
        
        void setEnableAutoFilter(VariantBool value);
        
        // Selection mode is typed as XlEnableSelection, not VariantBool, unlike the other Enable
        // properties around it.
        XlEnableSelection getEnableSelection();
        
        void setEnableSelection(XlEnableSelection value);
        
        VariantBool getEnableOutlining();
        
        void setEnableOutlining(VariantBool value);
        
        VariantBool getEnablePivotTable();
        
        void setEnablePivotTable(VariantBool value);
        
        Names getNames();
        
        BStr getScrollArea();
        
        void setScrollArea(BStr value);
        
        HPageBreaks getHPageBreaks();
        
        VPageBreaks getVPageBreaks();
        
        QueryTables getQueryTables();
        
        VariantBool getDisplayPageBreaks();
        
        void setDisplayPageBreaks(VariantBool value);
        
        Comments getComments();
        
        Hyperlinks getHyperlinks();
        
        global::com.jniwrapper.Int32 get_DisplayRightToLeft();
        
        void set_DisplayRightToLeft(global::com.jniwrapper.Int32 value);
        
        AutoFilter getAutoFilter();
        
        VariantBool getDisplayRightToLeft();
        
        void setDisplayRightToLeft(VariantBool value);
        
        // getScripts and getMailEnvelope return types from the excel.office namespace, so this
        // interface also depends on that package.
        global::excel.office.Scripts getScripts();
        
        Tab getTab();
        
        global::excel.office.IMsoEnvelopeVB getMailEnvelope();
        
        CustomProperties getCustomProperties();
        
        SmartTags getSmartTags();
        
        Protection getProtection();
        
        VariantBool getEnableFormatConditionsCalculation();
        
        void setEnableFormatConditionsCalculation(VariantBool value);
        
        Sort getSort();
        
        // The default button and focus are read and written as a raw Variant, so this contract
        // places no restriction on the kind of value passed. They use IDs 857 and 814.
        Variant getDefaultButton();
        
        void setDefaultButton(Variant value);
        
        DialogFrame getDialogFrame();
        
        Variant getFocus();
        
        void setFocus(Variant value);
        
        // The HideFromJava attribute keeps this nested static class out of the Java-side view. It
        // repeats every interface constant with an identical value. If a DISPID is edited above
        // but not here, code reading the two copies will invoke different members.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// This is the same GUID text as the interface-level INTERFACE_IDENTIFIER.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208AF-0000-0000-C000-000000000046}";
            
            public const int DISPID__Evaluate = -5;
            
            public const int DISPID_evaluate = 1;
            
            public const int DISPID_drawingObjects = 88;
            
            /// <summary>
            /// Get/set pairs in this copy keep the shared IDs exactly as above.
            /// </summary>
            public const int DISPID_getName = 110;
            
            public const int DISPID_setName = 110;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getProtection = 176;
            
            public const int DISPID_paste = 211;
            
            public const int DISPID_select = 235;
            
            public const int DISPID_printPreview = 281;
            
            public const int DISPID__Protect = 282;
            
            public const int DISPID__SaveAs = 284;
            
            public const int DISPID_unprotect = 285;
            
            public const int DISPID_getProtectContents = 292;
            
            public const int DISPID_getProtectDrawingObjects = 293;
            
            public const int DISPID_getProtectScenarios = 294;
            
            public const int DISPID_activate = 304;
            
            public const int DISPID_getNames = 442;
            
            public const int DISPID_getIndex = 486;
            
            public const int DISPID_show = 496;
            
            public const int DISPID_getNext = 502;
            
            public const int DISPID_getPrevious = 503;
            
            public const int DISPID_checkSpelling = 505;
            
            public const int DISPID_copy = 551;
            
            public const int DISPID_buttons = 557;
            
            public const int DISPID_getVisible = 558;
            
            public const int DISPID_setVisible = 558;
            
            public const int DISPID_getComments = 575;
            
            public const int DISPID_getOnDoubleClick = 628;
            
            public const int DISPID_setOnDoubleClick = 628;
            
            public const int DISPID_move = 637;
            
            public const int DISPID_getDisplayAutomaticPageBreaks = 643;
            
            public const int DISPID_setDisplayAutomaticPageBreaks = 643;
            
            /// <summary>
            /// The Int32 and VariantBool right-to-left properties stay at 648 and 1774 in this copy
            /// as well.
            /// </summary>
            public const int DISPID_get_DisplayRightToLeft = 648;
            
            public const int DISPID_set_DisplayRightToLeft = 648;
            
            public const int DISPID_arcs = 760;
            
            public const int DISPID_lines = 767;
            
            public const int DISPID_pictures = 771;
            
            public const int DISPID_drawings = 772;
            
            public const int DISPID_rectangles = 774;
            
            public const int DISPID_textBoxes = 777;
            
            public const int DISPID_getAutoFilter = 793;
            
            public const int DISPID_OLEObjects = 799;
            
            public const int DISPID_ovals = 801;
            
            public const int DISPID_hide = 813;
            
            public const int DISPID_getFocus = 814;
            
            public const int DISPID_setFocus = 814;
            
            public const int DISPID_checkBoxes = 824;
            
            public const int DISPID_optionButtons = 826;
            
            public const int DISPID_editBoxes = 828;
            
            public const int DISPID_scrollBars = 830;
            
            public const int DISPID_listBoxes = 832;
            
            public const int DISPID_groupBoxes = 834;
            
            public const int DISPID_dropDowns = 836;
            
            public const int DISPID_spinners = 838;
            
            public const int DISPID_getDialogFrame = 839;
            
            public const int DISPID_labels = 841;
            
            public const int DISPID_getDefaultButton = 857;
            
            public const int DISPID_setDefaultButton = 857;
            
            public const int DISPID_getSort = 880;
            
            /// <summary>
            /// The three print IDs (905, 1772, 2361) appear here in the same order as above.
            /// </summary>
            public const int DISPID___PrintOut = 905;
            
            public const int DISPID_getPageSetup = 998;
            
            public const int DISPID__PasteSpecial = 1027;
            
            public const int DISPID_getOnSheetActivate = 1031;
            
            public const int DISPID_setOnSheetActivate = 1031;
            
            public const int DISPID_getTab = 1041;
            
            public const int DISPID_chartObjects = 1060;
            
            public const int DISPID_getOnSheetDeactivate = 1081;
            
            public const int DISPID_setOnSheetDeactivate = 1081;
            
            public const int DISPID_groupObjects = 1113;
            
            public const int DISPID_getEnableAutoFilter = 1156;
            
            public const int DISPID_setEnableAutoFilter = 1156;
            
            public const int DISPID_getEnableOutlining = 1157;
            
            public const int DISPID_setEnableOutlining = 1157;
            
            public const int DISPID_getEnablePivotTable = 1158;
            
            public const int DISPID_setEnablePivotTable = 1158;
            
            public const int DISPID_getProtectionMode = 1159;
            
            public const int DISPID_getCodeName = 1373;
            
            public const int DISPID_getShapes = 1377;
            
            public const int DISPID_getHyperlinks = 1393;
            
            public const int DISPID_getHPageBreaks = 1418;
            
            public const int DISPID_getVPageBreaks = 1419;
            
            public const int DISPID_getEnableCalculation = 1424;
            
            public const int DISPID_setEnableCalculation = 1424;
            
            public const int DISPID_getEnableSelection = 1425;
            
            public const int DISPID_setEnableSelection = 1425;
            
            public const int DISPID_resetAllPageBreaks = 1426;
            
            public const int DISPID_getScrollArea = 1433;
            
            public const int DISPID_setScrollArea = 1433;
            
            public const int DISPID_getQueryTables = 1434;
            
            public const int DISPID_getDisplayPageBreaks = 1435;
            
            public const int DISPID_setDisplayPageBreaks = 1435;
            
            public const int DISPID_clearCircles = 1436;
            
            public const int DISPID_circleInvalid = 1437;
            
            public const int DISPID__PrintOut = 1772;
            
            public const int DISPID_getDisplayRightToLeft = 1774;
            
            public const int DISPID_setDisplayRightToLeft = 1774;
            
            public const int DISPID_getScripts = 1816;
            
            public const int DISPID__CheckSpelling = 1817;
            
            public const int DISPID_saveAs = 1925;
            
            public const int DISPID_pasteSpecial = 1928;
            
            public const int DISPID_getSmartTags = 2016;
            
            public const int DISPID_getMailEnvelope = 2021;
            
            public const int DISPID_protect = 2029;
            
            public const int DISPID_getCustomProperties = 2030;
            
            public const int DISPID_printOut = 2361;
            
            public const int DISPID_exportAsFixedFormat = 2493;
            
            public const int DISPID_getEnableFormatConditionsCalculation = 2511;
            
            public const int DISPID_setEnableFormatConditionsCalculation = 2511;
            
            /// <summary>
            /// The 65536-plus-suffix rule holds in this copy too, for example 65565 for Dummy29.
            /// </summary>
            public const int DISPID__Dummy29 = 65565;
            
            public const int DISPID__Dummy31 = 65567;
            
            public const int DISPID__Dummy32 = 65568;
            
            public const int DISPID__Dummy34 = 65570;
            
            public const int DISPID__Dummy36 = 65572;
            
            public const int DISPID__Dummy40 = 65576;
            
            public const int DISPID__Dummy41 = 65577;
            
            public const int DISPID__Dummy42 = 65578;
            
            public const int DISPID__Dummy43 = 65579;
            
            public const int DISPID__Dummy44 = 65580;
            
            public const int DISPID__Dummy45 = 65581;
            
            public const int DISPID__Dummy56 = 65592;
            
            public const int DISPID__Dummy65 = 65601;
            
            public const int DISPID__Dummy66 = 65602;
            
            public const int DISPID__Dummy67 = 65603;
            
            public const int DISPID__Dummy69 = 65605;
            
            public const int DISPID__Dummy74 = 65610;
            
            public const int DISPID__Dummy75 = 65611;
            
            public const int DISPID__Dummy76 = 65612;
            
            public const int DISPID__Dummy78 = 65614;
            
            public const int DISPID__Dummy79 = 65615;
            
            public const int DISPID__Dummy82 = 65618;
            
            public const int DISPID__Dummy83 = 65619;
            
            public const int DISPID__Dummy85 = 65621;
            
            public const int DISPID__Dummy86 = 65622;
            
            public const int DISPID__Dummy88 = 65624;
            
            public const int DISPID__Dummy89 = 65625;
            
            public const int DISPID__Dummy90 = 65626;
            
            public const int DISPID__Dummy113 = 65649;
            
            public const int DISPID__Dummy114 = 65650;
            
            public const int DISPID__Dummy115 = 65651;
            
            /// <summary>
            /// This matches the interface constant for release_.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
            
            /// <summary>
            /// The shared negative CodeName ID is repeated here unchanged for both read and write.
            /// </summary>
            public const int DISPID_get_CodeName = -2147418112;
            
            public const int DISPID_set_CodeName = -2147418112;
        }
    }
}
