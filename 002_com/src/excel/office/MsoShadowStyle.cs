/*
 * Represents one integer enumeration value through a ComEnumeration subclass and names three
 * allowed values as constants. Construction accepts a long, another IntegerParameter, or nothing.
 * clone rebuilds the object through the IntegerParameter constructor, which keeps the copy's type.
 * Every other override only forwards to the base class. The static constructor performs the common
 * enumeration initialization before the type is first used.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    public class MsoShadowStyle : com.jniwrapper.win32.com.types.ComEnumeration
    {
        [HideFromJava]
        static MsoShadowStyle()
        {
            // This runs once, ahead of any instance or static member access, so the base setup
            // precedes every constructor here.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Calling this empty method is enough to trigger the static constructor above if it has
        /// not yet run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeShadowStyle()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 168, 105 })]
        public MsoShadowStyle(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 158, 104 })]
        public MsoShadowStyle()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 163, 105 })]
        public MsoShadowStyle(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(31)]
        public override object clone()
        {
            // Using the IntegerParameter overload with this as the source gives back an
            // MsoShadowStyle, not a bare base object.
            return new MsoShadowStyle((com.jniwrapper.IntegerParameter) this);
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
        public const int msoShadowStyleInnerShadow = 1;
        /// <summary>
        /// -2 sits outside the 1 to 2 range of the other constants, so code that expects only
        /// positive values here must allow for it.
        /// </summary>
        public const int msoShadowStyleMixed = -2;
        public const int msoShadowStyleOuterShadow = 2;
    }
}
