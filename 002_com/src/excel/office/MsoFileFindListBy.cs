/*
 * Gives a two-code typed enumeration over ComEnumeration. Values enter through the constructors or
 * setValue and are read through getValue or toLong. Each remaining override forwards straight to
 * the base class, which owns the stored value, its comparison and its text form. clone is the only
 * member that builds a new object.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
    public class MsoFileFindListBy : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// Only two codes exist, 1 and 2, so anything else, including 0, has no name here.
        /// </summary>
        public const int msoListbyName = 1;
        public const int msoListbyTitle = 2;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 167, 105 })]
        public MsoFileFindListBy(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 157, 104 })]
        public MsoFileFindListBy()
        {
        }

        /// <summary>
        /// An int constant such as msoListbyTitle (2) lands on this overload, since int widens
        /// implicitly to long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 162, 105 })]
        public MsoFileFindListBy(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public override object clone()
        {
            // Casting to IntegerParameter selects the copy constructor, so the result is built
            // from this instance and typed as MsoFileFindListBy.
            return new MsoFileFindListBy((com.jniwrapper.IntegerParameter)this);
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
        /// No range check is made, so a long other than 1 or 2 passes to the base as is.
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
