/*
 * Wraps one integer enumeration value in a ComEnumeration subclass whose constants form two
 * numbered preset families plus two special values. Instances are made from a long, from an
 * IntegerParameter, or with no argument. clone rebuilds the object through the IntegerParameter
 * constructor to keep its type. Each other override forwards to the base class, and the static
 * constructor runs the shared enumeration setup before first use.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    public class MsoShapeStyleIndex : com.jniwrapper.win32.com.types.ComEnumeration
    {
        [HideFromJava]
        static MsoShapeStyleIndex()
        {
            // This runs once, before any instance is made or static member used, so every
            // constructor below sees the base setup already done.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// The method has no body; calling it is a static access, which forces the static
        /// constructor above to run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeShapeStyleIndex()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 38, 105 })]
        public MsoShapeStyleIndex(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 28, 104 })]
        public MsoShapeStyleIndex()
        {
        }

        /// <summary>
        /// Any long is passed straight to the base. Nothing in this class checks that it falls in
        /// either preset range or equals a special value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 33, 105 })]
        public MsoShapeStyleIndex(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(93)]
        public override object clone()
        {
            // This constructs the copy through the IntegerParameter overload with this as the
            // source, so the result is an MsoShapeStyleIndex.
            return new MsoShapeStyleIndex((com.jniwrapper.IntegerParameter) this);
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
        public const int msoLineStylePreset1 = 0x2711;
        /// <summary>
        /// The line style presets follow the rule value = 0x2710 + N. For example, preset 10 is
        /// 0x271A and preset 21 is 0x2725, giving 21 consecutive values from 0x2711 to 0x2725. They
        /// are listed in text order, so 10 through 19 come right after 1.
        /// </summary>
        public const int msoLineStylePreset10 = 0x271A;
        public const int msoLineStylePreset11 = 0x271B;
        public const int msoLineStylePreset12 = 0x271C;
        public const int msoLineStylePreset13 = 0x271D;
        public const int msoLineStylePreset14 = 0x271E;
        public const int msoLineStylePreset15 = 0x271F;
        public const int msoLineStylePreset16 = 0x2720;
        public const int msoLineStylePreset17 = 0x2721;
        public const int msoLineStylePreset18 = 0x2722;
        public const int msoLineStylePreset19 = 0x2723;
        public const int msoLineStylePreset2 = 0x2712;
        public const int msoLineStylePreset20 = 0x2724;
        public const int msoLineStylePreset21 = 0x2725;
        public const int msoLineStylePreset3 = 0x2713;
        public const int msoLineStylePreset4 = 0x2714;
        public const int msoLineStylePreset5 = 0x2715;
        public const int msoLineStylePreset6 = 0x2716;
        public const int msoLineStylePreset7 = 0x2717;
        public const int msoLineStylePreset8 = 0x2718;
        public const int msoLineStylePreset9 = 0x2719;
        /// <summary>
        /// -2 and 0 lie below both preset ranges. That lets them be told apart from any preset
        /// value by magnitude alone.
        /// </summary>
        public const int msoShapeStyleMixed = -2;
        public const int msoShapeStyleNotAPreset = 0;
        /// <summary>
        /// The shape style presets use value = N for N from 1 to 42, with none missing. Because
        /// this range stays far below 0x2711, it never overlaps the line style presets, so a single
        /// value names exactly one constant in this class.
        /// </summary>
        public const int msoShapeStylePreset1 = 1;
        public const int msoShapeStylePreset10 = 10;
        public const int msoShapeStylePreset11 = 11;
        public const int msoShapeStylePreset12 = 12;
        public const int msoShapeStylePreset13 = 13;
        public const int msoShapeStylePreset14 = 14;
        public const int msoShapeStylePreset15 = 15;
        public const int msoShapeStylePreset16 = 16;
        public const int msoShapeStylePreset17 = 17;
        public const int msoShapeStylePreset18 = 18;
        public const int msoShapeStylePreset19 = 19;
        public const int msoShapeStylePreset2 = 2;
        public const int msoShapeStylePreset20 = 20;
        public const int msoShapeStylePreset21 = 21;
        public const int msoShapeStylePreset22 = 22;
        public const int msoShapeStylePreset23 = 23;
        public const int msoShapeStylePreset24 = 24;
        public const int msoShapeStylePreset25 = 25;
        public const int msoShapeStylePreset26 = 26;
        public const int msoShapeStylePreset27 = 27;
        public const int msoShapeStylePreset28 = 28;
        public const int msoShapeStylePreset29 = 29;
        public const int msoShapeStylePreset3 = 3;
        public const int msoShapeStylePreset30 = 30;
        public const int msoShapeStylePreset31 = 31;
        public const int msoShapeStylePreset32 = 32;
        public const int msoShapeStylePreset33 = 33;
        public const int msoShapeStylePreset34 = 34;
        public const int msoShapeStylePreset35 = 35;
        public const int msoShapeStylePreset36 = 36;
        public const int msoShapeStylePreset37 = 37;
        public const int msoShapeStylePreset38 = 38;
        public const int msoShapeStylePreset39 = 39;
        public const int msoShapeStylePreset4 = 4;
        public const int msoShapeStylePreset40 = 40;
        public const int msoShapeStylePreset41 = 41;
        public const int msoShapeStylePreset42 = 42;
        public const int msoShapeStylePreset5 = 5;
        public const int msoShapeStylePreset6 = 6;
        public const int msoShapeStylePreset7 = 7;
        public const int msoShapeStylePreset8 = 8;
        public const int msoShapeStylePreset9 = 9;
    }
}
