/*
 * Carries one integer enumeration value as a ComEnumeration subclass, with twenty numbered values
 * and one negative value defined as constants. A value comes from a long, from an
 * IntegerParameter, or from the empty constructor. clone creates a new instance through the
 * IntegerParameter constructor, so the type is kept. The remaining overrides forward to the base
 * class unchanged. The static constructor runs the shared enumeration setup before first use.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    public class MsoShadowType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        [HideFromJava]
        static MsoShadowType()
        {
            // This executes once, before any constructor or static member of the type is used, so
            // the base setup is always done before a value is built.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// The method body is empty. Calling it is a static member access, which runs the static
        /// constructor if it has not run already.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeShadowType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 186, 105 })]
        public MsoShadowType(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 176, 104 })]
        public MsoShadowType()
        {
        }

        /// <summary>
        /// The long goes to the base as given; this class does not check it against the constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 181, 105 })]
        public MsoShadowType(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(49)]
        public override object clone()
        {
            // clone passes this instance to the IntegerParameter overload, so the copy is an
            // MsoShadowType.
            return new MsoShadowType((com.jniwrapper.IntegerParameter) this);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override string toString()
        {
            return base.toString();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override long getValue()
        {
            return base.getValue();
        }

        // Fields
        public const int msoShadow1 = 1;
        /// <summary>
        /// The constants are listed in text order, not numeric order: msoShadow10 follows
        /// msoShadow1. Together, msoShadowN equals N for every N from 1 to 20, with no gaps.
        /// </summary>
        public const int msoShadow10 = 10;
        public const int msoShadow11 = 11;
        public const int msoShadow12 = 12;
        public const int msoShadow13 = 13;
        public const int msoShadow14 = 14;
        public const int msoShadow15 = 15;
        public const int msoShadow16 = 16;
        public const int msoShadow17 = 17;
        public const int msoShadow18 = 18;
        public const int msoShadow19 = 19;
        public const int msoShadow2 = 2;
        public const int msoShadow20 = 20;
        public const int msoShadow3 = 3;
        public const int msoShadow4 = 4;
        public const int msoShadow5 = 5;
        public const int msoShadow6 = 6;
        public const int msoShadow7 = 7;
        public const int msoShadow8 = 8;
        public const int msoShadow9 = 9;
        /// <summary>
        /// This is the only negative value, and it lies outside the 1 to 20 block.
        /// </summary>
        public const int msoShadowMixed = -2;
    }
}
