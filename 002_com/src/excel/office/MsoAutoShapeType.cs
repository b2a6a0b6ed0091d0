/*
 * Wraps a single long value as a COM enumeration for auto-shape types, and names the values it may
 * hold as int constants. Storage and behaviour come from ComEnumeration. The three constructors
 * forward to base constructors, and each overridden method only calls the base version, so
 * reading, writing, comparing and printing work exactly as in the base class. Callers build an
 * instance from a long, from an IntegerParameter or with no argument. They then read or change it
 * with getValue and setValue, usually comparing against the constants below.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = java;

namespace excel.office
{
	/// <summary>
	/// Because clone passes this to the IntegerParameter constructor, ComEnumeration must itself be
	/// an IntegerParameter. An instance can therefore be handed to any code in the base library
	/// that takes an integer parameter.
	/// </summary>
	public class MsoAutoShapeType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Hands the given parameter to the base constructor; what is taken from it, and what
		/// happens when it is null, is decided there, not here.
		/// </summary>
		public MsoAutoShapeType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Implicitly calls the parameterless base constructor, so the starting value is whatever
		/// ComEnumeration sets by default; call setValue before relying on getValue.
		/// </summary>
		public MsoAutoShapeType()
		{
		}

		/// <summary>
		/// Takes the raw value directly: new MsoAutoShapeType(msoShapeOval) passes 9, because the
		/// int constant widens to long, and no check against the constants below is made here.
		/// </summary>
		public MsoAutoShapeType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns a new wrapper rather than this object, built through the IntegerParameter
		/// constructor. The new instance starts from whatever the base constructor takes from the
		/// source, and callers receive it typed as object and must cast it back to
		/// MsoAutoShapeType.
		/// </summary>
		public override object clone()
		{
			MsoAutoShapeType shapeType;
			// this cannot convert to long, so overload resolution picks the IntegerParameter
			// constructor here.
			shapeType = new MsoAutoShapeType(this);
			return (object)shapeType;
		}

		/// <summary>
		/// NoInlining only keeps the JIT from inlining this method; the java.lang.Long returned is
		/// the base's result unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override j.@lang.Long toLong()
		{
			return base.toLong();
		}

		/// <summary>
		/// The text comes entirely from the base class, and this override adds no shape name, so a
		/// printed value shows the base's formatting rather than a constant's name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		/// <summary>
		/// Delegates to the base, so the debugging text is whatever ComEnumeration reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		/// <summary>
		/// hashCode and equals are both left to the base. If either is changed here, the other must
		/// be changed to match, so that equal objects still hash alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		/// <summary>
		/// This is the Java-style lowercase equals, not .NET Equals. What counts as equal,
		/// including whether another enumeration class holding the same number matches, is decided
		/// by the base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// Passes the long straight to the base with no range check here, so setValue(500) is not
		/// refused by this class even though the constants stop at 183. Int constants such as
		/// msoShapeCube (14) widen to long without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		/// <summary>
		/// Returns a long, so it compares directly with the int constants: getValue() ==
		/// msoShapeRectangle promotes 1 to 1L.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// These are const int, so their values are copied into calling code when that code is
		/// compiled; a change here only reaches callers after they are rebuilt. msoShapeMixed is
		/// the only negative value, no constant is 0, and the rest run from 1 to 183 with no gaps.
		/// </summary>
		public const int msoShapeMixed = -2;

		public const int msoShapeRectangle = 1;

		public const int msoShapeParallelogram = 2;

		public const int msoShapeTrapezoid = 3;

		public const int msoShapeDiamond = 4;

		public const int msoShapeRoundedRectangle = 5;

		public const int msoShapeOctagon = 6;

		public const int msoShapeIsoscelesTriangle = 7;

		public const int msoShapeRightTriangle = 8;

		public const int msoShapeOval = 9;

		public const int msoShapeHexagon = 10;

		public const int msoShapeCross = 11;

		public const int msoShapeRegularPentagon = 12;

		public const int msoShapeCan = 13;

		public const int msoShapeCube = 14;

		public const int msoShapeBevel = 15;

		public const int msoShapeFoldedCorner = 16;

		public const int msoShapeSmileyFace = 17;

		public const int msoShapeDonut = 18;

		public const int msoShapeNoSymbol = 19;

		public const int msoShapeBlockArc = 20;

		public const int msoShapeHeart = 21;

		public const int msoShapeLightningBolt = 22;

		public const int msoShapeSun = 23;

		public const int msoShapeMoon = 24;

		public const int msoShapeArc = 25;

		public const int msoShapeDoubleBracket = 26;

		public const int msoShapeDoubleBrace = 27;

		public const int msoShapePlaque = 28;

		public const int msoShapeLeftBracket = 29;

		public const int msoShapeRightBracket = 30;

		public const int msoShapeLeftBrace = 31;

		public const int msoShapeRightBrace = 32;

		public const int msoShapeRightArrow = 33;

		public const int msoShapeLeftArrow = 34;

		public const int msoShapeUpArrow = 35;

		public const int msoShapeDownArrow = 36;

		public const int msoShapeLeftRightArrow = 37;

		public const int msoShapeUpDownArrow = 38;

		public const int msoShapeQuadArrow = 39;

		public const int msoShapeLeftRightUpArrow = 40;

		public const int msoShapeBentArrow = 41;

		public const int msoShapeUTurnArrow = 42;

		public const int msoShapeLeftUpArrow = 43;

		public const int msoShapeBentUpArrow = 44;

		public const int msoShapeCurvedRightArrow = 45;

		public const int msoShapeCurvedLeftArrow = 46;

		public const int msoShapeCurvedUpArrow = 47;

		public const int msoShapeCurvedDownArrow = 48;

		public const int msoShapeStripedRightArrow = 49;

		public const int msoShapeNotchedRightArrow = 50;

		public const int msoShapePentagon = 51;

		public const int msoShapeChevron = 52;

		public const int msoShapeRightArrowCallout = 53;

		public const int msoShapeLeftArrowCallout = 54;

		public const int msoShapeUpArrowCallout = 55;

		public const int msoShapeDownArrowCallout = 56;

		public const int msoShapeLeftRightArrowCallout = 57;

		public const int msoShapeUpDownArrowCallout = 58;

		public const int msoShapeQuadArrowCallout = 59;

		public const int msoShapeCircularArrow = 60;

		public const int msoShapeFlowchartProcess = 61;

		public const int msoShapeFlowchartAlternateProcess = 62;

		public const int msoShapeFlowchartDecision = 63;

		public const int msoShapeFlowchartData = 64;

		public const int msoShapeFlowchartPredefinedProcess = 65;

		public const int msoShapeFlowchartInternalStorage = 66;

		public const int msoShapeFlowchartDocument = 67;

		public const int msoShapeFlowchartMultidocument = 68;

		public const int msoShapeFlowchartTerminator = 69;

		public const int msoShapeFlowchartPreparation = 70;

		public const int msoShapeFlowchartManualInput = 71;

		public const int msoShapeFlowchartManualOperation = 72;

		public const int msoShapeFlowchartConnector = 73;

		public const int msoShapeFlowchartOffpageConnector = 74;

		public const int msoShapeFlowchartCard = 75;

		public const int msoShapeFlowchartPunchedTape = 76;

		public const int msoShapeFlowchartSummingJunction = 77;

		public const int msoShapeFlowchartOr = 78;

		public const int msoShapeFlowchartCollate = 79;

		public const int msoShapeFlowchartSort = 80;

		public const int msoShapeFlowchartExtract = 81;

		public const int msoShapeFlowchartMerge = 82;

		public const int msoShapeFlowchartStoredData = 83;

		public const int msoShapeFlowchartDelay = 84;

		public const int msoShapeFlowchartSequentialAccessStorage = 85;

		public const int msoShapeFlowchartMagneticDisk = 86;

		public const int msoShapeFlowchartDirectAccessStorage = 87;

		public const int msoShapeFlowchartDisplay = 88;

		public const int msoShapeExplosion1 = 89;

		public const int msoShapeExplosion2 = 90;

		public const int msoShape4pointStar = 91;

		public const int msoShape5pointStar = 92;

		public const int msoShape8pointStar = 93;

		public const int msoShape16pointStar = 94;

		public const int msoShape24pointStar = 95;

		public const int msoShape32pointStar = 96;

		public const int msoShapeUpRibbon = 97;

		public const int msoShapeDownRibbon = 98;

		public const int msoShapeCurvedUpRibbon = 99;

		public const int msoShapeCurvedDownRibbon = 100;

		public const int msoShapeVerticalScroll = 101;

		public const int msoShapeHorizontalScroll = 102;

		public const int msoShapeWave = 103;

		public const int msoShapeDoubleWave = 104;

		public const int msoShapeRectangularCallout = 105;

		public const int msoShapeRoundedRectangularCallout = 106;

		public const int msoShapeOvalCallout = 107;

		public const int msoShapeCloudCallout = 108;

		public const int msoShapeLineCallout1 = 109;

		public const int msoShapeLineCallout2 = 110;

		public const int msoShapeLineCallout3 = 111;

		public const int msoShapeLineCallout4 = 112;

		public const int msoShapeLineCallout1AccentBar = 113;

		public const int msoShapeLineCallout2AccentBar = 114;

		public const int msoShapeLineCallout3AccentBar = 115;

		public const int msoShapeLineCallout4AccentBar = 116;

		public const int msoShapeLineCallout1NoBorder = 117;

		public const int msoShapeLineCallout2NoBorder = 118;

		public const int msoShapeLineCallout3NoBorder = 119;

		public const int msoShapeLineCallout4NoBorder = 120;

		public const int msoShapeLineCallout1BorderandAccentBar = 121;

		public const int msoShapeLineCallout2BorderandAccentBar = 122;

		public const int msoShapeLineCallout3BorderandAccentBar = 123;

		public const int msoShapeLineCallout4BorderandAccentBar = 124;

		public const int msoShapeActionButtonCustom = 125;

		public const int msoShapeActionButtonHome = 126;

		public const int msoShapeActionButtonHelp = 127;

		public const int msoShapeActionButtonInformation = 128;

		public const int msoShapeActionButtonBackorPrevious = 129;

		public const int msoShapeActionButtonForwardorNext = 130;

		public const int msoShapeActionButtonBeginning = 131;

		public const int msoShapeActionButtonEnd = 132;

		public const int msoShapeActionButtonReturn = 133;

		public const int msoShapeActionButtonDocument = 134;

		public const int msoShapeActionButtonSound = 135;

		public const int msoShapeActionButtonMovie = 136;

		public const int msoShapeBalloon = 137;

		public const int msoShapeNotPrimitive = 138;

		public const int msoShapeFlowchartOfflineStorage = 139;

		public const int msoShapeLeftRightRibbon = 140;

		public const int msoShapeDiagonalStripe = 141;

		public const int msoShapePie = 142;

		public const int msoShapeNonIsoscelesTrapezoid = 143;

		public const int msoShapeDecagon = 144;

		public const int msoShapeHeptagon = 145;

		public const int msoShapeDodecagon = 146;

		public const int msoShape6pointStar = 147;

		public const int msoShape7pointStar = 148;

		public const int msoShape10pointStar = 149;

		public const int msoShape12pointStar = 150;

		public const int msoShapeRound1Rectangle = 151;

		public const int msoShapeRound2SameRectangle = 152;

		public const int msoShapeRound2DiagRectangle = 153;

		public const int msoShapeSnipRoundRectangle = 154;

		public const int msoShapeSnip1Rectangle = 155;

		public const int msoShapeSnip2SameRectangle = 156;

		public const int msoShapeSnip2DiagRectangle = 157;

		public const int msoShapeFrame = 158;

		public const int msoShapeHalfFrame = 159;

		public const int msoShapeTear = 160;

		public const int msoShapeChord = 161;

		public const int msoShapeCorner = 162;

		public const int msoShapeMathPlus = 163;

		public const int msoShapeMathMinus = 164;

		public const int msoShapeMathMultiply = 165;

		public const int msoShapeMathDivide = 166;

		public const int msoShapeMathEqual = 167;

		public const int msoShapeMathNotEqual = 168;

		public const int msoShapeCornerTabs = 169;

		public const int msoShapeSquareTabs = 170;

		public const int msoShapePlaqueTabs = 171;

		public const int msoShapeGear6 = 172;

		public const int msoShapeGear9 = 173;

		public const int msoShapeFunnel = 174;

		public const int msoShapePieWedge = 175;

		public const int msoShapeLeftCircularArrow = 176;

		public const int msoShapeLeftRightCircularArrow = 177;

		public const int msoShapeSwooshArrow = 178;

		public const int msoShapeCloud = 179;

		public const int msoShapeChartX = 180;

		public const int msoShapeChartStar = 181;

		public const int msoShapeChartPlus = 182;

		/// <summary>
		/// msoShapeLineInverse, 183, is the largest value. No separate constant marks the upper
		/// bound, so any range check written elsewhere has to use this number.
		/// </summary>
		public const int msoShapeLineInverse = 183;
	}
}
