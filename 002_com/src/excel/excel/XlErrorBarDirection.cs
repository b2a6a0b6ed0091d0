/*
 * Holds one error-bar direction value as a ComEnumeration. The constructors pass their argument to
 * the base class, and clone returns a new XlErrorBarDirection of the same type.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlErrorBarDirection : ComEnumeration
    {
        public static void InitializeDirectionValues()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            167,
            105
        })]
        public XlErrorBarDirection(IntegerParameter ip) : base(ip)
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            157,
            104
        })]
        public XlErrorBarDirection()
        {
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            162,
            105
        })]
        public XlErrorBarDirection(long l) : base(l)
        {
        }
        
        [LineNumberTable(30)]
        public override object clone()
        {
            // The cast to IntegerParameter selects the matching constructor rather than the long
            // one.
            return new XlErrorBarDirection((IntegerParameter)this);
        }
        
        [HideFromJava]
        static XlErrorBarDirection()
        {
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// xlX is negative while xlY is 1, so the two names do not form a zero-based or contiguous
        /// range.
        /// </summary>
        public const int xlX = -4168;
        public const int xlY = 1;
    }
}
