/*
 * Holds a set of character-set codes as a ComEnumeration subclass, so they can be passed as COM
 * enumeration values through the jniwrapper layer. Callers build an instance from one of the int
 * constants through the long constructor, from an IntegerParameter, or with no value. The stored
 * value is kept and compared by the ComEnumeration base, and each override here only forwards to
 * it. Type initialization hands off to ComEnumeration.InitializeEnumeration once, in the static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
    public class MsoCharacterSet : ComEnumeration {
        /// <summary>
        /// The codes run from 1 to 12 with no gaps and no negative value. As consts they are
        /// inlined into calling code, so renumbering any of them means rebuilding the callers.
        /// </summary>
        public const int msoCharacterSetArabic = 1;

        public const int msoCharacterSetCyrillic = 2;

        public const int msoCharacterSetEnglishWesternEuropeanOtherLatinScript = 3;

        public const int msoCharacterSetGreek = 4;

        public const int msoCharacterSetHebrew = 5;

        public const int msoCharacterSetJapanese = 6;

        public const int msoCharacterSetKorean = 7;

        public const int msoCharacterSetMultilingualUnicode = 8;

        public const int msoCharacterSetSimplifiedChinese = 9;

        public const int msoCharacterSetThai = 10;

        public const int msoCharacterSetTraditionalChinese = 11;

        public const int msoCharacterSetVietnamese = 12;

        /// <summary>
        /// The body is empty, so calling it only forces the static constructor below to run first,
        /// under C# type-initialization rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeCharacterSetStatics() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 177, 105})]
        public MsoCharacterSet(IntegerParameter ip) : base(ip) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 167, 104})]
        public MsoCharacterSet() {}

        /// <summary>
        /// An int code such as msoCharacterSetThai binds here, because int converts implicitly only
        /// to long, so 10 becomes 10L for the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 172, 105})]
        public MsoCharacterSet(long l) : base(l) {}

        /// <summary>
        /// Handing this to new picks the IntegerParameter constructor, so the clone is formed from
        /// what the base constructor takes from this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(40)]
        public override object clone() {
            return new MsoCharacterSet(this);
        }

        /// <summary>
        /// Carries the Bridge and Synthetic modifiers and only forwards to ComEnumeration, as do
        /// the remaining overrides through getValue.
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

        /// <summary>
        /// Both equals and hashCode come from ComEnumeration, so two instances match only under the
        /// base's rule, and the two methods stay consistent only while both keep forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(Object obj) {
            return base.equals(obj);
        }

        /// <summary>
        /// It takes a long, so any of the int codes above can be passed directly and widens on the
        /// way in.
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
        /// Runs once, before the first instance or non-const static member is touched; reading a
        /// constant alone does not run it, because const values are inlined.
        /// </summary>
        [HideFromJava]
        static MsoCharacterSet() {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
