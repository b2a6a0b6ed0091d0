namespace com.telnenix.serialization.serializers.fs.pmd40 {
    public class PMD40LegacySubscribeAllResponseSerializer : AbstractSerializer {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.telnenix.serialization.serializers.fs.pmd40.PMD40LegacySubscribeAllResponseSerializer instance;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit() {
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

        public static AbstractSerializer getInstance() {
            return instance;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)16)]
        public PMD40LegacySubscribeAllResponseSerializer() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 69, 106 })]
        static PMD40LegacySubscribeAllResponseSerializer() {
            AbstractSerializer.__clinit();
            instance = new com.telnenix.serialization.serializers.fs.pmd40.PMD40LegacySubscribeAllResponseSerializer();
            symbolSerializer = global::com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 171, 143 })]
        protected internal override object deserializeBean(global::java.nio.ByteBuffer buffer) {
            global::java.lang.System.err.println("PMD40LegacySubscribeAllResponseSerializer unimplemented");
            return null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 108, 103, 135, 137, 153, 141, 111, 132, 
        104, 165, 105, 105, 138, 156, 111, 191, 8, 121, 194, 248, 53, 236, 49, 239, 95 })]
        protected internal override void serializeBean(Cerealizable fmMsg, global::java.nio.ByteBuffer buffer) {
            com.telnenix.beans.fs.LegacySubscribeAllResponse r = (com.telnenix.beans.fs.LegacySubscribeAllResponse)fmMsg.getBean();
            global::java.util.Map map = r.getSymbolValues();
            int symbolCount = r.getRequestSymbols().Length;
            buffer.put((byte)symbolCount);
            com.telnenix.beans.field.objects.Symbol[] symbols = r.getRequestSymbols();
            for (int i = 0; i < symbols.Length; i++) {
                com.telnenix.beans.field.objects.Symbol symbol = symbols[i];
                symbolSerializer.serialize(symbol, buffer);
                com.telnenix.beans.field.pmd40.PMD40Fields fields = (com.telnenix.beans.field.pmd40.PMD40Fields)map.@get((object)symbol);
                if (fields == null) {
                    buffer.put((byte)0);
                }
                else {
                    global::java.util.Collection c = fields.getAll();
                    int fieldCount = c.size();
                    buffer.put((byte)fieldCount);
                    global::java.util.Iterator it = c.iterator();
                    while (it.hasNext()) {
                        com.telnenix.beans.field.Field f = (com.telnenix.beans.field.Field)it.next();
                        buffer.putShort((short)f.getFid());
                        int type = f.getType();
                        switch (type )
                        {
                        case 1: 
                        {
                            buffer.putDouble((double)((global::java.lang.Character)f.getValue()).charValue());
                            break;
                        }

                        case 3: 
                        case 4: 
                        case 30: 
                        {
                            buffer.putDouble(((global::java.lang.Number)f.getValue()).doubleValue());
                            break;
                        }

                        default: 
                        {
                            buffer.putDouble(0d);
                            break;
                        }
                        
                        }
                    }
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 29, 98, 108, 103, 132, 150, 143, 111, 100, 244, 58, 236, 73 })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg) {
            int size = 0;
            com.telnenix.beans.fs.LegacySubscribeAllResponse response = (com.telnenix.beans.fs.LegacySubscribeAllResponse)fmMsg.getBean();
            global::java.util.Map map = response.getSymbolValues();
            ++size;
            com.telnenix.beans.field.objects.Symbol[] symbols = response.getRequestSymbols();
            for (int i = 0; i < symbols.Length; i++) {
                com.telnenix.beans.field.objects.Symbol symbol = symbols[i];
                com.telnenix.beans.field.pmd40.PMD40Fields f = (com.telnenix.beans.field.pmd40.PMD40Fields)map.@get((object)symbol);
                size += symbolSerializer.getSerializeSize(symbol);
                ++size;
                size += f != null ? f.getCount() * 10 : 0;
            }
            return size;
        }
    }
}
