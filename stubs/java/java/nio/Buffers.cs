// Stand-in for java.nio.Buffer, ByteBuffer, CharBuffer, ByteOrder and the buffer exceptions (Java class library), written from this project's callers.
using System;

namespace java.nio
{
    public sealed class ByteOrder : global::java.lang.Object
    {
        public static readonly ByteOrder BIG_ENDIAN = new ByteOrder("BIG_ENDIAN");
        public static readonly ByteOrder LITTLE_ENDIAN = new ByteOrder("LITTLE_ENDIAN");

        private readonly string name;

        private ByteOrder(string name) { this.name = name; }

        public static ByteOrder nativeOrder() { return BitConverter.IsLittleEndian ? LITTLE_ENDIAN : BIG_ENDIAN; }

        public override string toString() { return name; }
    }

    public class BufferUnderflowException : global::java.lang.RuntimeException
    {
        public BufferUnderflowException() { }
    }

    public class BufferOverflowException : global::java.lang.RuntimeException
    {
        public BufferOverflowException() { }
    }

    public class ReadOnlyBufferException : global::java.lang.UnsupportedOperationException
    {
        public ReadOnlyBufferException() { }
    }

    public class InvalidMarkException : global::java.lang.IllegalStateException
    {
        public InvalidMarkException() { }
    }

    public abstract class Buffer : global::java.lang.Object
    {
        private int _mark = -1;
        private int _position;
        private int _limit;
        private readonly int _capacity;

        internal Buffer(int mark, int pos, int lim, int cap)
        {
            if (cap < 0) throw new global::java.lang.IllegalArgumentException("Negative capacity: " + cap);
            _capacity = cap;
            limit(lim);
            position(pos);
            if (mark >= 0)
            {
                if (mark > pos) throw new global::java.lang.IllegalArgumentException("mark > position: (" + mark + " > " + pos + ")");
                _mark = mark;
            }
        }

        public int capacity() { return _capacity; }
        public int position() { return _position; }

        public Buffer position(int newPosition)
        {
            if (newPosition > _limit || newPosition < 0) throw new global::java.lang.IllegalArgumentException("newPosition > limit: (" + newPosition + " > " + _limit + ")");
            if (_mark > newPosition) _mark = -1;
            _position = newPosition;
            return this;
        }

        public int limit() { return _limit; }

        public Buffer limit(int newLimit)
        {
            if (newLimit > _capacity || newLimit < 0) throw new global::java.lang.IllegalArgumentException("newLimit > capacity: (" + newLimit + " > " + _capacity + ")");
            _limit = newLimit;
            if (_position > newLimit) _position = newLimit;
            if (_mark > newLimit) _mark = -1;
            return this;
        }

        public Buffer mark() { _mark = _position; return this; }

        public Buffer reset()
        {
            int m = _mark;
            if (m < 0) throw new InvalidMarkException();
            _position = m;
            return this;
        }

        public Buffer clear()
        {
            _position = 0;
            _limit = _capacity;
            _mark = -1;
            return this;
        }

        public Buffer flip()
        {
            _limit = _position;
            _position = 0;
            _mark = -1;
            return this;
        }

        public Buffer rewind()
        {
            _position = 0;
            _mark = -1;
            return this;
        }

        public int remaining() { int r = _limit - _position; return r > 0 ? r : 0; }
        public bool hasRemaining() { return _position < _limit; }

        public abstract bool isReadOnly();
        public abstract bool hasArray();
        public abstract int arrayOffset();
        public abstract bool isDirect();

        internal int markValue() { return _mark; }
        internal void discardMark() { _mark = -1; }

        internal int nextGetIndex()
        {
            int p = _position;
            if (p >= _limit) throw new BufferUnderflowException();
            _position = p + 1;
            return p;
        }

        internal int nextGetIndex(int nb)
        {
            int p = _position;
            if (_limit - p < nb) throw new BufferUnderflowException();
            _position = p + nb;
            return p;
        }

        internal int nextPutIndex()
        {
            int p = _position;
            if (p >= _limit) throw new BufferOverflowException();
            _position = p + 1;
            return p;
        }

        internal int nextPutIndex(int nb)
        {
            int p = _position;
            if (_limit - p < nb) throw new BufferOverflowException();
            _position = p + nb;
            return p;
        }

        internal int checkIndex(int i)
        {
            if (i < 0 || i >= _limit) throw new global::java.lang.IndexOutOfBoundsException();
            return i;
        }

        internal int checkIndex(int i, int nb)
        {
            if (i < 0 || nb > _limit - i) throw new global::java.lang.IndexOutOfBoundsException();
            return i;
        }

        internal static void checkBounds(int off, int len, int size)
        {
            if ((off | len | (off + len) | (size - (off + len))) < 0) throw new global::java.lang.IndexOutOfBoundsException();
        }
    }

    /// <summary>A byte buffer over a byte array (allocateDirect gives the same kind), reading and writing multi-byte values in its byte order.</summary>
    public class ByteBuffer : Buffer, global::java.lang.Comparable
    {
        internal readonly byte[] hb;
        internal readonly int offset;
        private readonly bool readOnly;
        private readonly bool direct;
        private bool bigEndian = true;

        internal ByteBuffer(int mark, int pos, int lim, int cap, byte[] hb, int offset, bool readOnly, bool direct)
            : base(mark, pos, lim, cap)
        {
            this.hb = hb;
            this.offset = offset;
            this.readOnly = readOnly;
            this.direct = direct;
        }

        public static ByteBuffer allocate(int capacity)
        {
            if (capacity < 0) throw new global::java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
            return new ByteBuffer(-1, 0, capacity, capacity, new byte[capacity], 0, false, false);
        }

        public static ByteBuffer allocateDirect(int capacity)
        {
            if (capacity < 0) throw new global::java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
            return new ByteBuffer(-1, 0, capacity, capacity, new byte[capacity], 0, false, true);
        }

        public static ByteBuffer wrap(byte[] array, int offset, int length)
        {
            checkBounds(offset, length, array.Length);
            return new ByteBuffer(-1, offset, offset + length, array.Length, array, 0, false, false);
        }

        public static ByteBuffer wrap(byte[] array)
        {
            return wrap(array, 0, array.Length);
        }

        private int ix(int i) { return i + offset; }

        private void checkWritable()
        {
            if (readOnly) throw new ReadOnlyBufferException();
        }

        public virtual ByteBuffer slice()
        {
            int pos = position(), lim = limit();
            int rem = pos <= lim ? lim - pos : 0;
            return new ByteBuffer(-1, 0, rem, rem, hb, pos + offset, readOnly, direct);
        }

        public virtual ByteBuffer duplicate()
        {
            return new ByteBuffer(markValue(), position(), limit(), capacity(), hb, offset, readOnly, direct);
        }

        public virtual ByteBuffer asReadOnlyBuffer()
        {
            return new ByteBuffer(markValue(), position(), limit(), capacity(), hb, offset, true, direct);
        }

        public override bool isReadOnly() { return readOnly; }
        public override bool isDirect() { return direct; }
        public override bool hasArray() { return hb != null && !readOnly; }

        public byte[] array()
        {
            if (readOnly) throw new ReadOnlyBufferException();
            return hb;
        }

        public override int arrayOffset()
        {
            if (readOnly) throw new ReadOnlyBufferException();
            return offset;
        }

        // Covariant forms of the Buffer methods (C# on net48 has no covariant overrides).
        public new ByteBuffer position(int newPosition) { base.position(newPosition); return this; }
        public new int position() { return base.position(); }
        public new ByteBuffer limit(int newLimit) { base.limit(newLimit); return this; }
        public new int limit() { return base.limit(); }
        public new ByteBuffer mark() { base.mark(); return this; }
        public new ByteBuffer reset() { base.reset(); return this; }
        public new ByteBuffer clear() { base.clear(); return this; }
        public new ByteBuffer flip() { base.flip(); return this; }
        public new ByteBuffer rewind() { base.rewind(); return this; }

        public virtual byte get() { return hb[ix(nextGetIndex())]; }
        public virtual byte get(int i) { return hb[ix(checkIndex(i))]; }

        public virtual ByteBuffer get(byte[] dst, int off, int length)
        {
            checkBounds(off, length, dst.Length);
            if (length > remaining()) throw new BufferUnderflowException();
            int pos = position();
            global::System.Buffer.BlockCopy(hb, ix(pos), dst, off, length);
            position(pos + length);
            return this;
        }

        public virtual ByteBuffer get(byte[] dst) { return get(dst, 0, dst.Length); }

        public virtual ByteBuffer put(byte x)
        {
            checkWritable();
            hb[ix(nextPutIndex())] = x;
            return this;
        }

        public virtual ByteBuffer put(int i, byte x)
        {
            checkWritable();
            hb[ix(checkIndex(i))] = x;
            return this;
        }

        public virtual ByteBuffer put(ByteBuffer src)
        {
            if (src == this) throw new global::java.lang.IllegalArgumentException("The source buffer is this buffer");
            checkWritable();
            int n = src.remaining();
            if (n > remaining()) throw new BufferOverflowException();
            int sp = src.position(), dp = position();
            global::System.Buffer.BlockCopy(src.hb, src.ix(sp), hb, ix(dp), n);
            src.position(sp + n);
            position(dp + n);
            return this;
        }

        public virtual ByteBuffer put(byte[] src, int off, int length)
        {
            checkWritable();
            checkBounds(off, length, src.Length);
            if (length > remaining()) throw new BufferOverflowException();
            int pos = position();
            global::System.Buffer.BlockCopy(src, off, hb, ix(pos), length);
            position(pos + length);
            return this;
        }

        public ByteBuffer put(byte[] src) { return put(src, 0, src.Length); }

        public virtual ByteBuffer compact()
        {
            checkWritable();
            int pos = position(), lim = limit();
            int rem = pos <= lim ? lim - pos : 0;
            global::System.Buffer.BlockCopy(hb, ix(pos), hb, ix(0), rem);
            base.position(rem);
            base.limit(capacity());
            discardMark();
            return this;
        }

        public ByteOrder order() { return bigEndian ? ByteOrder.BIG_ENDIAN : ByteOrder.LITTLE_ENDIAN; }

        public ByteBuffer order(ByteOrder bo)
        {
            bigEndian = bo == ByteOrder.BIG_ENDIAN;
            return this;
        }

        private long readBits(int at, int n)
        {
            long v = 0;
            int b = ix(at);
            if (bigEndian)
                for (int i = 0; i < n; i++) v = (v << 8) | hb[b + i];
            else
                for (int i = n - 1; i >= 0; i--) v = (v << 8) | hb[b + i];
            return v;
        }

        private void writeBits(int at, int n, long v)
        {
            int b = ix(at);
            if (bigEndian)
                for (int i = n - 1; i >= 0; i--) { hb[b + i] = (byte)v; v >>= 8; }
            else
                for (int i = 0; i < n; i++) { hb[b + i] = (byte)v; v >>= 8; }
        }

        public virtual char getChar() { return (char)readBits(nextGetIndex(2), 2); }
        public virtual char getChar(int i) { return (char)readBits(checkIndex(i, 2), 2); }
        public virtual ByteBuffer putChar(char v) { checkWritable(); writeBits(nextPutIndex(2), 2, v); return this; }
        public virtual ByteBuffer putChar(int i, char v) { checkWritable(); writeBits(checkIndex(i, 2), 2, v); return this; }

        public virtual short getShort() { return (short)readBits(nextGetIndex(2), 2); }
        public virtual short getShort(int i) { return (short)readBits(checkIndex(i, 2), 2); }
        public virtual ByteBuffer putShort(short v) { checkWritable(); writeBits(nextPutIndex(2), 2, v); return this; }
        public virtual ByteBuffer putShort(int i, short v) { checkWritable(); writeBits(checkIndex(i, 2), 2, v); return this; }

        public virtual int getInt() { return (int)readBits(nextGetIndex(4), 4); }
        public virtual int getInt(int i) { return (int)readBits(checkIndex(i, 4), 4); }
        public virtual ByteBuffer putInt(int v) { checkWritable(); writeBits(nextPutIndex(4), 4, v); return this; }
        public virtual ByteBuffer putInt(int i, int v) { checkWritable(); writeBits(checkIndex(i, 4), 4, v); return this; }

        public virtual long getLong() { return readBits(nextGetIndex(8), 8); }
        public virtual long getLong(int i) { return readBits(checkIndex(i, 8), 8); }
        public virtual ByteBuffer putLong(long v) { checkWritable(); writeBits(nextPutIndex(8), 8, v); return this; }
        public virtual ByteBuffer putLong(int i, long v) { checkWritable(); writeBits(checkIndex(i, 8), 8, v); return this; }

        public virtual float getFloat() { return Int32ToFloat(getInt()); }
        public virtual float getFloat(int i) { return Int32ToFloat(getInt(i)); }
        public virtual ByteBuffer putFloat(float v) { return putInt(FloatToInt32(v)); }
        public virtual ByteBuffer putFloat(int i, float v) { return putInt(i, FloatToInt32(v)); }

        public virtual double getDouble() { return BitConverter.Int64BitsToDouble(getLong()); }
        public virtual double getDouble(int i) { return BitConverter.Int64BitsToDouble(getLong(i)); }
        public virtual ByteBuffer putDouble(double v) { return putLong(BitConverter.DoubleToInt64Bits(v)); }
        public virtual ByteBuffer putDouble(int i, double v) { return putLong(i, BitConverter.DoubleToInt64Bits(v)); }

        private static float Int32ToFloat(int v) { return BitConverter.ToSingle(BitConverter.GetBytes(v), 0); }
        private static int FloatToInt32(float v) { return BitConverter.ToInt32(BitConverter.GetBytes(v), 0); }

        public override string toString()
        {
            return "java.nio." + (direct ? "DirectByteBuffer" : "HeapByteBuffer") + (readOnly ? "R" : "") +
                "[pos=" + position() + " lim=" + limit() + " cap=" + capacity() + "]";
        }

        public override int hashCode()
        {
            int h = 1;
            int p = position();
            for (int i = limit() - 1; i >= p; i--) h = 31 * h + (sbyte)get(i);
            return h;
        }

        public override bool equals(object ob)
        {
            if (this == ob) return true;
            if (!(ob is ByteBuffer that)) return false;
            if (remaining() != that.remaining()) return false;
            int p = position();
            for (int i = limit() - 1, j = that.limit() - 1; i >= p; i--, j--)
                if (get(i) != that.get(j)) return false;
            return true;
        }

        public virtual int compareTo(ByteBuffer that)
        {
            int n = position() + Math.Min(remaining(), that.remaining());
            for (int i = position(), j = that.position(); i < n; i++, j++)
            {
                int cmp = ((sbyte)get(i)).CompareTo((sbyte)that.get(j));
                if (cmp != 0) return cmp;
            }
            return remaining() - that.remaining();
        }

        int global::java.lang.Comparable.compareTo(object o) { return compareTo((ByteBuffer)o); }
    }

    public class CharBuffer : Buffer
    {
        internal readonly char[] hb;
        internal readonly int offset;

        internal CharBuffer(int pos, int lim, int cap, char[] hb, int offset) : base(-1, pos, lim, cap)
        {
            this.hb = hb;
            this.offset = offset;
        }

        public static CharBuffer allocate(int capacity) { return new CharBuffer(0, capacity, capacity, new char[capacity], 0); }

        public static CharBuffer wrap(char[] array, int offset, int length)
        {
            checkBounds(offset, length, array.Length);
            return new CharBuffer(offset, offset + length, array.Length, array, 0);
        }

        public static CharBuffer wrap(char[] array) { return wrap(array, 0, array.Length); }

        public static CharBuffer wrap(string csq)
        {
            char[] a = csq.ToCharArray();
            return wrap(a, 0, a.Length);
        }

        public new CharBuffer position(int newPosition) { base.position(newPosition); return this; }
        public new int position() { return base.position(); }
        public new CharBuffer limit(int newLimit) { base.limit(newLimit); return this; }
        public new int limit() { return base.limit(); }
        public new CharBuffer clear() { base.clear(); return this; }
        public new CharBuffer flip() { base.flip(); return this; }
        public new CharBuffer rewind() { base.rewind(); return this; }

        public virtual char get() { return hb[nextGetIndex() + offset]; }
        public virtual char get(int i) { return hb[checkIndex(i) + offset]; }
        public virtual CharBuffer put(char c) { hb[nextPutIndex() + offset] = c; return this; }

        public virtual CharBuffer put(string src)
        {
            if (src.Length > remaining()) throw new BufferOverflowException();
            int p = position();
            src.CopyTo(0, hb, p + offset, src.Length);
            position(p + src.Length);
            return this;
        }

        public int length() { return remaining(); }
        public override bool isReadOnly() { return false; }
        public override bool hasArray() { return true; }
        public char[] array() { return hb; }
        public override int arrayOffset() { return offset; }
        public override bool isDirect() { return false; }

        public override string toString() { return new string(hb, position() + offset, remaining()); }
    }
}
