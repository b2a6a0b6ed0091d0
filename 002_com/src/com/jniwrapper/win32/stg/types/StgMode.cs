/*
 * Holds storage-mode flags as a ComEnumeration integer value. The public constants are combined
 * with bitwise OR to form a mode. All constructors forward to the base, and clone copies the value
 * through the IntegerParameter constructor.
 */
namespace com.jniwrapper.win32.stg.types {
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class StgMode : global::com.jniwrapper.win32.com.types.ComEnumeration {
        /// <summary>
        /// STGM_DIRECT, STGM_READ and STGM_FAILIFTHERE are all 0, so they add nothing to an OR and
        /// cannot be detected with an AND. They hold only when the other flags in their group are
        /// absent. For example, STGM_READWRITE | STGM_SHARE_EXCLUSIVE is 2 | 16 = 18, and 18 also
        /// counts as STGM_DIRECT.
        /// </summary>
        public const int STGM_DIRECT = 0;
        public const int STGM_TRANSACTED = 65536;
        public const int STGM_SIMPLE = 134217728;
        public const int STGM_READ = 0;
        public const int STGM_WRITE = 1;
        public const int STGM_READWRITE = 2;
        /// <summary>
        /// The sharing values are not independent bits: 48 (deny read) equals 16 | 32, so 48 &amp;
        /// 16 is nonzero and 48 &amp; 32 is nonzero. Test the sharing mode by comparing the whole
        /// masked value, not individual bits.
        /// </summary>
        public const int STGM_SHARE_DENY_NONE = 64;
        public const int STGM_SHARE_DENY_READ = 48;
        public const int STGM_SHARE_DENY_WRITE = 32;
        public const int STGM_SHARE_EXCLUSIVE = 16;
        public const int STGM_PRIORITY = 262144;
        public const int STGM_DELETEONRELEASE = 67108864;
        public const int STGM_NOSCRATCH = 1048576;
        public const int STGM_CREATE = 4096;
        public const int STGM_CONVERT = 131072;
        public const int STGM_FAILIFTHERE = 0;
        public const int STGM_NOSNAPSHOT = 2097152;
        public const int STGM_DIRECT_SWMR = 4194304;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void WarmUpStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            1,
            105
        })]
        public StgMode(global::com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            183,
            104
        })]
        public StgMode() {
        }

        /// <summary>
        /// Builds a mode directly from a combined flag value, for example 4096 | 2 | 16 = 4114 for
        /// create, read-write and exclusive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            188,
            105
        })]
        public StgMode(long l) : base(l) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
        public override object clone() {
            // The clone passes this through the IntegerParameter constructor, so the copy keeps
            // the StgMode type.
            return new global::com.jniwrapper.win32.stg.types.StgMode((global::com.jniwrapper.IntegerParameter)this);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static StgMode() {
            // The enumeration base is initialized before any StgMode is used.
            global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
