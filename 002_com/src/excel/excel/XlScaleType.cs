/*
 * Wraps an axis scale code as a COM enumeration value, with constants -4132 for linear and -4133
 * for logarithmic. Every constructor forwards to ComEnumeration, which keeps the value, and every
 * method override here simply calls the base version. The static constructor invokes
 * ComEnumeration.InitializeEnumeration before the class is first used.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using System.Runtime.CompilerServices;

namespace excel.excel {
    public class XlScaleType : com.jniwrapper.win32.com.types.ComEnumeration {

        /// <summary>
        /// Unlike the small positive codes in the sibling types, these two constants are negative.
        /// Code that assumes enumeration values start at 1 will not fit them.
        /// </summary>
        public const int xlScaleLinear = -4132;
        public const int xlScaleLogarithmic = -4133;

        /// <summary>
        /// The body is empty. Calling this static method still runs the class's static constructor
        /// first, so InitializeEnumeration has run by the time it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void MarkScaleTypeInit() {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlScaleType(com.jniwrapper.IntegerParameter ip) : base(ip) {
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 157, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlScaleType() {
        }

        /// <summary>
        /// The long parameter keeps the sign when an int constant is passed; for example,
        /// xlScaleLogarithmic reaches the base as -4133L.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlScaleType(long l) : base(l) {
        }

        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // Makes the copy by passing this object, viewed as an IntegerParameter, to the
            // constructor that takes one.
            return new XlScaleType((com.jniwrapper.IntegerParameter) this);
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
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable((ushort)9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            // Returns whatever the base holds. For the scale constants above, that is -4132 or
            // -4133.
            return base.getValue();
        }

        [HideFromJava]
        static XlScaleType() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
