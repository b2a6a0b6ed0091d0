/*
 * Wraps a small set of integer codes in a ComEnumeration subclass so they can be passed as COM
 * enumeration values through the jniwrapper layer. The named constants give the codes, and the
 * three constructors build an instance with no value, from a long, or from an IntegerParameter.
 * The value itself lives in the ComEnumeration base, and every override here simply forwards to
 * it. The static constructor runs ComEnumeration.InitializeEnumeration once, before the type is
 * first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
    public class MsoCalloutType : ComEnumeration {
        /// <summary>
        /// This is the only negative code; the others run from 1 to 4. Because they are const,
        /// these values are compiled into calling code, so changing one means rebuilding those
        /// callers.
        /// </summary>
        public const int msoCalloutMixed = -2;

        public const int msoCalloutOne = 1;

        public const int msoCalloutTwo = 2;

        public const int msoCalloutThree = 3;

        public const int msoCalloutFour = 4;

        /// <summary>
        /// The body is empty, so calling it does nothing by itself except, under C#
        /// type-initialization rules, make sure the static constructor below has already run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeCalloutStatics() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 170, 105})]
        public MsoCalloutType(IntegerParameter ip) : base(ip) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 160, 104})]
        public MsoCalloutType() {}

        /// <summary>
        /// An int constant such as msoCalloutTwo picks this overload, since int widens only to
        /// long, so 2 reaches the base as 2L.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 165, 105})]
        public MsoCalloutType(long l) : base(l) {}

        /// <summary>
        /// Passing this selects the IntegerParameter constructor, so the new instance is built from
        /// whatever the base constructor reads out of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(33)]
        public override object clone() {
            return new MsoCalloutType(this);
        }

        /// <summary>
        /// Marked Bridge and Synthetic by the Modifiers attribute; it only forwards to
        /// ComEnumeration, like every override from here down to getValue.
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
        /// The constants are int, so setValue(msoCalloutFour) widens 4 to 4L before it reaches the
        /// base.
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
        /// Runs once, before the first instance is created or a non-const static member is used;
        /// reading a constant does not trigger it, because const values are inlined.
        /// </summary>
        [HideFromJava]
        static MsoCalloutType() {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
