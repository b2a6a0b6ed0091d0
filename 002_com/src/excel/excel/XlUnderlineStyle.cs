/*
 * Typed wrapper for an underline style code, built on ComEnumeration so it travels as an integer
 * parameter, with constants naming the codes.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlUnderlineStyle : ComEnumeration
    {
        /// <summary>
        /// The constants are int while the value constructor takes long, so new
        /// XlUnderlineStyle(xlUnderlineStyleNone) widens -4142 implicitly with no cast.
        /// </summary>
        public const int xlUnderlineStyleDouble = -4119;
        public const int xlUnderlineStyleDoubleAccounting = 5;
        public const int xlUnderlineStyleNone = -4142;
        public const int xlUnderlineStyleSingle = 2;
        public const int xlUnderlineStyleSingleAccounting = 4;

        [LineNumberTable(new byte[] {159, 170, 105})]
        public XlUnderlineStyle(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 160, 104})]
        public XlUnderlineStyle()
        {
        }

        [LineNumberTable(new byte[] {159, 165, 105})]
        public XlUnderlineStyle(long l) : base((long) l)
        {
        }

        [LineNumberTable(33)]
        public override object clone()
        {
            // Cloning goes through the IntegerParameter constructor so the copy keeps this
            // concrete type.
            return new XlUnderlineStyle((IntegerParameter) this);
        }
    }
}
