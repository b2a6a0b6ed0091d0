/*
 * Carries the update-links setting as a COM enumeration. Callers pick one of the three int
 * constants and hand it to the long constructor, or wrap an existing integer parameter.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace excel.excel
{
    public class XlUpdateLinks : ComEnumeration
    {
        public const int xlUpdateLinksUserSetting = 1;
        public const int xlUpdateLinksNever = 2;
        public const int xlUpdateLinksAlways = 3;

        [LineNumberTable(new byte[] {159, 168, 105})]
        public XlUpdateLinks(IntegerParameter ip) : base((com.jniwrapper.IntegerParameter) ip)
        {
        }

        /// <summary>
        /// The parameterless form leaves all initialisation to the ComEnumeration default
        /// constructor.
        /// </summary>
        [LineNumberTable(new byte[] {159, 158, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlUpdateLinks()
        {
        }

        [LineNumberTable(new byte[] {159, 163, 105})]
        public XlUpdateLinks(long l) : base((long) l)
        {
        }

        [LineNumberTable(31)]
        public override object clone()
        {
            // Builds a new XlUpdateLinks from this instance.
            return new XlUpdateLinks((IntegerParameter) this);
        }
    }
}
