/*
 * Wraps an integer passed to and from COM as a typed enumeration whose allowed values are the
 * tick-mark constants below. Instances come from a long, from an IntegerParameter or with no
 * argument. Each accessor, equality and text method defers unchanged to ComEnumeration, so the
 * class adds only its type and its constants. Its static constructor runs
 * ComEnumeration.InitializeEnumeration before first use.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    public class XlTickMark : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public new const int xlTickMarkCross = 4;
        public new const int xlTickMarkInside = 2;
        /// <summary>
        /// The only negative value, well apart from the positive ones 2 to 4, so a range check over
        /// this set must allow it.
        /// </summary>
        public new const int xlTickMarkNone = -4142;
        public new const int xlTickMarkOutside = 3;
        /// <summary>
        /// Has no body, yet calling it runs the static constructor if that has not run yet, because
        /// the class declares one; reading a const above never does, since its value is compiled
        /// into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTickMarkType()
        {
        }
        [LineNumberTable(new byte[] { 159, 169, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTickMark(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 159, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTickMark() : base()
        {
        }

        [LineNumberTable(new byte[] { 159, 164, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTickMark(long l) : base(l)
        {
        }

        [LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast selects the IntegerParameter constructor rather than the long one, and the
            // result is an XlTickMark, so a caller can cast clone() back to this type.
            return new XlTickMark((com.jniwrapper.IntegerParameter)this);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override Long toLong()
        {
            return base.toLong();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return base.toString();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        [HideFromJava]
        static XlTickMark()
        {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
