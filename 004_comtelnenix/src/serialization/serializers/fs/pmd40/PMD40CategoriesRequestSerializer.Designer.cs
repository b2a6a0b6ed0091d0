namespace com.telnenix.serialization.serializers.fs.pmd40 {
    public class PMD40CategoriesRequestSerializer : AbstractSerializer {
        private static com.telnenix.serialization.serializers.fs.pmd40.PMD40CategoriesRequestSerializer instance;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit() {
        }

        public static AbstractSerializer getInstance() {
            return instance;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        public PMD40CategoriesRequestSerializer() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        static PMD40CategoriesRequestSerializer() {
            AbstractSerializer.__clinit();
            instance = new com.telnenix.serialization.serializers.fs.pmd40.PMD40CategoriesRequestSerializer();
        }

        protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 102 })]
        protected internal override object deserializeBean(global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.CategoriesRequest r = new com.telnenix.beans.fs.CategoriesRequest();
            return r;
        }
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg) {
            return 0;
        }
    }
}
