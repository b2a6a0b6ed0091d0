/*
 * Holds one automatic-macro code as a COM enumeration value, with named constants 1 to 4 for the
 * known codes. The value lives in the ComEnumeration base: each constructor hands its argument to
 * the base, and each override below only forwards to the base. The static constructor runs
 * ComEnumeration.InitializeEnumeration before the class is first used.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlRunAutoMacro : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// These are const fields, so their values are copied into calling code at build time.
        /// Reading them does not run the static constructor, and changing one means callers must be
        /// rebuilt.
        /// </summary>
        public const int xlAutoActivate = 3;
        public const int xlAutoClose = 2;
        public const int xlAutoDeactivate = 4;
        public const int xlAutoOpen = 1;

        /// <summary>
        /// The body is empty. The class has an explicit static constructor, so calling this static
        /// method still runs that constructor if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkAutoMacroInit() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlRunAutoMacro(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlRunAutoMacro() {
        }

        /// <summary>
        /// Takes the raw code as a long, so an int constant widens without loss; for example,
        /// xlAutoClose arrives as 2.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlRunAutoMacro(long l) : base(l) {
        }

        [LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // Builds the copy through the IntegerParameter constructor, not the long one, and
            // passes this object itself as the source.
            return new XlRunAutoMacro((com.jniwrapper.IntegerParameter) this);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Long toLong() {
            // This override and the ones below add no logic. Any change to how the value is read,
            // printed, hashed or compared belongs in the base class.
            return base.toLong();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            return base.toString();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo() {
            return base.getDebugInfo();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode() {
            return base.hashCode();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj) {
            return base.equals(obj);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l) {
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }

        [HideFromJava]
        static XlRunAutoMacro() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
