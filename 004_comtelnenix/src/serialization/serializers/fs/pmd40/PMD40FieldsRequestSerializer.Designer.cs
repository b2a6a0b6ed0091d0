namespace com.telnenix.serialization.serializers.fs.pmd40 {
    public class PMD40FieldsRequestSerializer : AbstractSerializer {
        private static com.telnenix.serialization.serializers.fs.pmd40.PMD40FieldsRequestSerializer instance;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit() {
        }

        public static AbstractSerializer getInstance() {
            return instance;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        public PMD40FieldsRequestSerializer() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        static PMD40FieldsRequestSerializer() {
            AbstractSerializer.__clinit();
            instance = new com.telnenix.serialization.serializers.fs.pmd40.PMD40FieldsRequestSerializer();
        }

        protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 102 })]
        protected internal override object deserializeBean(global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.FieldsRequest r = new com.telnenix.beans.fs.FieldsRequest();
            return r;
        }
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg) {
            return 0;
        }
    }
}
