/*
 * Decodes the length of a constructed object from a ByteBufferInputStream and lets a caller loop
 * while its content remains. The caller calls ReadLength first, then HasRemaining with its running
 * byte count, then Complete once with the total, which adds that total to the shared ByteCounter.
 */
namespace com.talrotrolp.bravelor.impl {
    
    [global::IKVM.Attributes.SourceFile("BerDecoderUtil.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ConstructedObjectDecoder : global::java.lang.Object {
        
        private long length;
        
        private ByteBufferInputStream input;
        
        private global::com.talrotrolp.bravelor.impl.BerUtil.ByteCounter counter;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 166, 104, 104, 103, 103 })]
        public ConstructedObjectDecoder(ByteBufferInputStream input, global::com.talrotrolp.bravelor.impl.BerUtil.ByteCounter counter) : 
                base() {
            this.length = 0;
            this.input = input;
            this.counter = counter;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public int ReadLength(int tag) {
            // Any other tag returns -1 without reading, leaving length at 0, so HasRemaining(0) is
            // false.
            if (tag != 32) {
                return -1;
            }
            // A value of -1 here makes HasRemaining and Complete switch to the zero-byte end
            // check.
            this.length = BerUtil.ReadLength(this.input, this.counter);
            return 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public bool HasRemaining(int consumed) {
            if (this.length != -1) {
                // With length 5, consumed 3 gives true and consumed 5 gives false.
                return consumed < this.length;
            }
            // Peeks without consuming, so content ends at the next zero byte.
            return this.input.peekByte() != 0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public void Complete(int consumed) {
            // Added before the check, so the count is updated even when the method throws.
            this.counter.Consumed += consumed;
            if (this.length == -1) {
                BerUtil.TryReadBool(this.input, this.counter);
            } else if (consumed != this.length) {
                throw new global::java.io.IOException("Constructed Object decode incomplete");
            }
        }
    }
}
