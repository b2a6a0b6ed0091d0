/*
 * Names the codes for chart elements and wraps them in a ComEnumeration subclass, so one code can
 * be passed as a COM enumeration value through the jniwrapper layer. The codes are laid out in
 * blocks by hundreds, and each block or sub-group opens with its None code. A caller picks a
 * constant and passes it to the long constructor or to setValue. Storage, equality, hashing and
 * text output all live in the ComEnumeration base, and each override here forwards to it
 * unchanged. The static constructor calls ComEnumeration.InitializeEnumeration once, before the
 * type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
    public class MsoChartElementType : ComEnumeration {
        /// <summary>
        /// Blocks: chart titles 0 to 2, legend 100s, data labels 200s, a long run of axis codes
        /// from 300 to 379, then one block per hundred from 500 to 1200; nothing uses 400 to 499.
        /// Since these are consts, callers hold copies of the values, so renumbering means
        /// rebuilding them.
        /// </summary>
        public const int msoElementChartTitleNone = 0;

        public const int msoElementChartTitleCenteredOverlay = 1;

        public const int msoElementChartTitleAboveChart = 2;

        /// <summary>
        /// The legend block runs from 100 to 106, starting with its None code at the round hundred,
        /// like every top-level block here.
        /// </summary>
        public const int msoElementLegendNone = 100;

        public const int msoElementLegendRight = 101;

        public const int msoElementLegendTop = 102;

        public const int msoElementLegendLeft = 103;

        public const int msoElementLegendBottom = 104;

        public const int msoElementLegendRightOverlay = 105;

        public const int msoElementLegendLeftOverlay = 106;

        /// <summary>
        /// The data-label block holds eleven codes, 200 to 210, with None at 200 and BestFit last.
        /// </summary>
        public const int msoElementDataLabelNone = 200;

        public const int msoElementDataLabelShow = 201;

        public const int msoElementDataLabelCenter = 202;

        public const int msoElementDataLabelInsideEnd = 203;

        public const int msoElementDataLabelInsideBase = 204;

        public const int msoElementDataLabelOutSideEnd = 205;

        public const int msoElementDataLabelLeft = 206;

        public const int msoElementDataLabelRight = 207;

        public const int msoElementDataLabelTop = 208;

        public const int msoElementDataLabelBottom = 209;

        public const int msoElementDataLabelBestFit = 210;

        /// <summary>
        /// The 300s pack many sub-groups back to back, each opening with its own None code: primary
        /// category, primary value, secondary category and secondary value axis titles take six
        /// codes each, from 300 to 323, and series axis titles take four, from 324 to 327.
        /// </summary>
        public const int msoElementPrimaryCategoryAxisTitleNone = 300;

        public const int msoElementPrimaryCategoryAxisTitleAdjacentToAxis = 301;

        public const int msoElementPrimaryCategoryAxisTitleBelowAxis = 302;

        public const int msoElementPrimaryCategoryAxisTitleRotated = 303;

        public const int msoElementPrimaryCategoryAxisTitleVertical = 304;

        public const int msoElementPrimaryCategoryAxisTitleHorizontal = 305;

        public const int msoElementPrimaryValueAxisTitleNone = 306;

        public const int msoElementPrimaryValueAxisTitleAdjacentToAxis = 307;

        public const int msoElementPrimaryValueAxisTitleBelowAxis = 308;

        public const int msoElementPrimaryValueAxisTitleRotated = 309;

        public const int msoElementPrimaryValueAxisTitleVertical = 310;

        public const int msoElementPrimaryValueAxisTitleHorizontal = 311;

        public const int msoElementSecondaryCategoryAxisTitleNone = 312;

        public const int msoElementSecondaryCategoryAxisTitleAdjacentToAxis = 313;

        public const int msoElementSecondaryCategoryAxisTitleBelowAxis = 314;

        public const int msoElementSecondaryCategoryAxisTitleRotated = 315;

        public const int msoElementSecondaryCategoryAxisTitleVertical = 316;

        public const int msoElementSecondaryCategoryAxisTitleHorizontal = 317;

        public const int msoElementSecondaryValueAxisTitleNone = 318;

        public const int msoElementSecondaryValueAxisTitleAdjacentToAxis = 319;

        public const int msoElementSecondaryValueAxisTitleBelowAxis = 320;

        public const int msoElementSecondaryValueAxisTitleRotated = 321;

        public const int msoElementSecondaryValueAxisTitleVertical = 322;

        public const int msoElementSecondaryValueAxisTitleHorizontal = 323;

        public const int msoElementSeriesAxisTitleNone = 324;

        public const int msoElementSeriesAxisTitleRotated = 325;

        public const int msoElementSeriesAxisTitleVertical = 326;

        public const int msoElementSeriesAxisTitleHorizontal = 327;

        /// <summary>
        /// Gridlines fill 328 to 347 in five groups of four (None, Minor, Major, MinorMajor):
        /// primary value at 328, primary category at 332, secondary value at 336, secondary
        /// category at 340 and series axis at 344.
        /// </summary>
        public const int msoElementPrimaryValueGridLinesNone = 328;

        public const int msoElementPrimaryValueGridLinesMinor = 329;

        public const int msoElementPrimaryValueGridLinesMajor = 330;

        public const int msoElementPrimaryValueGridLinesMinorMajor = 331;

        public const int msoElementPrimaryCategoryGridLinesNone = 332;

        public const int msoElementPrimaryCategoryGridLinesMinor = 333;

        public const int msoElementPrimaryCategoryGridLinesMajor = 334;

        public const int msoElementPrimaryCategoryGridLinesMinorMajor = 335;

        public const int msoElementSecondaryValueGridLinesNone = 336;

        public const int msoElementSecondaryValueGridLinesMinor = 337;

        public const int msoElementSecondaryValueGridLinesMajor = 338;

        public const int msoElementSecondaryValueGridLinesMinorMajor = 339;

        public const int msoElementSecondaryCategoryGridLinesNone = 340;

        public const int msoElementSecondaryCategoryGridLinesMinor = 341;

        public const int msoElementSecondaryCategoryGridLinesMajor = 342;

        public const int msoElementSecondaryCategoryGridLinesMinorMajor = 343;

        public const int msoElementSeriesAxisGridLinesNone = 344;

        public const int msoElementSeriesAxisGridLinesMinor = 345;

        public const int msoElementSeriesAxisGridLinesMajor = 346;

        public const int msoElementSeriesAxisGridLinesMinorMajor = 347;

        /// <summary>
        /// Axis display codes cover 348 to 371: primary category 348 to 351, primary value 352 to
        /// 357, secondary category 358 to 361, secondary value 362 to 367 and series axis 368 to
        /// 371.
        /// </summary>
        public const int msoElementPrimaryCategoryAxisNone = 348;

        public const int msoElementPrimaryCategoryAxisShow = 349;

        public const int msoElementPrimaryCategoryAxisWithoutLabels = 350;

        public const int msoElementPrimaryCategoryAxisReverse = 351;

        public const int msoElementPrimaryValueAxisNone = 352;

        public const int msoElementPrimaryValueAxisShow = 353;

        /// <summary>
        /// The Thousands, Millions, Billions and LogScale options appear for value axes here, at
        /// 354 to 357 and 364 to 367, next to their axis's None and Show codes.
        /// </summary>
        public const int msoElementPrimaryValueAxisThousands = 354;

        public const int msoElementPrimaryValueAxisMillions = 355;

        public const int msoElementPrimaryValueAxisBillions = 356;

        public const int msoElementPrimaryValueAxisLogScale = 357;

        public const int msoElementSecondaryCategoryAxisNone = 358;

        public const int msoElementSecondaryCategoryAxisShow = 359;

        public const int msoElementSecondaryCategoryAxisWithoutLabels = 360;

        public const int msoElementSecondaryCategoryAxisReverse = 361;

        public const int msoElementSecondaryValueAxisNone = 362;

        public const int msoElementSecondaryValueAxisShow = 363;

        public const int msoElementSecondaryValueAxisThousands = 364;

        public const int msoElementSecondaryValueAxisMillions = 365;

        public const int msoElementSecondaryValueAxisBillions = 366;

        public const int msoElementSecondaryValueAxisLogScale = 367;

        public const int msoElementSeriesAxisNone = 368;

        public const int msoElementSeriesAxisShow = 369;

        public const int msoElementSeriesAxisWithoutLabeling = 370;

        public const int msoElementSeriesAxisReverse = 371;

        /// <summary>
        /// The category-axis scale codes sit after the series-axis block, at 372 to 379, rather
        /// than beside their axis's other codes at 348 to 351 and 358 to 361. A range test of 348
        /// to 351 for the primary category axis therefore misses 372 to 375.
        /// </summary>
        public const int msoElementPrimaryCategoryAxisThousands = 372;

        public const int msoElementPrimaryCategoryAxisMillions = 373;

        public const int msoElementPrimaryCategoryAxisBillions = 374;

        public const int msoElementPrimaryCategoryAxisLogScale = 375;

        public const int msoElementSecondaryCategoryAxisThousands = 376;

        public const int msoElementSecondaryCategoryAxisMillions = 377;

        public const int msoElementSecondaryCategoryAxisBillions = 378;

        public const int msoElementSecondaryCategoryAxisLogScale = 379;

        /// <summary>
        /// The data table block is 500 to 502. After it, the trendline block covers 600 to 604 and
        /// error bars 700 to 703, each starting with None.
        /// </summary>
        public const int msoElementDataTableNone = 500;

        public const int msoElementDataTableShow = 501;

        public const int msoElementDataTableWithLegendKeys = 502;

        public const int msoElementTrendlineNone = 600;

        public const int msoElementTrendlineAddLinear = 601;

        public const int msoElementTrendlineAddExponential = 602;

        public const int msoElementTrendlineAddLinearForecast = 603;

        public const int msoElementTrendlineAddTwoPeriodMovingAverage = 604;

        public const int msoElementErrorBarNone = 700;

        public const int msoElementErrorBarStandardError = 701;

        public const int msoElementErrorBarPercentage = 702;

        public const int msoElementErrorBarStandardDeviation = 703;

        /// <summary>
        /// The line block runs from 800 to 804, and the combined drop and high-low option comes
        /// last, at 804.
        /// </summary>
        public const int msoElementLineNone = 800;

        public const int msoElementLineDropLine = 801;

        public const int msoElementLineHiLoLine = 802;

        public const int msoElementLineSeriesLine = 803;

        public const int msoElementLineDropHiLoLine = 804;

        /// <summary>
        /// From 900 upward, each block holds only a None code and a Show code one apart: 900 and
        /// 901, 1000 and 1001, 1100 and 1101, 1200 and 1201.
        /// </summary>
        public const int msoElementUpDownBarsNone = 900;

        public const int msoElementUpDownBarsShow = 901;

        public const int msoElementPlotAreaNone = 1000;

        public const int msoElementPlotAreaShow = 1001;

        public const int msoElementChartWallNone = 1100;

        public const int msoElementChartWallShow = 1101;

        public const int msoElementChartFloorNone = 1200;

        public const int msoElementChartFloorShow = 1201;

        /// <summary>
        /// The body is empty, so calling it does nothing but make sure the static constructor has
        /// run, under C# type-initialization rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeChartElementStatics() {}

        /// <summary>
        /// The value comes from whatever ComEnumeration reads out of ip; clone below reaches this
        /// constructor by passing the current instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {99, 105})]
        public MsoChartElementType(IntegerParameter ip) : base(ip) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {89, 104})]
        public MsoChartElementType() {}

        /// <summary>
        /// Passing an int constant binds here by widening, so msoElementLegendTop (102) reaches the
        /// base as 102L.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {94, 105})]
        public MsoChartElementType(long l) : base(l) {}

        /// <summary>
        /// Because this is passed to new, overload resolution picks the IntegerParameter
        /// constructor, and the clone is built from what the base takes from this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(154)]
        public override object clone() {
            return new MsoChartElementType(this);
        }

        /// <summary>
        /// Marked Bridge and Synthetic by the Modifiers attribute; it only forwards to
        /// ComEnumeration, as each override does from here through getValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong() {
            return base.toLong();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override String toString() {
            return base.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override String getDebugInfo() {
            return base.getDebugInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode() {
            return base.hashCode();
        }

        /// <summary>
        /// Equality and hashing both come from ComEnumeration, so they stay consistent only while
        /// both keep forwarding to the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(Object obj) {
            return base.equals(obj);
        }

        /// <summary>
        /// It accepts any long, and nothing here checks the value against the codes above, so a
        /// value such as 450 is passed to the base unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l) {
            base.setValue(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue() {
            return base.getValue();
        }

        /// <summary>
        /// Runs once, before the first instance or non-const static member is used; reading a
        /// constant does not trigger it, because const values are inlined into the caller.
        /// </summary>
        [HideFromJava]
        static MsoChartElementType() {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
