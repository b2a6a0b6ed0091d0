/*
 * Represents cell-type selection values as an integer COM enumeration: the class derives from
 * ComEnumeration and lists the accepted numbers as int constants. Callers build an instance from a
 * long, from an IntegerParameter or with no argument, then read or change the number through
 * getValue, toLong and setValue, all handled by the base.
 */
using com.jniwrapper;
using IKVM.Attributes;

namespace excel.excel
{
    public class XlCellType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Being const, these values are inlined into calling code, so reading one does not run the
        /// static constructor; several are negative, e.g. xlCellTypeFormulas is -4123.
        /// </summary>
        public const int xlCellTypeBlanks = 4;

        public const int xlCellTypeConstants = 2;

        public const int xlCellTypeFormulas = -4123;

        public const int xlCellTypeLastCell = 11;

        public const int xlCellTypeComments = -4144;

        public const int xlCellTypeVisible = 12;

        public const int xlCellTypeAllFormatConditions = -4172;

        public const int xlCellTypeSameFormatConditions = -4173;

        public const int xlCellTypeAllValidation = -4174;

        public const int xlCellTypeSameValidation = -4175;

        /// <summary>
        /// Has no body; calling it still makes C# run the static constructor first, which reading a
        /// constant does not.
        /// </summary>
        public static void InitMarker()
        {
        }

        [LineNumberTable(new byte[] { 159, 175, 105 })]
        public XlCellType(IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 165, 104 })]
        public XlCellType()
        {
        }

        /// <summary>
        /// An int constant widens to long here: new XlCellType(XlCellType.xlCellTypeVisible) passes
        /// 12 to the base.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 105 })]
        public XlCellType(long l) : base(l)
        {
        }

        [LineNumberTable(38)]
        public override object clone()
        {
            // Builds the result through the IntegerParameter constructor with this instance as its
            // argument, so the clone is an XlCellType rather than a plain ComEnumeration.
            return new XlCellType((IntegerParameter)this);
        }

        /// <summary>
        /// Each override from here to getValue only forwards to ComEnumeration.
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
        static XlCellType()
        {
            // Runs once, before the first instance is created or any static method such as
            // InitMarker is called.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
