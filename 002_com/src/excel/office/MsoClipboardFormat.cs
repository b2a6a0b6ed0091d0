/*
 * Wraps clipboard-format codes in a ComEnumeration subclass, so one code can be passed as a COM
 * enumeration value through the jniwrapper layer. A value enters through the long or
 * IntegerParameter constructor, or later through setValue, and is held by the ComEnumeration base.
 * Every override only forwards to that base. The static constructor calls
 * ComEnumeration.InitializeEnumeration once, before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
    public class MsoClipboardFormat : ComEnumeration {
        /// <summary>
        /// This is the only negative code, while the rest run from 1 to 4. Because they are const,
        /// these values are compiled into callers, so any change needs those callers rebuilt.
        /// </summary>
        public const int msoClipboardFormatMixed = -2;

        public const int msoClipboardFormatNative = 1;

        public const int msoClipboardFormatHTML = 2;

        public const int msoClipboardFormatRTF = 3;

        public const int msoClipboardFormatPlainText = 4;

        /// <summary>
        /// The body is empty, so a call does nothing by itself beyond forcing the static
        /// constructor to run first, under C# rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeClipboardFormatStatics() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 170, 105})]
        public MsoClipboardFormat(IntegerParameter ip) : base(ip) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 160, 104})]
        public MsoClipboardFormat() {}

        /// <summary>
        /// An int code such as msoClipboardFormatRTF binds to this overload by widening, so 3
        /// reaches the base as 3L.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 165, 105})]
        public MsoClipboardFormat(long l) : base(l) {}

        /// <summary>
        /// Passing this picks the IntegerParameter constructor, so the new instance gets its value
        /// from whatever the base constructor reads out of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(33)]
        public override object clone() {
            return new MsoClipboardFormat(this);
        }

        /// <summary>
        /// Marked Bridge and Synthetic; it forwards to ComEnumeration without change, as do the
        /// overrides after it.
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
        /// Equality follows the ComEnumeration rule, and hashCode above comes from the same base,
        /// so the two agree only while both keep forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(Object obj) {
            return base.equals(obj);
        }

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
        /// constant alone does not trigger it.
        /// </summary>
        [HideFromJava]
        static MsoClipboardFormat() {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
