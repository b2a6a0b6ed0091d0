/*
 * Holds a four-part version (major, minor, patch, build) as shorts. The parts cannot change after
 * construction, because no member here writes them outside the constructors. The default
 * constructor gives 0.0.0.0. The other constructor passes each int argument through ByteUtil.br
 * before storing it.
 */
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl.infr.util;
using IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("VersionNumber.java")]
    public sealed class VersionNumber : java.lang.Object
    {
        private short major;
        private short minor;
        private short patch;
        private short build;

        [LineNumberTable(new byte[] { 159, 155, 104, 127, 9 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VersionNumber()
        {
            this.build = 0;
            this.patch = 0;
            this.minor = 0;
            this.major = 0;
        }

        [LineNumberTable(new byte[] { 159, 163, 104, 108, 108, 108, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VersionNumber(int i1, int i2, int i3, int i4)
        {
            this.major = ByteUtil.br(i1);
            this.minor = ByteUtil.br(i2);
            this.patch = ByteUtil.br(i3);
            this.build = ByteUtil.br(i4);
        }

        /// <summary>
        /// The getters return the stored shorts with no further conversion.
        /// </summary>
        public short GetMajor()
        {
            return this.major;
        }

        public short GetMinor()
        {
            return this.minor;
        }

        public short GetPatch()
        {
            return this.patch;
        }

        public short GetBuild()
        {
            return this.build;
        }
    }
}
