/*
 * Gives names to a large set of integer codes and wraps them in a ComEnumeration subclass, so a
 * code can travel either as a plain int constant or as a Constants object holding a long. Every
 * instance member passes straight through to ComEnumeration, and the static constructor calls
 * ComEnumeration.InitializeEnumeration once, before the type's static or instance members are
 * first used. Reading a const field does not run that static constructor, because C# copies const
 * values into the calling code. EnsureInitialized is the member to call when that setup must
 * happen first.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class Constants : ComEnumeration
	{
		public const int xlAll = -4104;

		public const int xlAutomatic = -4105;

		/// <summary>
		/// Several names in this class share a value: xlBoth, xlFixedValue, xlOn, xlSolid and
		/// xlSquare are all 1. A value read back from getValue therefore cannot say which name was
		/// meant, and two such names cannot both be case labels in one switch.
		/// </summary>
		public const int xlBoth = 1;

		public const int xlCenter = -4108;

		public const int xlChecker = 9;

		public const int xlCircle = 8;

		public const int xlCorner = 2;

		public const int xlCrissCross = 16;

		public const int xlCross = 4;

		public const int xlDiamond = 2;

		public const int xlDistributed = -4117;

		public const int xlDoubleAccounting = 5;

		public const int xlFixedValue = 1;

		public const int xlFormats = -4122;

		public const int xlGray16 = 17;

		public const int xlGray8 = 18;

		public const int xlGrid = 15;

		public const int xlHigh = -4127;

		public const int xlInside = 2;

		public const int xlJustify = -4130;

		public const int xlLightDown = 13;

		public const int xlLightHorizontal = 11;

		public const int xlLightUp = 14;

		public const int xlLightVertical = 12;

		public const int xlLow = -4134;

		public const int xlManual = -4135;

		public const int xlMinusValues = 3;

		public const int xlModule = -4141;

		public const int xlNextToAxis = 4;

		public const int xlNone = -4142;

		public const int xlNotes = -4144;

		public const int xlOff = -4146;

		public const int xlOn = 1;

		public const int xlPercent = 2;

		public const int xlPlus = 9;

		public const int xlPlusValues = 2;

		public const int xlSemiGray75 = 10;

		public const int xlShowLabel = 4;

		public const int xlShowLabelAndPercent = 5;

		public const int xlShowPercent = 3;

		public const int xlShowValue = 2;

		public const int xlSimple = -4154;

		public const int xlSingle = 2;

		public const int xlSingleAccounting = 4;

		public const int xlSolid = 1;

		public const int xlSquare = 1;

		public const int xlStar = 5;

		public const int xlStError = 4;

		public const int xlToolbarButton = 2;

		public const int xlTriangle = 3;

		public const int xlGray25 = -4124;

		public const int xlGray50 = -4125;

		public const int xlGray75 = -4126;

		public const int xlBottom = -4107;

		public const int xlLeft = -4131;

		public const int xlRight = -4152;

		public const int xlTop = -4160;

		public const int xl3DBar = -4099;

		public const int xl3DSurface = -4103;

		public const int xlBar = 2;

		public const int xlColumn = 3;

		public const int xlCombination = -4111;

		public const int xlCustom = -4114;

		public const int xlDefaultAutoFormat = -1;

		public const int xlMaximum = 2;

		public const int xlMinimum = 4;

		public const int xlOpaque = 3;

		public const int xlTransparent = 2;

		/// <summary>
		/// xlBidi through xlRTL take the consecutive values -5000 down to -5004. The other negative
		/// codes here lie between -4099 and -4160, apart from xlDefaultAutoFormat at -1.
		/// </summary>
		public const int xlBidi = -5000;

		public const int xlLatin = -5001;

		public const int xlContext = -5002;

		public const int xlLTR = -5003;

		public const int xlRTL = -5004;

		public const int xlFullScript = 1;

		public const int xlPartialScript = 2;

		public const int xlMixedScript = 3;

		public const int xlMixedAuthorizedScript = 4;

		public const int xlVisualCursor = 2;

		public const int xlLogicalCursor = 1;

		public const int xlSystem = 1;

		public const int xlPartial = 3;

		public const int xlHindiNumerals = 3;

		public const int xlBidiCalendar = 3;

		public const int xlGregorian = 2;

		public const int xlComplete = 4;

		public const int xlScale = 3;

		public const int xlClosed = 3;

		public const int xlColor1 = 7;

		public const int xlColor2 = 8;

		public const int xlColor3 = 9;

		public const int xlConstants = 2;

		public const int xlContents = 2;

		public const int xlBelow = 1;

		public const int xlCascade = 7;

		public const int xlCenterAcrossSelection = 7;

		public const int xlChart4 = 2;

		public const int xlChartSeries = 17;

		public const int xlChartShort = 6;

		public const int xlChartTitles = 18;

		public const int xlClassic1 = 1;

		public const int xlClassic2 = 2;

		public const int xlClassic3 = 3;

		public const int xl3DEffects1 = 13;

		public const int xl3DEffects2 = 14;

		/// <summary>
		/// xlAbove and xlFirst are the only names in this class with the value 0.
		/// </summary>
		public const int xlAbove = 0;

		public const int xlAccounting1 = 4;

		public const int xlAccounting2 = 5;

		public const int xlAccounting3 = 6;

		public const int xlAccounting4 = 17;

		public const int xlAdd = 2;

		public const int xlDebugCodePane = 13;

		public const int xlDesktop = 9;

		public const int xlDirect = 1;

		public const int xlDivide = 5;

		public const int xlDoubleClosed = 5;

		public const int xlDoubleOpen = 4;

		public const int xlDoubleQuote = 1;

		public const int xlEntireChart = 20;

		public const int xlExcelMenus = 1;

		public const int xlExtended = 3;

		public const int xlFill = 5;

		public const int xlFirst = 0;

		public const int xlFloating = 5;

		public const int xlFormula = 5;

		public const int xlGeneral = 1;

		public const int xlGridline = 22;

		public const int xlIcons = 1;

		public const int xlImmediatePane = 12;

		public const int xlInteger = 2;

		public const int xlLast = 1;

		public const int xlLastCell = 11;

		public const int xlList1 = 10;

		public const int xlList2 = 11;

		public const int xlList3 = 12;

		public const int xlLocalFormat1 = 15;

		public const int xlLocalFormat2 = 16;

		public const int xlLong = 3;

		public const int xlLotusHelp = 2;

		public const int xlMacrosheetCell = 7;

		public const int xlMixed = 2;

		public const int xlMultiply = 4;

		public const int xlNarrow = 1;

		public const int xlNoDocuments = 3;

		public const int xlOpen = 2;

		public const int xlOutside = 3;

		public const int xlReference = 4;

		public const int xlSemiautomatic = 2;

		public const int xlShort = 1;

		public const int xlSingleQuote = 2;

		public const int xlStrict = 2;

		public const int xlSubtract = 3;

		public const int xlTextBox = 16;

		public const int xlTiled = 1;

		public const int xlTitleBar = 8;

		public const int xlToolbar = 1;

		public const int xlVisible = 12;

		public const int xlWatchPane = 11;

		public const int xlWide = 3;

		public const int xlWorkbookTab = 6;

		public const int xlWorksheet4 = 1;

		public const int xlWorksheetCell = 3;

		public const int xlWorksheetShort = 5;

		public const int xlAllExceptBorders = 7;

		public const int xlLeftToRight = 2;

		public const int xlTopToBottom = 1;

		public const int xlVeryHidden = 2;

		public const int xlDrawingObject = 14;

		/// <summary>
		/// The body is empty, but calling it is enough to make the runtime run the static
		/// constructor below, which reading the const fields alone does not do.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Builds the enumeration from an IntegerParameter handed to ComEnumeration. clone passes
		/// the instance itself here, so a Constants object is accepted as an IntegerParameter
		/// through ComEnumeration.
		/// </summary>
		public Constants(IntegerParameter ip) : base(ip)
		{
		}

		public Constants()
		{
		}

		/// <summary>
		/// Starts the enumeration with the given long, which can be any of the int constants above
		/// widened to long; for example, new Constants(Constants.xlAll) holds -4104.
		/// </summary>
		public Constants(long l) : base(l)
		{
		}

		/// <summary>
		/// Returns a new Constants rather than a plain ComEnumeration, so a caller that casts the
		/// clone back to Constants gets the type it expects.
		/// </summary>
		public override object clone()
		{
			return new Constants(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			// toLong, toString, getDebugInfo, hashCode and equals below only call the
			// ComEnumeration versions, so they behave exactly as the base does.
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// setValue and getValue forward to the base, and nothing here checks the value against
			// the names above. A value set to -4142 reads back as -4142.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static Constants()
		{
			// Runs once, before the first static or instance member of Constants is used, and
			// hands setup of the enumeration to ComEnumeration.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
