/*
 * Represents a save-as access mode as a COM enumeration value, with constants 1, 2 and 3 for no
 * change, shared and exclusive. Construction, cloning and every value accessor go through the
 * ComEnumeration base, which holds the state. A static constructor calls
 * ComEnumeration.InitializeEnumeration once, before the class is first touched.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlSaveAsAccessMode : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// Being const, these numbers are compiled into each caller. Reading xlShared, for example,
        /// yields 2 without loading this class or running its static constructor.
        /// </summary>
        public const int xlExclusive = 3;
        public const int xlNoChange = 1;
        public const int xlShared = 2;

        /// <summary>
        /// The call has an empty body, but it still counts as a use of the class. The static
        /// constructor, and with it InitializeEnumeration, runs first if it has not already run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkSaveAsAccessModeInit() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveAsAccessMode(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveAsAccessMode() {
        }

        /// <summary>
        /// A long lets the int constants pass straight in; for example, new
        /// XlSaveAsAccessMode(xlExclusive) gives the base the value 3.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlSaveAsAccessMode(long l) : base(l) {
        }

        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // Creates a fresh XlSaveAsAccessMode by handing this object, as an IntegerParameter,
            // to the copy-style constructor.
            return new XlSaveAsAccessMode((com.jniwrapper.IntegerParameter) this);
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
            // Like the neighbouring overrides, this only delegates. Debug text, hashing and
            // equality for this type are whatever the base class defines.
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
        static XlSaveAsAccessMode() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
