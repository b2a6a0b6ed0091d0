/*
 * Wraps a trendline kind as a COM enumeration value. The named int constants are the values
 * callers pass in. The three constructors build the wrapper from another integer parameter, from a
 * raw long, or with the base default.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlTrendlineType : ComEnumeration
    {
        public const int xlExponential = 5;
        public const int xlLinear = -4132;
        public const int xlLogarithmic = -4133;
        public const int xlMovingAvg = 6;
        public const int xlPolynomial = 3;
        public const int xlPower = 4;

        [LineNumberTable(new byte[] {159, 171, 105})]
        public XlTrendlineType(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 161, 104})]
        public XlTrendlineType()
        {
        }

        [LineNumberTable(new byte[] {159, 166, 105})]
        public XlTrendlineType(long l) : base((long) l)
        {
        }

        [LineNumberTable(34)]
        public override object clone()
        {
            // Passing this instance to the IntegerParameter constructor makes the clone an
            // XlTrendlineType rather than a bare ComEnumeration.
            return new XlTrendlineType((IntegerParameter) this);
        }
    }
}
