/*
 * Holds a search direction as a COM enumeration value, with constants 1 for next and 2 for
 * previous. The stored number belongs to the ComEnumeration base: the three constructors pass
 * their argument up, and all overrides defer to the base. ComEnumeration.InitializeEnumeration is
 * called from the static constructor before the class is first used.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlSearchDirection : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// Because these are const, callers get the literal 1 or 2 compiled in. The static
        /// constructor does not run just because they are read.
        /// </summary>
        public const int xlNext = 1;
        public const int xlPrevious = 2;

        /// <summary>
        /// Exists only as a call target: invoking this empty static method makes the runtime run
        /// the static constructor first, if it has not yet run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkSearchDirectionInit() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSearchDirection(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        /// <summary>
        /// Relies on the base class's parameterless constructor for the initial value, since no
        /// argument is passed on.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSearchDirection() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSearchDirection(long l) : base(l) {
        }

        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // The copy comes from the IntegerParameter-taking constructor, with this object as its
            // argument, and has the runtime type XlSearchDirection.
            return new XlSearchDirection((com.jniwrapper.IntegerParameter) this);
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
            // Forwards the value to the base as given. This override does nothing to limit it to 1
            // or 2.
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }

        [HideFromJava]
        static XlSearchDirection() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
