/*
 * Carries a save-conflict resolution code as a COM enumeration value: 1 for user resolution, 2 for
 * local session changes, 3 for other session changes. The state sits in the ComEnumeration base,
 * which every constructor feeds and every override here calls through to. The static constructor
 * triggers ComEnumeration.InitializeEnumeration before the type is first used.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlSaveConflictResolution : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// These const values are baked into calling code at build time. Touching them does not
        /// initialise the class, and changing them requires rebuilding every caller.
        /// </summary>
        public const int xlLocalSessionChanges = 2;
        public const int xlOtherSessionChanges = 3;
        public const int xlUserResolution = 1;

        /// <summary>
        /// This method does no work of its own. Calling it is enough to make the runtime run the
        /// static constructor below, if that has not happened already.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkSaveConflictInit() {
        }

        /// <summary>
        /// Passes the given parameter up to the base, which is also how clone builds its copy.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveConflictResolution(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveConflictResolution() {
        }

        /// <summary>
        /// Accepts the code as a long; for example, xlOtherSessionChanges widens from int 3 to long
        /// 3 on the way to the base.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveConflictResolution(long l) : base(l) {
        }

        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlSaveConflictResolution((com.jniwrapper.IntegerParameter) this);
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
            // Equality is decided entirely by the base class. This override changes nothing, so
            // two instances compare as the base rules say.
            return base.equals(obj);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l) {
            // Writes the new value through the base without checking it against the three
            // constants. Any range rule has to come from the base or from the caller.
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }

        [HideFromJava]
        static XlSaveConflictResolution() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
