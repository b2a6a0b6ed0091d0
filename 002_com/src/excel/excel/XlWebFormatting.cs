/*
 * Represents the web formatting choice as a COM enumeration with three consecutive codes from 1 to
 * 3. It is built from one of them via the long overload, or from an existing integer parameter.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlWebFormatting : ComEnumeration
    {
        public const int xlWebFormattingAll = 1;
        public const int xlWebFormattingRTF = 2;
        public const int xlWebFormattingNone = 3;

        [LineNumberTable(new byte[] {159, 168, 105})]
        public XlWebFormatting(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        [LineNumberTable(new byte[] {159, 158, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlWebFormatting()
        {
        }

        [LineNumberTable(new byte[] {159, 163, 105})]
        public XlWebFormatting(long l) : base((long) l)
        {
        }

        [LineNumberTable(31)]
        public override object clone()
        {
            // The copy is made through the IntegerParameter constructor, keeping the
            // XlWebFormatting type.
            return new XlWebFormatting((IntegerParameter) this);
        }
    }
}
