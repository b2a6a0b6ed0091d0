/*
 * Holds a save-or-discard choice as a COM enumeration value, with constants 1 for saving changes
 * and 2 for not saving. The ComEnumeration base owns the stored value: the constructors pass their
 * argument up, and the overrides only delegate to the base. Before the class is first used, its
 * static constructor calls ComEnumeration.InitializeEnumeration.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlSaveAction : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// As const ints these are inlined into callers when they are built. Using them never
        /// triggers the static constructor, and editing a value leaves older callers with the old
        /// number.
        /// </summary>
        public const int xlDoNotSaveChanges = 2;
        public const int xlSaveChanges = 1;

        /// <summary>
        /// Nothing runs inside this method. Because it is a static member of a class with a static
        /// constructor, the call itself forces InitializeEnumeration to have run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkSaveActionInit() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveAction(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        /// <summary>
        /// No base constructor is named here, so the base class's parameterless constructor runs
        /// and decides the starting value.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveAction() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveAction(long l) : base(l) {
        }

        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // The clone passes this instance, cast to IntegerParameter, to the matching
            // constructor, so the result is a new XlSaveAction object.
            return new XlSaveAction((com.jniwrapper.IntegerParameter) this);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Long toLong() {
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
            // Stores any long the caller gives. The code shown does not check it against the two
            // constants, so a value such as 5 passes through this override unchanged.
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }

        [HideFromJava]
        static XlSaveAction() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
