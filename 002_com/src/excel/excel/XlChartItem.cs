/*
 * Models chart item kinds as an integer COM enumeration: thirty-two int constants list the
 * accepted numbers and the ComEnumeration base holds the chosen one. An instance is created from a
 * long, an IntegerParameter or nothing, and its number is read or replaced through getValue,
 * toLong and setValue; the other overrides forward unchanged. A static constructor calls
 * ComEnumeration.InitializeEnumeration once before first use of the type.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlChartItem : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Zero is itself a member here, so code that tests a stored value against 0 cannot treat
        /// it as unset.
        /// </summary>
        public const int xlDataLabel = 0;

        /// <summary>
        /// From here the values rise by one per constant, ending at 32 with xlPivotChartDropZone.
        /// </summary>
        public const int xlChartArea = 2;

        public const int xlSeries = 3;

        public const int xlChartTitle = 4;

        public const int xlWalls = 5;

        public const int xlCorners = 6;

        public const int xlDataTable = 7;

        public const int xlTrendline = 8;

        public const int xlErrorBars = 9;

        public const int xlXErrorBars = 10;

        public const int xlYErrorBars = 11;

        public const int xlLegendEntry = 12;

        public const int xlLegendKey = 13;

        public const int xlShape = 14;

        public const int xlMajorGridlines = 15;

        public const int xlMinorGridlines = 16;

        public const int xlAxisTitle = 17;

        public const int xlUpBars = 18;

        public const int xlPlotArea = 19;

        public const int xlDownBars = 20;

        public const int xlAxis = 21;

        public const int xlSeriesLines = 22;

        public const int xlFloor = 23;

        public const int xlLegend = 24;

        public const int xlHiLoLines = 25;

        public const int xlDropLines = 26;

        public const int xlRadarAxisLabels = 27;

        /// <summary>
        /// xlNothing is an ordinary member with value 28, not a zero or null marker.
        /// </summary>
        public const int xlNothing = 28;

        public const int xlLeaderLines = 29;

        public const int xlDisplayUnitLabel = 30;

        public const int xlPivotChartFieldButton = 31;

        public const int xlPivotChartDropZone = 32;

        /// <summary>
        /// Empty; its call only forces the static constructor to run, which reading a const never
        /// does.
        /// </summary>
        public static void InitMarker()
        {
        }

        [LineNumberTable(new byte[] { 5, 105 })]
        public XlChartItem(IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 187, 104 })]
        public XlChartItem()
        {
        }

        /// <summary>
        /// An int constant widens to long, so new XlChartItem(XlChartItem.xlLegend) gives the base
        /// 24.
        /// </summary>
        [LineNumberTable(new byte[] { 0, 105 })]
        public XlChartItem(long l) : base(l)
        {
        }

        [LineNumberTable(60)]
        public override object clone()
        {
            // Passes this instance to the IntegerParameter constructor so the clone stays an
            // XlChartItem.
            return new XlChartItem((IntegerParameter)this);
        }

        /// <summary>
        /// This and the overrides that follow forward to ComEnumeration without added logic.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string toString()
        {
            return base.toString();
        }

        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            return base.getValue();
        }

        [HideFromJava]
        static XlChartItem()
        {
            // Runs once, before any instance is built or static method called.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
