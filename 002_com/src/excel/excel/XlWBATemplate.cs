/*
 * Wraps a workbook template kind for COM calls. Two constants are negative and two are small
 * positives, and the long constructor turns any of them into a parameter. The IntegerParameter
 * constructor rewraps an existing value.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlWBATemplate : ComEnumeration
    {
        public const int xlWBATChart = -4109;
        public const int xlWBATExcel4IntlMacroSheet = 4;
        public const int xlWBATExcel4MacroSheet = 3;
        public const int xlWBATWorksheet = -4167;

        [LineNumberTable(new byte[] {159, 169, 105})]
        public XlWBATemplate(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 159, 104})]
        public XlWBATemplate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 164, 105})]
        public XlWBATemplate(long l) : base((long) l)
        {
        }

        [LineNumberTable(32)]
        public override object clone()
        {
            // Cloning routes this object through the IntegerParameter constructor, so the result
            // is again an XlWBATemplate.
            return new XlWBATemplate((IntegerParameter) this);
        }
    }
}
