/*
 * Expresses chart picture placement as an integer COM enumeration: seven int constants list the
 * accepted numbers and the ComEnumeration base holds one. Instances come from a long, an
 * IntegerParameter or no argument; getValue, setValue and toLong work on the stored number, and
 * the other overrides defer to the base.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlChartPicturePlacement : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Numerically the combined names equal bitwise ORs of single ones: xlEndSides 3 is xlSides
        /// 1 | xlEnd 2, xlFrontSides 5 is 4 | 1, and xlAllFaces 7 is 1 | 2 | 4.
        /// </summary>
        public const int xlSides = 1;

        public const int xlEnd = 2;

        public const int xlEndSides = 3;

        public const int xlFront = 4;

        public const int xlFrontSides = 5;

        public const int xlFrontEnd = 6;

        public const int xlAllFaces = 7;

        /// <summary>
        /// Empty static method whose call forces the static constructor to run, which reading a
        /// const does not.
        /// </summary>
        public static void InitMarker()
        {
        }

        [LineNumberTable(new byte[] { 159, 172, 105 })]
        public XlChartPicturePlacement(IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 162, 104 })]
        public XlChartPicturePlacement()
        {
        }

        /// <summary>
        /// An int constant widens to long, e.g. xlFrontEnd passes 6 to the base.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 167, 105 })]
        public XlChartPicturePlacement(long l) : base(l)
        {
        }

        [LineNumberTable(35)]
        public override object clone()
        {
            // Built through the IntegerParameter constructor from this instance, so the clone is
            // an XlChartPicturePlacement.
            return new XlChartPicturePlacement((IntegerParameter)this);
        }

        /// <summary>
        /// This and the overrides after it forward unchanged to ComEnumeration.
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
        static XlChartPicturePlacement()
        {
            // Runs once per type, before the first instance or static method call.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
