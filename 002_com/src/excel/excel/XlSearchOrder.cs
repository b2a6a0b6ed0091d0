/*
 * Stores a search order as a COM enumeration value, with constants 1 for by rows and 2 for by
 * columns. Each constructor delegates to ComEnumeration, where the value is kept, and the
 * remaining overrides call straight through to the base methods. The static constructor makes sure
 * ComEnumeration.InitializeEnumeration runs before the class is first used.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlSearchOrder : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// These const ints are substituted into calling code at build time. A later change here
        /// reaches a caller only after that caller is rebuilt.
        /// </summary>
        public const int xlByColumns = 2;
        public const int xlByRows = 1;

        /// <summary>
        /// Empty on purpose of behaviour: the only effect of calling it is that the class's static
        /// constructor runs first, if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkSearchOrderInit() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSearchOrder(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSearchOrder() {
        }

        /// <summary>
        /// Receives the code as a long; for example, passing xlByRows gives the base the value 1.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSearchOrder(long l) : base(l) {
        }

        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // Builds a new XlSearchOrder from this one by passing itself, cast to
            // IntegerParameter, to the matching constructor.
            return new XlSearchOrder((com.jniwrapper.IntegerParameter) this);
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
            // Hashing, like the other overrides here, is left to the base. Keep it consistent with
            // equals by changing both in the base class, not here.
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
        static XlSearchOrder() {
            // Runs at most once per application domain, before the first instance is created or
            // any static method is called. Reading the constants alone does not trigger it.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
