/*
 * Represents one built-in dialog identifier as a ComEnumeration subtype. The long list of int
 * constants supplies the known identifiers, which span 1 to 978 with many gaps, and exactly one
 * value is shared by two names. A caller passes a constant to the long constructor or to setValue,
 * reads it back with getValue or toLong, and copies an instance with clone. Every other override
 * forwards unchanged to the base class. The static constructor performs the shared enumeration
 * setup before the type is first used through an instance or a static method.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using java.lang;
using java.io;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	/// <summary>
	/// Generated .NET class by JNIWrapper for .NET.
	/// </summary>
	public class XlBuiltInDialog : ComEnumeration
	{
		/// <summary>
		/// The body is empty, but because this is a static method, calling it makes the runtime run
		/// the static constructor first if it has not run yet, which merely reading a constant
		/// never does.
		/// </summary>
		public static void NoOp()
		{
		}

		/// <summary>
		/// These are compile-time int constants, copied into calling code when that code is built.
		/// They widen to long without a cast, so new XlBuiltInDialog(xlDialogSaveAs) stores 5
		/// through the long constructor.
		/// </summary>
		public const int xlDialogOpen = 1;
		public const int xlDialogOpenLinks = 2;
		public const int xlDialogSaveAs = 5;
		public const int xlDialogFileDelete = 6;
		public const int xlDialogPageSetup = 7;
		public const int xlDialogPrint = 8;
		public const int xlDialogPrinterSetup = 9;
		public const int xlDialogArrangeAll = 12;
		public const int xlDialogWindowSize = 13;
		public const int xlDialogWindowMove = 14;
		public const int xlDialogRun = 17;
		public const int xlDialogSetPrintTitles = 23;
		public const int xlDialogFont = 26;
		public const int xlDialogDisplay = 27;
		public const int xlDialogProtectDocument = 28;
		public const int xlDialogCalculation = 32;
		public const int xlDialogExtract = 35;
		public const int xlDialogDataDelete = 36;
		public const int xlDialogSort = 39;
		public const int xlDialogDataSeries = 40;
		public const int xlDialogTable = 41;
		public const int xlDialogFormatNumber = 42;
		public const int xlDialogAlignment = 43;
		public const int xlDialogStyle = 44;
		public const int xlDialogBorder = 45;
		public const int xlDialogCellProtection = 46;
		public const int xlDialogColumnWidth = 47;
		public const int xlDialogClear = 52;
		public const int xlDialogPasteSpecial = 53;
		public const int xlDialogEditDelete = 54;
		public const int xlDialogInsert = 55;
		public const int xlDialogPasteNames = 58;
		public const int xlDialogDefineName = 61;
		public const int xlDialogCreateNames = 62;
		public const int xlDialogFormulaGoto = 63;
		public const int xlDialogFormulaFind = 64;
		public const int xlDialogGalleryArea = 67;
		public const int xlDialogGalleryBar = 68;
		public const int xlDialogGalleryColumn = 69;
		public const int xlDialogGalleryLine = 70;
		public const int xlDialogGalleryPie = 71;
		public const int xlDialogGalleryScatter = 72;
		public const int xlDialogCombination = 73;
		public const int xlDialogGridlines = 76;
		public const int xlDialogAxes = 78;
		public const int xlDialogAttachText = 80;
		public const int xlDialogPatterns = 84;
		public const int xlDialogMainChart = 85;
		public const int xlDialogOverlay = 86;
		public const int xlDialogScale = 87;
		public const int xlDialogFormatLegend = 88;
		public const int xlDialogFormatText = 89;
		public const int xlDialogParse = 91;
		public const int xlDialogUnhide = 94;
		public const int xlDialogWorkspace = 95;
		public const int xlDialogActivate = 103;
		public const int xlDialogCopyPicture = 108;
		public const int xlDialogDeleteName = 110;
		public const int xlDialogDeleteFormat = 111;
		public const int xlDialogNew = 119;
		public const int xlDialogRowHeight = 127;
		public const int xlDialogFormatMove = 128;
		public const int xlDialogFormatSize = 129;
		public const int xlDialogFormulaReplace = 130;
		public const int xlDialogSelectSpecial = 132;
		public const int xlDialogApplyNames = 133;
		public const int xlDialogReplaceFont = 134;
		public const int xlDialogSplit = 137;
		public const int xlDialogOutline = 142;
		public const int xlDialogSaveWorkbook = 145;
		public const int xlDialogCopyChart = 147;
		public const int xlDialogFormatFont = 150;
		public const int xlDialogNote = 154;
		public const int xlDialogSetUpdateStatus = 159;
		public const int xlDialogColorPalette = 161;
		public const int xlDialogChangeLink = 166;
		public const int xlDialogAppMove = 170;
		public const int xlDialogAppSize = 171;
		public const int xlDialogMainChartType = 185;
		public const int xlDialogOverlayChartType = 186;
		public const int xlDialogOpenMail = 188;
		public const int xlDialogSendMail = 189;
		public const int xlDialogStandardFont = 190;
		public const int xlDialogConsolidate = 191;
		public const int xlDialogSortSpecial = 192;
		public const int xlDialogGallery3dArea = 193;
		public const int xlDialogGallery3dColumn = 194;
		public const int xlDialogGallery3dLine = 195;
		public const int xlDialogGallery3dPie = 196;
		public const int xlDialogView3d = 197;
		public const int xlDialogGoalSeek = 198;
		public const int xlDialogWorkgroup = 199;
		public const int xlDialogFillGroup = 200;
		public const int xlDialogUpdateLink = 201;
		public const int xlDialogPromote = 202;
		public const int xlDialogDemote = 203;
		public const int xlDialogShowDetail = 204;
		public const int xlDialogObjectProperties = 207;
		public const int xlDialogSaveNewObject = 208;
		public const int xlDialogApplyStyle = 212;
		public const int xlDialogAssignToObject = 213;
		public const int xlDialogObjectProtection = 214;
		public const int xlDialogCreatePublisher = 217;
		public const int xlDialogSubscribeTo = 218;
		public const int xlDialogShowToolbar = 220;
		public const int xlDialogPrintPreview = 222;
		public const int xlDialogEditColor = 223;
		public const int xlDialogFormatMain = 225;
		public const int xlDialogFormatOverlay = 226;
		public const int xlDialogEditSeries = 228;
		public const int xlDialogDefineStyle = 229;
		public const int xlDialogGalleryRadar = 249;
		public const int xlDialogEditionOptions = 251;
		public const int xlDialogZoom = 256;
		public const int xlDialogInsertObject = 259;
		public const int xlDialogSize = 261;
		public const int xlDialogMove = 262;
		public const int xlDialogFormatAuto = 269;
		public const int xlDialogGallery3dBar = 272;
		public const int xlDialogGallery3dSurface = 273;
		public const int xlDialogCustomizeToolbar = 276;
		public const int xlDialogWorkbookAdd = 281;
		public const int xlDialogWorkbookMove = 282;
		public const int xlDialogWorkbookCopy = 283;
		public const int xlDialogWorkbookOptions = 284;
		public const int xlDialogSaveWorkspace = 285;
		public const int xlDialogChartWizard = 288;
		public const int xlDialogAssignToTool = 293;
		public const int xlDialogPlacement = 300;
		public const int xlDialogFillWorkgroup = 301;
		public const int xlDialogWorkbookNew = 302;
		public const int xlDialogScenarioCells = 305;
		public const int xlDialogScenarioAdd = 307;
		public const int xlDialogScenarioEdit = 308;
		public const int xlDialogScenarioSummary = 311;
		public const int xlDialogPivotTableWizard = 312;
		public const int xlDialogPivotFieldProperties = 313;
		public const int xlDialogOptionsCalculation = 318;
		public const int xlDialogOptionsEdit = 319;
		public const int xlDialogOptionsView = 320;
		public const int xlDialogAddinManager = 321;
		public const int xlDialogMenuEditor = 322;
		public const int xlDialogAttachToolbars = 323;
		public const int xlDialogOptionsChart = 325;
		public const int xlDialogVbaInsertFile = 328;
		public const int xlDialogVbaProcedureDefinition = 330;
		public const int xlDialogRoutingSlip = 336;
		public const int xlDialogMailLogon = 339;
		public const int xlDialogInsertPicture = 342;
		public const int xlDialogGalleryDoughnut = 344;
		public const int xlDialogChartTrend = 350;
		public const int xlDialogWorkbookInsert = 354;
		public const int xlDialogOptionsTransition = 355;
		public const int xlDialogOptionsGeneral = 356;
		public const int xlDialogFilterAdvanced = 370;
		public const int xlDialogMailNextLetter = 378;
		public const int xlDialogDataLabel = 379;
		public const int xlDialogInsertTitle = 380;
		public const int xlDialogFontProperties = 381;
		public const int xlDialogMacroOptions = 382;
		public const int xlDialogWorkbookUnhide = 384;
		public const int xlDialogWorkbookName = 386;
		public const int xlDialogGalleryCustom = 388;
		public const int xlDialogAddChartAutoformat = 390;
		public const int xlDialogChartAddData = 392;
		public const int xlDialogTabOrder = 394;
		public const int xlDialogSubtotalCreate = 398;
		public const int xlDialogWorkbookTabSplit = 415;
		public const int xlDialogWorkbookProtect = 417;
		public const int xlDialogScrollbarProperties = 420;
		public const int xlDialogPivotShowPages = 421;
		public const int xlDialogTextToColumns = 422;
		public const int xlDialogFormatCharttype = 423;
		public const int xlDialogPivotFieldGroup = 433;
		public const int xlDialogPivotFieldUngroup = 434;
		public const int xlDialogCheckboxProperties = 435;
		public const int xlDialogLabelProperties = 436;
		public const int xlDialogListboxProperties = 437;
		public const int xlDialogEditboxProperties = 438;
		public const int xlDialogOpenText = 441;
		public const int xlDialogPushbuttonProperties = 445;
		public const int xlDialogFilter = 447;
		public const int xlDialogFunctionWizard = 450;
		public const int xlDialogSaveCopyAs = 456;
		public const int xlDialogOptionsListsAdd = 458;
		public const int xlDialogSeriesAxes = 460;
		public const int xlDialogSeriesX = 461;
		public const int xlDialogSeriesY = 462;
		public const int xlDialogErrorbarX = 463;
		public const int xlDialogErrorbarY = 464;
		public const int xlDialogFormatChart = 465;
		public const int xlDialogSeriesOrder = 466;
		public const int xlDialogMailEditMailer = 470;
		public const int xlDialogStandardWidth = 472;
		public const int xlDialogScenarioMerge = 473;
		public const int xlDialogProperties = 474;
		/// <summary>
		/// This has the same value as xlDialogProperties (474), so a stored value cannot tell which
		/// of the two names was used. A C# switch over these constants also cannot list both as
		/// separate cases.
		/// </summary>
		public const int xlDialogSummaryInfo = 474;
		public const int xlDialogFindFile = 475;
		public const int xlDialogActiveCellFont = 476;
		public const int xlDialogVbaMakeAddin = 478;
		public const int xlDialogFileSharing = 481;
		public const int xlDialogAutoCorrect = 485;
		public const int xlDialogCustomViews = 493;
		public const int xlDialogInsertNameLabel = 496;
		public const int xlDialogSeriesShape = 504;
		public const int xlDialogChartOptionsDataLabels = 505;
		public const int xlDialogChartOptionsDataTable = 506;
		public const int xlDialogSetBackgroundPicture = 509;
		public const int xlDialogDataValidation = 525;
		public const int xlDialogChartType = 526;
		public const int xlDialogChartLocation = 527;
		/// <summary>
		/// The underscore-prefixed names are separate identifiers from their plain counterparts:
		/// _xlDialogPhonetic is 538 while xlDialogPhonetic is 656, and _xlDialogChartSourceData is
		/// 541 while xlDialogChartSourceData is 540.
		/// </summary>
		public const int _xlDialogPhonetic = 538;
		public const int xlDialogChartSourceData = 540;
		public const int _xlDialogChartSourceData = 541;
		public const int xlDialogSeriesOptions = 557;
		public const int xlDialogPivotTableOptions = 567;
		public const int xlDialogPivotSolveOrder = 568;
		public const int xlDialogPivotCalculatedField = 570;
		public const int xlDialogPivotCalculatedItem = 572;
		public const int xlDialogConditionalFormatting = 583;
		public const int xlDialogInsertHyperlink = 596;
		public const int xlDialogProtectSharing = 620;
		public const int xlDialogOptionsME = 647;
		public const int xlDialogPublishAsWebPage = 653;
		public const int xlDialogPhonetic = 656;
		/// <summary>
		/// From here on the declarations are no longer in ascending order: 667 comes before 666,
		/// then 530, and later 754 comes before 731 and 709. Finding a value therefore means
		/// scanning the whole list instead of stopping at the first larger one.
		/// </summary>
		public const int xlDialogNewWebQuery = 667;
		public const int xlDialogImportTextFile = 666;
		public const int xlDialogExternalDataProperties = 530;
		public const int xlDialogWebOptionsGeneral = 683;
		public const int xlDialogWebOptionsFiles = 684;
		public const int xlDialogWebOptionsPictures = 685;
		public const int xlDialogWebOptionsEncoding = 686;
		public const int xlDialogWebOptionsFonts = 687;
		public const int xlDialogPivotClientServerSet = 689;
		public const int xlDialogPropertyFields = 754;
		public const int xlDialogSearch = 731;
		public const int xlDialogEvaluateFormula = 709;
		public const int xlDialogDataLabelMultiple = 723;
		public const int xlDialogChartOptionsDataLabelMultiple = 724;
		public const int xlDialogErrorChecking = 732;
		public const int xlDialogWebOptionsBrowsers = 773;
		public const int xlDialogCreateList = 796;
		public const int xlDialogPermission = 832;
		public const int xlDialogMyPermission = 834;
		public const int xlDialogDocumentInspector = 862;
		public const int xlDialogNameManager = 977;
		public const int xlDialogNewName = 978;
		/// <summary>
		/// Builds the instance from an existing IntegerParameter; clone depends on this overload.
		/// </summary>
		public XlBuiltInDialog(IntegerParameter ip) : base(ip)
		{
		}
	
		/// <summary>
		/// Leaves the value to whatever the base class's parameterless constructor sets, so call
		/// setValue afterwards to choose a dialog identifier.
		/// </summary>
		public XlBuiltInDialog()
		{
		}
	
		/// <summary>
		/// Takes the identifier directly, and an int constant from this class converts implicitly;
		/// for example, new XlBuiltInDialog(XlBuiltInDialog.xlDialogNameManager) holds 977.
		/// </summary>
		public XlBuiltInDialog(long l) : base(l)
		{
		}

		public override object clone()
		{
			// `this` has no conversion to long, so overload resolution picks the IntegerParameter
			// constructor. The result is a separate XlBuiltInDialog object built from this one by
			// that constructor, not the same reference.
			return new XlBuiltInDialog(this);
		}

		public override java.lang.Long toLong()
		{
			// Forwards to the base class, and the result is a java.lang.Long object rather than a
			// primitive, so callers that want plain arithmetic can use getValue instead.
			return base.toLong();
		}

		public override string toString()
		{
			// Forwards to the base class, so the text is whatever ComEnumeration renders; no
			// constant name is looked up here.
			return base.toString();
		}

		public override string getDebugInfo()
		{
			// Forwards to the base class with nothing added for this subtype.
			return base.getDebugInfo();
		}

		public override int hashCode()
		{
			// hashCode and equals both defer to the base class, so this subtype adds no fields or
			// rules of its own to hashing or equality.
			return base.hashCode();
		}

		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		public override void setValue(long l)
		{
			// Adds no check of its own: any long, including one that matches none of the constants
			// above, is passed to the base class unchanged.
			base.setValue(l);
		}

		public override long getValue()
		{
			// Returns the stored identifier as a primitive long; for example, it returns 474 after
			// either xlDialogProperties or xlDialogSummaryInfo was stored.
			return base.getValue();
		}

		/// <summary>
		/// The IKVM attribute keeps this static constructor out of the type's Java-side view. The
		/// constructor runs once, before the first instance is created or a static method is
		/// called.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static XlBuiltInDialog()
		{
			// Because the constants are inlined, code that only reads them never triggers this
			// setup; only an instance or a static call such as NoOp does.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
