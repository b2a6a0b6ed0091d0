/*
 * Holds one of three integer codes as a typed enumeration over ComEnumeration. A code is supplied
 * through a constructor or setValue and read back through getValue or toLong. The overrides do
 * nothing but call the base, which keeps the value and decides equality, hashing and string form.
 * clone is the one member with its own construction step.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
    public class MsoFileFindOptions : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// There are three codes, 1 to 3, and none of them is 0.
        /// </summary>
        public const int msoOptionsNew = 1;
        public const int msoOptionsAdd = 2;
        public const int msoOptionsWithin = 3;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 105 })]
        public MsoFileFindOptions(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        /// <summary>
        /// Sets no value of its own, so the initial value is whatever the base default constructor
        /// gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 158, 104 })]
        public MsoFileFindOptions()
        {
        }

        /// <summary>
        /// Example: MsoFileFindOptions.msoOptionsWithin is the int 3, which binds to this overload
        /// because int widens implicitly to long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 163, 105 })]
        public MsoFileFindOptions(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            // The cast makes C# pick the IntegerParameter constructor, so the new object is built
            // from this one and keeps this class as its type.
            return new MsoFileFindOptions((com.jniwrapper.IntegerParameter)this);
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

        /// <summary>
        /// equals and hashCode both defer to the base, and they must change together to stay
        /// consistent in hashed collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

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
