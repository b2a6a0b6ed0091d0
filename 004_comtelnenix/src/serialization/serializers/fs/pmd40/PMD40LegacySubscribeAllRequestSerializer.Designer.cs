namespace com.telnenix.serialization.serializers.fs.pmd40 {
    public class PMD40LegacySubscribeAllRequestSerializer : AbstractSerializer {
        private static com.telnenix.serialization.serializers.fs.pmd40.PMD40LegacySubscribeAllRequestSerializer instance;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit() {
        }
        
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

        public static AbstractSerializer getInstance() {
            return instance;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)11)]
        public PMD40LegacySubscribeAllRequestSerializer() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 133, 106 })]
        static PMD40LegacySubscribeAllRequestSerializer() {
            AbstractSerializer.__clinit();
            instance = new com.telnenix.serialization.serializers.fs.pmd40.PMD40LegacySubscribeAllRequestSerializer();
            symbolSerializer = global::com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 108, 103, 99, 104, 105, 100, 46, 136 })]
        protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.LegacySubscribeAllRequest r = (com.telnenix.beans.fs.LegacySubscribeAllRequest)fmMsg.getBean();
            com.telnenix.beans.field.objects.Symbol[] symbols = r.getSymbols();
            int numOfSymbols = symbols.Length;
            buffer.putInt(1);
            buffer.put((byte)numOfSymbols);
            for (int i = 0; i < numOfSymbols; i++) {
                symbolSerializer.serialize(symbols[i], buffer);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 102, 103, 104, 103, 100, 46, 136, 103 })]
        protected internal override object deserializeBean(global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.LegacySubscribeAllRequest r = new com.telnenix.beans.fs.LegacySubscribeAllRequest();
            buffer.getInt();
            int numOfSymbols = buffer.get() & 0xFF;
            com.telnenix.beans.field.objects.Symbol[] symbols = new com.telnenix.beans.field.objects.Symbol[numOfSymbols];
            for (int i = 0; i < numOfSymbols; i++) {
                symbols[i] = symbolSerializer.deserialize(buffer);
            }
            r.setSymbols(symbols);
            return r;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 108, 98, 100, 100, 103, 99, 101, 49, 139 })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg) {
            com.telnenix.beans.fs.LegacySubscribeAllRequest r = (com.telnenix.beans.fs.LegacySubscribeAllRequest)fmMsg.getBean();
            int cs = 0;
            cs += 4;
            cs++;
            com.telnenix.beans.field.objects.Symbol[] symbols = r.getSymbols();
            int ns = symbols.Length;
            for (int i = 0; i < ns; i++) {
                cs += symbolSerializer.getSerializeSize(symbols[i]);
            }
            return cs;
        }
    }
}
