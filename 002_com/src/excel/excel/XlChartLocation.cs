/*
 * Wraps a chart location choice as an integer COM enumeration derived from ComEnumeration, with
 * the three accepted values as int constants. Callers construct it from a long, an
 * IntegerParameter or no argument and use getValue, setValue and toLong, all provided by the base.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlChartLocation : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// The values run 1 to 3; being const, they are inlined at each use and do not trigger type
        /// initialization.
        /// </summary>
        public const int xlLocationAsNewSheet = 1;

        public const int xlLocationAsObject = 2;

        public const int xlLocationAutomatic = 3;

        /// <summary>
        /// No body; calling it makes C# run the static constructor first.
        /// </summary>
        public static void InitMarker()
        {
        }

        [LineNumberTable(new byte[] { 159, 168, 105 })]
        public XlChartLocation(IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 158, 104 })]
        public XlChartLocation()
        {
        }

        /// <summary>
        /// new XlChartLocation(XlChartLocation.xlLocationAsObject) widens the int 2 to long for the
        /// base.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 105 })]
        public XlChartLocation(long l) : base(l)
        {
        }

        [LineNumberTable(31)]
        public override object clone()
        {
            // Going through the IntegerParameter constructor with this instance keeps the clone an
            // XlChartLocation.
            return new XlChartLocation((IntegerParameter)this);
        }

        /// <summary>
        /// This and every later override only forward to ComEnumeration.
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
        static XlChartLocation()
        {
            // Executes once, before the first instance or static method call.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
