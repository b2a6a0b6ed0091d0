/*
 * Holds one selection-restriction value as a ComEnumeration. The three constructors pass their
 * argument to the base class, clone produces a new XlEnableSelection, and the constants name the
 * values.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlEnableSelection : ComEnumeration
    {
        public static void InitializeSelectionValues()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            168,
            105
        })]
        public XlEnableSelection(IntegerParameter ip) : base(ip)
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            158,
            104
        })]
        public XlEnableSelection()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            163,
            105
        })]
        public XlEnableSelection(long l) : base(l)
        {
        }
        
        [LineNumberTable(31)]
        public override object clone()
        {
            // Uses this object as the IntegerParameter source, so the clone keeps the derived
            // type.
            return new XlEnableSelection((IntegerParameter)this);
        }
        
        [HideFromJava]
        static XlEnableSelection()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public const int xlNoRestrictions = 0;
        public const int xlUnlockedCells = 1;
        /// <summary>
        /// The value is negative; the long constructor takes it as is, since an int constant widens
        /// to long without a cast.
        /// </summary>
        public const int xlNoSelection = -4142;
    }
}
