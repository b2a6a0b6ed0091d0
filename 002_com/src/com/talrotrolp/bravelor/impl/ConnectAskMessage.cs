/*
 * Holds one connect request that is framed by a LongMessageHeader and followed by seven int
 * fields, and moves it to and from a byte stream. Read and Write mirror each other. Each first
 * hands the stream to the header, then handles ClientId, Mode, Priority, Options, Timeout, Token
 * and Extra in that fixed order, so the two methods must change together. The setters and
 * ReadToken fill fields before Write, and SetPayload reaches through to the header object.
 */
namespace com.talrotrolp.bravelor.impl
{
[IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.talrotrolp.bravelor.impl.bV"})]
[IKVM.Attributes.SourceFileAttribute("ConnectAskV0Message.java")]
public class ConnectAskMessage : java.lang.Object, com.talrotrolp.bravelor.impl.IMessage
{
    // Keeps the given header object itself rather than a copy. SetPayload and Read on this message
    // therefore change that same header, along with anyone else holding it.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 176, 104, 103})]
    public ConnectAskMessage(com.talrotrolp.bravelor.impl.LongMessageHeader header)
    {
        this.Header = header;
    }

    // Starts with a fresh header whose defaults come from LongMessageHeader's own constructor.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 172, 109})]
    public ConnectAskMessage() : this(new com.talrotrolp.bravelor.impl.LongMessageHeader())
    {
    }

    public virtual void SetMode(int i)
    {
        this.Mode = i;
    }

    public virtual void SetPriority(int i)
    {
        this.Priority = i;
    }

    public virtual void SetTimeout(int i)
    {
        this.Timeout = i;
    }

    // Despite the name, nothing is read from a stream here: Token takes the value returned by
    // productType.value(). A null productType throws before Token changes.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            45, 108})]
    public virtual void ReadToken(com.talrotrolp.bravelor.impl.ProductType productType)
    {
        this.Token = productType.value();
    }

    // Forwards to the header, which copies the bytes into a new 32-byte payload buffer;
    // LongMessageHeader.SetPayload decides what longer or null input does.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            60, 110})]
    public virtual void SetPayload(byte[] barr)
    {
        this.Header.SetPayload(barr);
    }

    // The header must be read first because it comes first on the stream. Extra is optional: it is
    // read only when at least four bytes remain after Token, and is otherwise set to 0, so a body
    // lacking the final int still parses.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            65, 108, 108, 108, 108, 108, 108, 108, 105, 142, 103})]
    public virtual void Read(com.talrotrolp.bravelor.impl.ByteBufferInputStream input)
    {
        this.Header.Read(input);
        this.ClientId = input.readInt();
        this.Mode = input.readInt();
        this.Priority = input.readInt();
        this.Options = input.readInt();
        this.Timeout = input.readInt();
        this.Token = input.readInt();
        if (input.available() >= 4)
            this.Extra = input.readInt();
        else
            this.Extra = 0;
    }

    // Unlike Read, Write always emits Extra, even when it is 0. A message read without the final
    // int therefore comes back out with it, giving seven ints after the header in all.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.io.IOException"})]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            80, 108, 108, 108, 108, 108, 108, 108, 110})]
    public virtual void Write(com.talrotrolp.bravelor.impl.ByteBufferOutputStream output)
    {
        this.Header.Write(output);
        output.writeInt(this.ClientId);
        output.writeInt(this.Mode);
        output.writeInt(this.Priority);
        output.writeInt(this.Options);
        output.writeInt(this.Timeout);
        output.writeInt(this.Token);
        output.writeInt(this.Extra);
    }

    // Shared by reference with whoever passed it to the constructor; the default constructor
    // always sets it to a new header.
    internal com.talrotrolp.bravelor.impl.LongMessageHeader Header;
    internal int ClientId;
    internal int Mode;
    internal int Priority;
    internal int Options;
    internal int Timeout;
    internal int Token;
    internal int Extra;
}

}
