/*
 * Parses a variable-length response header from a byte stream. It reads two single bytes, a short,
 * and one byte split into two 4-bit values, followed by a length byte giving how many bytes of
 * US-ASCII text come next. Only Read fills the fields, and only the text is exposed, through
 * GetText, which returns null until Read has run.
 */
namespace com.talrotrolp.bravelor.impl
{
[IKVM.Attributes.SourceFileAttribute("ResponseMessageHeader.java")]
public class ResponseMessageHeader : java.lang.Object
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 158, 104})]
    public ResponseMessageHeader()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 179, 114, 114, 145, 104, 144, 139, 146, 108, 136, 113})]
    public virtual void Read(com.talrotrolp.bravelor.impl.ByteBufferInputStream input)
    {
        // Each raw value is stored after passing through ByteUtil.b.
        this.field0 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b((byte)input.readByte());
        this.field1 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b((byte)input.readByte());
        this.field2 = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b(input.readShort());
        // Both halves come from the same byte, and masking keeps each in 0 to 15 whatever its
        // sign. For example, 0xA3 gives a high nibble of 10 and a low nibble of 3.
        int num1 = (sbyte)input.readByte();
        this.highNibble = (byte)((num1 & 240) >> 4);
        this.lowNibble = (byte)(num1 & 15);
        this.textLength = com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b((byte)input.readByte());
        // The buffer is sized from the length byte, so the text takes exactly that many following
        // bytes. A length of 0 yields an empty string.
        byte[] numArray = new byte[(int)this.textLength];
        input.read(numArray);
        this.text = java.lang.String.newhelper(numArray, "US-ASCII");
    }

    public virtual string GetText()
    {
        return this.text;
    }

    private short field0;
    private short field1;
    private int field2;
    private byte highNibble;
    private byte lowNibble;
    private short textLength;
    private string text;
}

}
