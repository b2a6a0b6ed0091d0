/*
 * Carries one of seven integer codes as a typed enumeration over ComEnumeration. Values flow in
 * through a constructor or setValue and out through getValue or toLong. The overrides simply
 * forward to the base class, which stores the value and supplies equality, hashing and formatting.
 * Only clone constructs an object of this class itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
    public class MsoFileFindSortBy : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// The seven codes are consecutive from 1 to 7, with none at 0.
        /// </summary>
        public const int msoFileFindSortbyAuthor = 1;
        public const int msoFileFindSortbyDateCreated = 2;
        public const int msoFileFindSortbyLastSavedBy = 3;
        public const int msoFileFindSortbyDateSaved = 4;
        public const int msoFileFindSortbyFileName = 5;
        public const int msoFileFindSortbySize = 6;
        public const int msoFileFindSortbyTitle = 7;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        public MsoFileFindSortBy(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 162, 104 })]
        public MsoFileFindSortBy()
        {
        }

        /// <summary>
        /// Example: msoFileFindSortbySize is the int 6, which binds to this overload because int
        /// widens implicitly to long, not to IntegerParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 167, 105 })]
        public MsoFileFindSortBy(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public override object clone()
        {
            // Viewing this as an IntegerParameter routes the call to the copy constructor, so the
            // clone is built from this instance as a MsoFileFindSortBy.
            return new MsoFileFindSortBy((com.jniwrapper.IntegerParameter)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override string toString()
        {
            return base.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        /// <summary>
        /// hashCode and equals are both taken from the base; overriding only one of them here would
        /// let equal objects hash differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// The long is handed on with no check, so a value outside 1 to 7 is not refused here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override long getValue()
        {
            return base.getValue();
        }

    }
}
