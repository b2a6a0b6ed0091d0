/*
 * Holds a chart gallery choice as an integer COM enumeration, with three int constants naming the
 * accepted values and the number itself stored by the ComEnumeration base. Instances come from the
 * long, IntegerParameter or parameterless constructor; getValue, setValue and toLong read or write
 * the stored number, and the remaining overrides defer to the base.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlChartGallery : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Consecutive values 21 to 23; as constants they are inlined where used and never trigger
        /// type initialization.
        /// </summary>
        public const int xlBuiltIn = 21;

        public const int xlUserDefined = 22;

        public const int xlAnyGallery = 23;

        /// <summary>
        /// Invoking this empty static method makes C# run the static constructor before the call
        /// returns.
        /// </summary>
        public static void InitMarker()
        {
        }

        [LineNumberTable(new byte[] { 159, 168, 105 })]
        public XlChartGallery(IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 158, 104 })]
        public XlChartGallery()
        {
        }

        /// <summary>
        /// Passing xlAnyGallery hands the base the long 23.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 163, 105 })]
        public XlChartGallery(long l) : base(l)
        {
        }

        [LineNumberTable(31)]
        public override object clone()
        {
            // Built from this object through the IntegerParameter constructor, which keeps the
            // result an XlChartGallery.
            return new XlChartGallery((IntegerParameter)this);
        }

        /// <summary>
        /// Pass-through to ComEnumeration, like every override below it.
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
        static XlChartGallery()
        {
            // Runs once per type, ahead of the first instance or static method call.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
