/*
 * A Variant subclass that adds only constructors and a type-preserving clone, and whose static
 * constructor initializes Variant's statics first.
 */
namespace com.jniwrapper.win32.automation.types {
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class VariantArg : global::com.jniwrapper.win32.automation.types.Variant {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void WarmUpStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            163,
            104
        })]
        public VariantArg() {
        }

        /// <summary>
        /// The clone is built through the VariantArg(Variant) constructor, so its runtime type
        /// stays VariantArg rather than plain Variant; how much state is duplicated is decided by
        /// the Variant constructor that base(v) reaches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
        public override object clone() {
            return new global::com.jniwrapper.win32.automation.types.VariantArg((global::com.jniwrapper.win32.automation.types.Variant)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            168,
            105
        })]
        public VariantArg(global::com.jniwrapper.win32.automation.types.Variant v) : base(v) {
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static VariantArg() {
            global::com.jniwrapper.win32.automation.types.Variant.__clinit();
        }
    }
}
