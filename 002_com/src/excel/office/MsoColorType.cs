/*
 * Gives names to colour-type codes and wraps them in a ComEnumeration subclass, so a code can be
 * passed as a COM enumeration value through the jniwrapper layer. Instances are built empty, from
 * a long, or from an IntegerParameter, and the ComEnumeration base holds the value. The overrides
 * only forward to that base. Type setup runs once, through ComEnumeration.InitializeEnumeration in
 * the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
    public class MsoColorType : ComEnumeration {
        /// <summary>
        /// Mixed is the only negative code; the others run from 1 to 5. As consts, the values are
        /// inlined into callers, so changing any of them means rebuilding those callers.
        /// </summary>
        public const int msoColorTypeMixed = -2;

        public const int msoColorTypeRGB = 1;

        public const int msoColorTypeScheme = 2;

        public const int msoColorTypeCMYK = 3;

        public const int msoColorTypeCMS = 4;

        public const int msoColorTypeInk = 5;

        /// <summary>
        /// The body is empty; calling it only ensures the static constructor has run, under C#
        /// type-initialization rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeColorTypeStatics() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 171, 105})]
        public MsoColorType(IntegerParameter ip) : base(ip) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 161, 104})]
        public MsoColorType() {}

        /// <summary>
        /// Int constants bind here by widening, so new MsoColorType(msoColorTypeCMYK) passes 3L to
        /// the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 166, 105})]
        public MsoColorType(long l) : base(l) {}

        /// <summary>
        /// Handing this to new selects the IntegerParameter constructor, so the clone takes
        /// whatever the base constructor reads from this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(34)]
        public override object clone() {
            return new MsoColorType(this);
        }

        /// <summary>
        /// Carries the Bridge and Synthetic modifiers and only forwards to ComEnumeration, like the
        /// remaining overrides through getValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong() {
            return base.toLong();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override String toString() {
            return base.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override String getDebugInfo() {
            return base.getDebugInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode() {
            return base.hashCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(Object obj) {
            return base.equals(obj);
        }

        /// <summary>
        /// It takes a long, so the int codes widen on the way in, and no check against the codes
        /// above is made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l) {
            base.setValue(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue() {
            return base.getValue();
        }

        /// <summary>
        /// Runs once, before the first instance or non-const static member is used; reading a
        /// constant does not trigger it, because the value is inlined.
        /// </summary>
        [HideFromJava]
        static MsoColorType() {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
