/*
 * Holds a vertical alignment code as a COM enumeration value. All five named codes are negative,
 * and each reaches the base through the long constructor, e.g. xlVAlignTop becomes -4160L.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlVAlign : ComEnumeration
    {
        public const int xlVAlignBottom = -4107;
        public const int xlVAlignCenter = -4108;
        public const int xlVAlignDistributed = -4117;
        public const int xlVAlignJustify = -4130;
        public const int xlVAlignTop = -4160;

        [LineNumberTable(new byte[] {159, 170, 105})]
        public XlVAlign(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 160, 104})]
        public XlVAlign()
        {
        }

        /// <summary>
        /// This overload lets an int constant be passed directly, since int widens to long.
        /// </summary>
        [LineNumberTable(new byte[] {159, 165, 105})]
        public XlVAlign(long l) : base((long) l)
        {
        }

        [LineNumberTable(33)]
        public override object clone()
        {
            // Cloning keeps the XlVAlign type by reusing the IntegerParameter constructor.
            return new XlVAlign((IntegerParameter) this);
        }
    }
}
