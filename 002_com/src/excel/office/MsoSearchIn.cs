/*
 * Holds one integer enumeration value as a ComEnumeration subclass, with the allowed values listed
 * as constants at the end. A value can come from a long, from another IntegerParameter, or from
 * the no-argument constructor. clone goes back through the IntegerParameter constructor, so the
 * copy keeps this type. Each of the other overrides simply forwards to the base class. The static
 * constructor runs the shared enumeration setup before the type is first used.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    public class MsoSearchIn : com.jniwrapper.win32.com.types.ComEnumeration
    {
        [HideFromJava]
        static MsoSearchIn()
        {
            // The runtime runs this once per type, before the first instance is built or a static
            // member is touched, so the base setup comes before every constructor below.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// The method has no body, but calling it still counts as a static member access, so the
        /// static constructor above runs first if it has not run already.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeSearchIn()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 105 })]
        public MsoSearchIn(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 159, 104 })]
        public MsoSearchIn()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 164, 105 })]
        public MsoSearchIn(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(32)]
        public override object clone()
        {
            // Passing this instance to the IntegerParameter constructor makes the result an
            // MsoSearchIn rather than a plain base object.
            return new MsoSearchIn((com.jniwrapper.IntegerParameter) this);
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
        public const int msoSearchInCustom = 3;
        /// <summary>
        /// The four values run from 0 to 3. The long constructor and setValue pass any long
        /// straight to the base, and this class checks nothing against this set.
        /// </summary>
        public const int msoSearchInMyComputer = 0;
        public const int msoSearchInMyNetworkPlaces = 2;
        public const int msoSearchInOutlook = 1;
    }
}
