namespace com.telnenix.serialization.serializers.fs.pmd40 {
    public class PMD40UnsubscribeRequestSerializer : AbstractSerializer {
        private static com.telnenix.serialization.serializers.fs.pmd40.PMD40UnsubscribeRequestSerializer instance;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit() {
        }
        
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

        public static AbstractSerializer getInstance() {
            return instance;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)10)]
        public PMD40UnsubscribeRequestSerializer() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 133, 106 })]
        static PMD40UnsubscribeRequestSerializer() {
            AbstractSerializer.__clinit();
            instance = new com.telnenix.serialization.serializers.fs.pmd40.PMD40UnsubscribeRequestSerializer();
            symbolSerializer = global::com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 159, 108, 109, 115 })]
        protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.UnsubscribeRequest r = (com.telnenix.beans.fs.UnsubscribeRequest)fmMsg.getBean();
            buffer.putInt(r.getFid());
            symbolSerializer.serialize(r.getSymbol(), buffer);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 102, 108, 113 })]
        protected internal override object deserializeBean(global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.UnsubscribeRequest r = new com.telnenix.beans.fs.UnsubscribeRequest();
            r.setFid(buffer.getInt());
            r.setSymbol(symbolSerializer.deserialize(buffer));
            return r;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 108 })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg) {
            com.telnenix.beans.fs.UnsubscribeRequest request = (com.telnenix.beans.fs.UnsubscribeRequest)fmMsg.getBean();
            return 4 + symbolSerializer.getSerializeSize(request.getSymbol());
        }
    }
}
