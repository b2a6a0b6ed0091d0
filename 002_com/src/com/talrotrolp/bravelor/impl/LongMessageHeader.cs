/*
 * Models a fixed-size message header that is read from and written to a byte stream as fourteen
 * ints followed by a 32-byte payload. Read and Write walk the fields in the same order. Both pass
 * every long field through ByteUtil helpers, while the four reserved ints go across raw. Read
 * rejects a header whose stored flags value has bit 256 set. Callers such as ConnectAskMessage
 * handle the header first and their own body fields after it, and may set channel, length and
 * payload beforehand.
 */
namespace com.talrotrolp.bravelor.impl
{
[IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.talrotrolp.bravelor.impl.bV"})]
[IKVM.Attributes.SourceFileAttribute("BbcommV0MessageLongHeader.java")]
public class LongMessageHeader : java.lang.Object, com.talrotrolp.bravelor.impl.IMessage
{
    // Defaults are four zero reserved ints, a zeroed 32-byte payload and a length of 88, with
    // every other long starting at 0. The 88 equals what Write emits: fourteen 4-byte ints (56)
    // plus the 32 payload bytes.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 180, 104, 108, 109, 105})]
    public LongMessageHeader()
    {
        this.reserved = new int[4];
        this.payload = new byte[32];
        this.length = 88L;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 189, 113, 113, 113, 145, 145, 176, 113, 113, 113, 113, 145, 108, 46, 198, 113, 109})]
    public virtual void Read(com.talrotrolp.bravelor.impl.ByteBufferInputStream input)
    {
        // Field order here must match Write exactly. Each long is stored as the result of
        // ByteUtil.bs applied to the raw int.
        this.channel = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.length = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.field2 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.flags = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        
        // Checked after only four ints have been consumed, so on failure the stream is already 16
        // bytes in and the fields read so far keep their new values. For example, a stored flags
        // value of 0x100 or 0x101 throws, while 0xFF passes.
        if ((this.flags & 256L) != 0L)
        {
            string message = "Long Header expected";
            throw new java.io.IOException(message);
        }
        this.field4 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.field5 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.sequence = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.field7 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        this.field8 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        
        // Reserved ints are copied without conversion, unlike the surrounding fields. The loop
        // runs four times because the constructor creates the array with length 4.
        for (int i = 0; i < this.reserved.Length; i++)
            this.reserved[i] = input.readInt();
        
        this.trailer = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(input.readInt());
        // Fills the existing 32-byte payload buffer, so the buffer's length, not the stream, sets
        // how many bytes this call asks for.
        input.read(this.payload);
    }

    public virtual long GetLength()
    {
        return this.length;
    }

    public virtual long GetSequence()
    {
        return this.sequence;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            98, 108})]
    public virtual void SetLength(long l)
    {
        // Setters apply ByteUtil.G while Read applies ByteUtil.bs, so the stored value can differ
        // from the argument, and GetLength returns the stored value.
        this.length = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.G(l);
    }

    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            117, 109, 114})]
    public virtual void SetPayload(byte[] barr)
    {
        // A new buffer is made on every call, so the payload stays 32 bytes long. Shorter input
        // leaves the rest zero: 10 input bytes leave indexes 10 to 31 at 0. Input longer than 32
        // or a null array makes Array.Copy throw, after the old payload has already been replaced
        // by the empty buffer.
        this.payload = new byte[32];
        System.Array.Copy(barr, 0, this.payload, 0, barr.Length);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 74, 108})]
    public virtual void SetChannel(long l)
    {
        // Same conversion as SetLength; channel is the first int Write emits.
        this.channel = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.G(l);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 87, 113, 113, 113, 145, 113, 113, 113, 113, 145, 108, 46, 198, 113, 110})]
    public virtual void Write(com.talrotrolp.bravelor.impl.ByteBufferOutputStream output)
    {
        // Mirrors Read field for field, using ByteUtil.E on each long, so any change to the layout
        // must be made in both methods.
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.channel));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.length));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.field2));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.flags));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.field4));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.field5));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.sequence));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.field7));
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.field8));
        // Reserved ints go out raw, matching Read.
        for (int i = 0; i < this.reserved.Length; i++)
            output.writeInt(this.reserved[i]);
        output.writeInt(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.E(this.trailer));
        // The whole 32-byte payload is written, including any zero padding left by SetPayload.
        output.write(this.payload);
    }

    private long channel;
    private long length;
    private long field2;
    private long flags;
    private long field4;
    private long field5;
    private long sequence;
    private long field7;
    private long field8;
    private int[] reserved;
    private long trailer;
    private byte[] payload;
}

}
