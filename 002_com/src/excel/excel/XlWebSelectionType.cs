/*
 * Typed COM enumeration for a web selection kind, whose three codes xlEntirePage, xlAllTables and
 * xlSpecifiedTables run 1 to 3 and are wrapped by the long constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlWebSelectionType : ComEnumeration
    {
        public const int xlEntirePage = 1;
        public const int xlAllTables = 2;
        public const int xlSpecifiedTables = 3;

        [LineNumberTable(new byte[] {159, 168, 105})]
        public XlWebSelectionType(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        /// <summary>
        /// The no-argument form defers entirely to the ComEnumeration default constructor.
        /// </summary>
        [LineNumberTable(new byte[] {159, 158, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlWebSelectionType()
        {
        }

        [LineNumberTable(new byte[] {159, 163, 105})]
        public XlWebSelectionType(long l) : base((long) l)
        {
        }

        [LineNumberTable(31)]
        public override object clone()
        {
            // Cloning reuses the IntegerParameter constructor so the copy stays an
            // XlWebSelectionType.
            return new XlWebSelectionType((IntegerParameter) this);
        }
    }
}
