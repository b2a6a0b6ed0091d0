/*
 * Represents one of three integer codes as a typed enumeration over ComEnumeration. A code goes in
 * through a constructor or setValue and comes out through getValue or toLong. Each override just
 * calls the base class, where the value is kept and compared. clone is the single member that
 * makes a new instance here.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
    public class MsoFileFindView : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Three codes, numbered 1 to 3, are defined, and there is no code for 0.
        /// </summary>
        public const int msoViewFileInfo = 1;
        public const int msoViewPreview = 2;
        public const int msoViewSummaryInfo = 3;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 105 })]
        public MsoFileFindView(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        /// <summary>
        /// Sets no value of its own, so the starting value comes from the base default constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 158, 104 })]
        public MsoFileFindView()
        {
        }

        /// <summary>
        /// Example: msoViewSummaryInfo is the int 3, which binds to this overload since int widens
        /// implicitly to long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 163, 105 })]
        public MsoFileFindView(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            // The cast picks the IntegerParameter constructor, so the copy is made from this
            // instance and typed as MsoFileFindView.
            return new MsoFileFindView((com.jniwrapper.IntegerParameter)this);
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
        /// Any long is passed on unchecked, so values other than 1 to 3 are not rejected here.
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
