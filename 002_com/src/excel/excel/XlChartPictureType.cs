/*
 * Represents chart picture type as an integer COM enumeration derived from ComEnumeration, with
 * three int constants for the accepted values. An instance is created from a long, an
 * IntegerParameter or nothing, and its number is read or set through getValue, toLong and setValue
 * from the base.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlChartPictureType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Declared in descending order, 3 down to 1; as constants they are inlined at each use and
        /// never start type initialization.
        /// </summary>
        public const int xlStackScale = 3;

        public const int xlStack = 2;

        public const int xlStretch = 1;

        /// <summary>
        /// Calling this empty method makes C# run the static constructor first.
        /// </summary>
        public static void InitMarker()
        {
        }

        [LineNumberTable(new byte[] { 159, 168, 105 })]
        public XlChartPictureType(IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 158, 104 })]
        public XlChartPictureType()
        {
        }

        /// <summary>
        /// new XlChartPictureType(XlChartPictureType.xlStretch) widens the int 1 to long for the
        /// base.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 105 })]
        public XlChartPictureType(long l) : base(l)
        {
        }

        [LineNumberTable(31)]
        public override object clone()
        {
            // Uses the IntegerParameter constructor with this instance so the clone keeps this
            // concrete type.
            return new XlChartPictureType((IntegerParameter)this);
        }

        /// <summary>
        /// Like each override below, this forwards to ComEnumeration with no added logic.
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
        static XlChartPictureType()
        {
            // Executes once, before the first instance or static method call.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
