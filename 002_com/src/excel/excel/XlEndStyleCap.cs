/*
 * Holds one end-style cap value as a ComEnumeration with two named values, xlCap as 1 and xlNoCap
 * as 2. Clone returns a new XlEndStyleCap built from the current object.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlEndStyleCap : ComEnumeration
    {
        public static void InitializeCapValues()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            167,
            105
        })]
        public XlEndStyleCap(IntegerParameter ip) : base(ip)
        {
        }
        
        /// <summary>
        /// Takes no value and leaves the initial value to the ComEnumeration default constructor.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            157,
            104
        })]
        public XlEndStyleCap()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            162,
            105
        })]
        public XlEndStyleCap(long l) : base(l)
        {
        }
        
        [LineNumberTable(30)]
        public override object clone()
        {
            return new XlEndStyleCap((IntegerParameter)this);
        }
        
        [HideFromJava]
        static XlEndStyleCap()
        {
            // Runs once for this type before first use, so InitializeEnumeration is called before
            // any instance constructor runs.
            ComEnumeration.InitializeEnumeration();
        }

        public const int xlCap = 1;
        public const int xlNoCap = 2;
    }
}
