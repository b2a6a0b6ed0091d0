/*
 * Holds a COM enumeration value made of the bit flags declared below, passing an IntegerParameter,
 * a long or nothing straight to the ComEnumeration base. Clone builds a fresh instance from the
 * current one through the IntegerParameter constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.jniwrapper.win32.automation.types
{
    [SourceFile("SourceFile")]
    public class ImplTypeFlags : ComEnumeration
    {
        /// <summary>
        /// The body is empty, but calling it still runs the static constructor first, because C#
        /// runs that before any static member is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PreloadStatics()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            (byte)159, 179, 105
        })]
        public ImplTypeFlags(IntegerParameter ip)
            : base(ip)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            (byte)159, 169, 104
        })]
        public ImplTypeFlags()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            (byte)159, 174, 105
        })]
        public ImplTypeFlags(long l)
            : base(l)
        {
        }
        
        /// <summary>
        /// Each constant is a distinct power of two, so they combine by bitwise OR: 1 | 2 gives 3.
        /// </summary>
        public const int IMPLTYPEFLAG_FDEFAULT = 1;
        public const int IMPLTYPEFLAG_FSOURCE = 2;
        public const int IMPLTYPEFLAG_FRESTRICTED = 4;
        public const int IMPLTYPEFLAG_FDEFAULTVTABLE = 8;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public override object clone()
        {
            // This binds to the IntegerParameter constructor, the only one taking an object.
            return new ImplTypeFlags(this);
        }
        [HideFromJava]
        static ImplTypeFlags()
        {
            // Runs once, before the first instance is created or static member is used.
            ComEnumeration.InitializeEnumeration();
        }
    }
}
