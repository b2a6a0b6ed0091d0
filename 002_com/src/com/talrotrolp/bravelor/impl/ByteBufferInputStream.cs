/*
 * Presents a java.nio.ByteBuffer as an InputStream, with typed readers for short, int, long, float
 * and double and a one-byte peek. Each read moves the buffer's own position, so that position is
 * the read cursor shared by all methods. setByteBuffer swaps in another buffer at whatever
 * position it already has. Buffer underflow is turned into an IOException with the same message,
 * so callers handle one exception type.
 */
namespace com.talrotrolp.bravelor.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [SourceFile("ByteBufferInputStream.java")]
public class ByteBufferInputStream : global::java.io.InputStream
{
    
    private java.nio.ByteBuffer buffer;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual short readShort()
    {
        try
        {
            // Multi-byte reads use the buffer's current byte order. When too few bytes remain, for
            // example a getInt with three bytes left, they fail without consuming anything.
            return buffer.getShort();
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ByteBufferInputStream(java.nio.ByteBuffer bb)
	: base()
    {
        this.buffer = bb;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual int readInt()
    {
        try
        {
            return this.buffer.getInt();
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual long readLong()
    {
        try
        {
            return this.buffer.getLong();
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }

    public virtual global::java.nio.ByteBuffer GetByteBuffer()
    {
        return this.buffer;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual byte readByte()
    {
        try
        {
            // Casting to sbyte and back keeps the bit pattern, so the returned byte equals the
            // stored one.
            int result = (sbyte)this.buffer.get();
            return (byte)result;
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual long AdvancePosition(long l1, long offset)
    {
        // Both arguments are narrowed to int. A zero or negative count returns 0 and leaves the
        // position where it is.
        int count = (int)offset;
        if (count <= 0)
        {
            return 0L;
        }
        // The new position is counted from l1, not from the current position. For example, l1 = 10
        // and offset = 5 move the position to 15 and return 5 when the limit is at least 15. With
        // a limit of 12 the call throws and the position does not change.
        int newPosition = (int)l1 + count;
        if (newPosition > this.buffer.limit())
        {
            throw new global::java.io.IOException("Not enough bytes");
        }
        this.buffer.position(newPosition);
        return count;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int available()
    {
        // This is the limit minus the position, which is the number of bytes not yet read.
        return this.buffer.remaining();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int position()
    {
        return this.buffer.position();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual float readFloat()
    {
        try
        {
            return this.buffer.getFloat();
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual double readDouble()
    {
        try
        {
            return this.buffer.getDouble();
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public override long skip(long l)
    {
        // Skipping calls AdvancePosition from the current position, so it moves forward by exactly
        // l bytes or throws without moving.
        return this.AdvancePosition(this.buffer.position(), l);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual byte peekByte()
    {
        int pos = this.buffer.position();
        try
        {
            // The saved position is restored after the read, so the next read sees the same byte.
            // On an empty buffer the get fails before the position changes.
            int result = (sbyte)this.buffer.get();
            this.buffer.position(pos);
            return (byte)result;
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public override int read()
    {
        try
        {
            // End of data is reported as -1, as InputStream requires, instead of as an exception.
            if (!this.buffer.hasRemaining())
            {
                return -1;
            }
            // Masking turns the signed byte into a value from 0 to 255, so a stored 0xFF gives 255
            // and never clashes with -1.
            return this.buffer.get() & 0xFF;
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public override int read(byte[] barr, int i1, int i2)
    {
        try
        {
            // The bulk get either copies exactly i2 bytes or copies none and throws. The method
            // therefore returns i2 on success and never returns a short count or -1.
            this.buffer.get(barr, i1, i2);
        }
        catch (global::java.nio.BufferUnderflowException ex)
        {
            throw new global::java.io.IOException(ex.getMessage());
        }
        return i2;
    }
    
    public override bool markSupported()
    {
        return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void mark(int i)
    {
        // The read-limit argument is not used; reset returns to the buffer position saved here.
        this.buffer.mark();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void reset()
    {
        this.buffer.reset();
    }
    
    /// <summary>
    /// Any mark belongs to the old buffer and does not carry over to the new one.
    /// </summary>
    public virtual void setByteBuffer(java.nio.ByteBuffer bb)
    {
        this.buffer = bb;
    }
}
}
