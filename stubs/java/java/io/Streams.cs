// Stand-in for java.io byte streams (InputStream, OutputStream, ByteArray*, Filter*, Buffered*, Data*, PushbackInputStream) (Java class library), written from this project's callers.
using System;

namespace java.io
{
    public abstract class InputStream : global::java.lang.Object, Closeable, global::System.IDisposable
    {
        // IKVM: AutoCloseable Java classes are also IDisposable (a C# using closes them).
        void global::System.IDisposable.Dispose() { close(); }

        public abstract int read();

        public virtual int read(byte[] b)
        {
            return read(b, 0, b.Length);
        }

        public virtual int read(byte[] b, int off, int len)
        {
            if (b == null) throw new global::java.lang.NullPointerException();
            if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
            if (len == 0) return 0;
            int c = read();
            if (c == -1) return -1;
            b[off] = (byte)c;
            int i = 1;
            try
            {
                for (; i < len; i++)
                {
                    c = read();
                    if (c == -1) break;
                    b[off + i] = (byte)c;
                }
            }
            catch (IOException) { }
            return i;
        }

        public virtual long skip(long n)
        {
            long remaining = n;
            if (n <= 0) return 0;
            byte[] skipBuffer = new byte[(int)Math.Min(2048, remaining)];
            while (remaining > 0)
            {
                int nr = read(skipBuffer, 0, (int)Math.Min(skipBuffer.Length, remaining));
                if (nr < 0) break;
                remaining -= nr;
            }
            return n - remaining;
        }

        public virtual int available() { return 0; }
        public virtual void close() { }
        public virtual void mark(int readlimit) { }
        public virtual void reset() { throw new IOException("mark/reset not supported"); }
        public virtual bool markSupported() { return false; }
    }

    public abstract class OutputStream : global::java.lang.Object, Closeable, Flushable, global::System.IDisposable
    {
        void global::System.IDisposable.Dispose() { close(); }

        public abstract void write(int b);

        public virtual void write(byte[] b)
        {
            write(b, 0, b.Length);
        }

        public virtual void write(byte[] b, int off, int len)
        {
            if (b == null) throw new global::java.lang.NullPointerException();
            if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
            for (int i = 0; i < len; i++) write(b[off + i]);
        }

        public virtual void flush() { }
        public virtual void close() { }
    }

    public class ByteArrayInputStream : InputStream
    {
        protected byte[] buf;
        protected int pos;
        protected int _mark;
        protected int count;

        public ByteArrayInputStream(byte[] buf)
        {
            this.buf = buf;
            this.pos = 0;
            this.count = buf.Length;
        }

        public ByteArrayInputStream(byte[] buf, int offset, int length)
        {
            this.buf = buf;
            this.pos = offset;
            this.count = Math.Min(offset + length, buf.Length);
            this._mark = offset;
        }

        public override int read()
        {
            lock (this) return (pos < count) ? (buf[pos++] & 0xff) : -1;
        }

        public override int read(byte[] b, int off, int len)
        {
            lock (this)
            {
                if (b == null) throw new global::java.lang.NullPointerException();
                if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
                if (pos >= count) return -1;
                int avail = count - pos;
                if (len > avail) len = avail;
                if (len <= 0) return 0;
                Buffer.BlockCopy(buf, pos, b, off, len);
                pos += len;
                return len;
            }
        }

        public override long skip(long n)
        {
            lock (this)
            {
                long k = count - pos;
                if (n < k) k = n < 0 ? 0 : n;
                pos += (int)k;
                return k;
            }
        }

        public override int available() { lock (this) return count - pos; }
        public override bool markSupported() { return true; }
        public override void mark(int readAheadLimit) { lock (this) _mark = pos; }
        public override void reset() { lock (this) pos = _mark; }
        public override void close() { }
    }

    public class ByteArrayOutputStream : OutputStream
    {
        protected byte[] buf;
        protected int count;

        public ByteArrayOutputStream() : this(32) { }

        public ByteArrayOutputStream(int size)
        {
            if (size < 0) throw new global::java.lang.IllegalArgumentException("Negative initial size: " + size);
            buf = new byte[size];
        }

        private void ensureCapacity(int minCapacity)
        {
            if (minCapacity > buf.Length)
            {
                int newCapacity = Math.Max(buf.Length << 1, minCapacity);
                byte[] nb = new byte[newCapacity];
                Buffer.BlockCopy(buf, 0, nb, 0, count);
                buf = nb;
            }
        }

        public override void write(int b)
        {
            lock (this)
            {
                ensureCapacity(count + 1);
                buf[count++] = (byte)b;
            }
        }

        public override void write(byte[] b, int off, int len)
        {
            lock (this)
            {
                if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
                ensureCapacity(count + len);
                Buffer.BlockCopy(b, off, buf, count, len);
                count += len;
            }
        }

        public virtual void writeTo(OutputStream @out)
        {
            lock (this) @out.write(buf, 0, count);
        }

        public virtual void reset() { lock (this) count = 0; }

        public virtual byte[] toByteArray()
        {
            lock (this)
            {
                byte[] r = new byte[count];
                Buffer.BlockCopy(buf, 0, r, 0, count);
                return r;
            }
        }

        public virtual int size() { lock (this) return count; }

        public override string toString()
        {
            lock (this) return global::java.nio.charset.Charset.defaultCharset().encoding.GetString(buf, 0, count);
        }

        public virtual string toString(string charsetName)
        {
            lock (this) return global::java.nio.charset.Charset.encodingForName(charsetName).GetString(buf, 0, count);
        }

        public override void close() { }
    }

    public class FilterInputStream : InputStream
    {
        protected volatile InputStream @in;

        protected FilterInputStream(InputStream @in) { this.@in = @in; }

        public override int read() { return @in.read(); }
        public override int read(byte[] b) { return read(b, 0, b.Length); }
        public override int read(byte[] b, int off, int len) { return @in.read(b, off, len); }
        public override long skip(long n) { return @in.skip(n); }
        public override int available() { return @in.available(); }
        public override void close() { @in.close(); }
        public override void mark(int readlimit) { @in.mark(readlimit); }
        public override void reset() { @in.reset(); }
        public override bool markSupported() { return @in.markSupported(); }
    }

    public class FilterOutputStream : OutputStream
    {
        protected OutputStream @out;

        public FilterOutputStream(OutputStream @out) { this.@out = @out; }

        public override void write(int b) { @out.write(b); }
        public override void write(byte[] b) { write(b, 0, b.Length); }
        public override void write(byte[] b, int off, int len)
        {
            if ((off | len | (b.Length - (len + off)) | (off + len)) < 0) throw new global::java.lang.IndexOutOfBoundsException();
            for (int i = 0; i < len; i++) write(b[off + i]);
        }
        public override void flush() { @out.flush(); }
        public override void close()
        {
            try { flush(); }
            finally { @out.close(); }
        }
    }

    public class BufferedInputStream : FilterInputStream
    {
        protected volatile byte[] buf;
        protected int count;
        protected int pos;
        protected int markpos = -1;
        protected int marklimit;

        public BufferedInputStream(InputStream @in) : this(@in, 8192) { }

        public BufferedInputStream(InputStream @in, int size) : base(@in)
        {
            if (size <= 0) throw new global::java.lang.IllegalArgumentException("Buffer size <= 0");
            buf = new byte[size];
        }

        private InputStream getInIfOpen()
        {
            InputStream input = @in;
            if (input == null) throw new IOException("Stream closed");
            return input;
        }

        private void fill()
        {
            if (markpos < 0) pos = 0;
            else if (pos >= buf.Length)
            {
                if (markpos > 0)
                {
                    int sz = pos - markpos;
                    Buffer.BlockCopy(buf, markpos, buf, 0, sz);
                    pos = sz;
                    markpos = 0;
                }
                else if (buf.Length >= marklimit)
                {
                    markpos = -1;
                    pos = 0;
                }
                else
                {
                    int nsz = Math.Min(pos * 2, marklimit);
                    byte[] nbuf = new byte[nsz];
                    Buffer.BlockCopy(buf, 0, nbuf, 0, pos);
                    buf = nbuf;
                }
            }
            count = pos;
            int n = getInIfOpen().read(buf, pos, buf.Length - pos);
            if (n > 0) count = n + pos;
        }

        public override int read()
        {
            lock (this)
            {
                if (pos >= count)
                {
                    fill();
                    if (pos >= count) return -1;
                }
                return buf[pos++] & 0xff;
            }
        }

        public override int read(byte[] b, int off, int len)
        {
            lock (this)
            {
                if ((off | len | (off + len) | (b.Length - (off + len))) < 0) throw new global::java.lang.IndexOutOfBoundsException();
                if (len == 0) return 0;
                int avail = count - pos;
                if (avail <= 0)
                {
                    if (len >= buf.Length && markpos < 0) return getInIfOpen().read(b, off, len);
                    fill();
                    avail = count - pos;
                    if (avail <= 0) return -1;
                }
                int cnt = Math.Min(avail, len);
                Buffer.BlockCopy(buf, pos, b, off, cnt);
                pos += cnt;
                return cnt;
            }
        }

        public override long skip(long n)
        {
            lock (this)
            {
                if (n <= 0) return 0;
                long avail = count - pos;
                if (avail <= 0)
                {
                    if (markpos < 0) return getInIfOpen().skip(n);
                    fill();
                    avail = count - pos;
                    if (avail <= 0) return 0;
                }
                long skipped = Math.Min(avail, n);
                pos += (int)skipped;
                return skipped;
            }
        }

        public override int available()
        {
            lock (this) return (count - pos) + getInIfOpen().available();
        }

        public override void mark(int readlimit) { lock (this) { marklimit = readlimit; markpos = pos; } }

        public override void reset()
        {
            lock (this)
            {
                if (markpos < 0) throw new IOException("Resetting to invalid mark");
                pos = markpos;
            }
        }

        public override bool markSupported() { return true; }

        public override void close()
        {
            InputStream input = @in;
            @in = null;
            if (input != null) input.close();
        }
    }

    public class BufferedOutputStream : FilterOutputStream
    {
        protected byte[] buf;
        protected int count;

        public BufferedOutputStream(OutputStream @out) : this(@out, 8192) { }

        public BufferedOutputStream(OutputStream @out, int size) : base(@out)
        {
            if (size <= 0) throw new global::java.lang.IllegalArgumentException("Buffer size <= 0");
            buf = new byte[size];
        }

        private void flushBuffer()
        {
            if (count > 0)
            {
                @out.write(buf, 0, count);
                count = 0;
            }
        }

        public override void write(int b)
        {
            lock (this)
            {
                if (count >= buf.Length) flushBuffer();
                buf[count++] = (byte)b;
            }
        }

        public override void write(byte[] b, int off, int len)
        {
            lock (this)
            {
                if (len >= buf.Length)
                {
                    flushBuffer();
                    @out.write(b, off, len);
                    return;
                }
                if (len > buf.Length - count) flushBuffer();
                Buffer.BlockCopy(b, off, buf, count, len);
                count += len;
            }
        }

        public override void flush()
        {
            lock (this)
            {
                flushBuffer();
                @out.flush();
            }
        }
    }

    public class PushbackInputStream : FilterInputStream
    {
        protected byte[] buf;
        protected int pos;

        public PushbackInputStream(InputStream @in) : this(@in, 1) { }

        public PushbackInputStream(InputStream @in, int size) : base(@in)
        {
            buf = new byte[size];
            pos = size;
        }

        public override int read()
        {
            if (pos < buf.Length) return buf[pos++] & 0xff;
            return base.read();
        }

        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int avail = buf.Length - pos;
            if (avail > 0)
            {
                if (len < avail) avail = len;
                Buffer.BlockCopy(buf, pos, b, off, avail);
                pos += avail;
                off += avail;
                len -= avail;
            }
            if (len > 0)
            {
                int n = base.read(b, off, len);
                if (n == -1) return avail == 0 ? -1 : avail;
                return avail + n;
            }
            return avail;
        }

        public virtual void unread(int b)
        {
            if (pos == 0) throw new IOException("Push back buffer is full");
            buf[--pos] = (byte)b;
        }

        public virtual void unread(byte[] b, int off, int len)
        {
            if (len > pos) throw new IOException("Push back buffer is full");
            pos -= len;
            Buffer.BlockCopy(b, off, buf, pos, len);
        }

        public virtual void unread(byte[] b) { unread(b, 0, b.Length); }

        public override int available() { return (buf.Length - pos) + base.available(); }
        public override bool markSupported() { return false; }
    }

    public class DataOutputStream : FilterOutputStream, DataOutput
    {
        protected int written;

        public DataOutputStream(OutputStream @out) : base(@out) { }

        private void incCount(int value)
        {
            int temp = written + value;
            if (temp < 0) temp = int.MaxValue;
            written = temp;
        }

        public override void write(int b)
        {
            lock (this)
            {
                @out.write(b);
                incCount(1);
            }
        }

        public override void write(byte[] b, int off, int len)
        {
            lock (this)
            {
                @out.write(b, off, len);
                incCount(len);
            }
        }

        public override void flush() { @out.flush(); }

        public void writeBoolean(bool v) { @out.write(v ? 1 : 0); incCount(1); }
        public void writeByte(int v) { @out.write(v); incCount(1); }

        public void writeShort(int v)
        {
            @out.write((v >> 8) & 0xFF);
            @out.write(v & 0xFF);
            incCount(2);
        }

        public void writeChar(int v) { writeShort(v); }

        public void writeInt(int v)
        {
            byte[] b = { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
            @out.write(b, 0, 4);
            incCount(4);
        }

        public void writeLong(long v)
        {
            byte[] b = new byte[8];
            for (int i = 0; i < 8; i++) b[i] = (byte)(v >> (56 - 8 * i));
            @out.write(b, 0, 8);
            incCount(8);
        }

        public void writeFloat(float v) { writeInt(BitConverter.ToInt32(BitConverter.GetBytes(v), 0)); }
        public void writeDouble(double v) { writeLong(BitConverter.DoubleToInt64Bits(v)); }

        public void writeBytes(string s)
        {
            int len = s.Length;
            for (int i = 0; i < len; i++) @out.write((byte)s[i]);
            incCount(len);
        }

        public void writeChars(string s)
        {
            foreach (char c in s) { @out.write((c >> 8) & 0xFF); @out.write(c & 0xFF); }
            incCount(s.Length * 2);
        }

        public void writeUTF(string str)
        {
            byte[] body = ModifiedUtf8.Encode(str);
            if (body.Length > 65535) throw new UTFDataFormatException("encoded string too long: " + body.Length + " bytes");
            writeShort(body.Length);
            write(body, 0, body.Length);
        }

        public int size() { return written; }
    }

    public class DataInputStream : FilterInputStream, DataInput
    {
        public DataInputStream(InputStream @in) : base(@in) { }

        public override int read(byte[] b) { return @in.read(b, 0, b.Length); }
        public override int read(byte[] b, int off, int len) { return @in.read(b, off, len); }

        public void readFully(byte[] b) { readFully(b, 0, b.Length); }

        public void readFully(byte[] b, int off, int len)
        {
            int n = 0;
            while (n < len)
            {
                int count = @in.read(b, off + n, len - n);
                if (count < 0) throw new EOFException();
                n += count;
            }
        }

        public int skipBytes(int n)
        {
            int total = 0, cur;
            while (total < n && (cur = (int)@in.skip(n - total)) > 0) total += cur;
            return total;
        }

        private int readOne()
        {
            int ch = @in.read();
            if (ch < 0) throw new EOFException();
            return ch;
        }

        public bool readBoolean() { return readOne() != 0; }
        public byte readByte() { return (byte)readOne(); }
        public int readUnsignedByte() { return readOne(); }
        public short readShort() { int a = readOne(), b = readOne(); return (short)((a << 8) + b); }
        public int readUnsignedShort() { int a = readOne(), b = readOne(); return (a << 8) + b; }
        public char readChar() { int a = readOne(), b = readOne(); return (char)((a << 8) + b); }

        public int readInt()
        {
            byte[] b = new byte[4];
            readFully(b, 0, 4);
            return (b[0] << 24) | (b[1] << 16) | (b[2] << 8) | b[3];
        }

        public long readLong()
        {
            byte[] b = new byte[8];
            readFully(b, 0, 8);
            long v = 0;
            for (int i = 0; i < 8; i++) v = (v << 8) | b[i];
            return v;
        }

        public float readFloat() { return BitConverter.ToSingle(BitConverter.GetBytes(readInt()), 0); }
        public double readDouble() { return BitConverter.Int64BitsToDouble(readLong()); }

        public string readLine()
        {
            var sb = new global::System.Text.StringBuilder();
            int c;
            bool any = false;
            while ((c = @in.read()) != -1)
            {
                any = true;
                if (c == '\n') break;
                if (c == '\r')
                {
                    if (@in.markSupported())
                    {
                        @in.mark(1);
                        int c2 = @in.read();
                        if (c2 != '\n' && c2 != -1) @in.reset();
                    }
                    break;
                }
                sb.Append((char)c);
            }
            return any ? sb.ToString() : null;
        }

        public string readUTF()
        {
            int len = readUnsignedShort();
            byte[] body = new byte[len];
            readFully(body, 0, len);
            return ModifiedUtf8.Decode(body);
        }
    }

    /// <summary>Java's modified UTF-8 (writeUTF/readUTF).</summary>
    internal static class ModifiedUtf8
    {
        internal static byte[] Encode(string s)
        {
            var ms = new global::System.IO.MemoryStream();
            foreach (char c in s)
            {
                if (c >= 0x0001 && c <= 0x007F) ms.WriteByte((byte)c);
                else if (c <= 0x07FF)
                {
                    ms.WriteByte((byte)(0xC0 | ((c >> 6) & 0x1F)));
                    ms.WriteByte((byte)(0x80 | (c & 0x3F)));
                }
                else
                {
                    ms.WriteByte((byte)(0xE0 | ((c >> 12) & 0x0F)));
                    ms.WriteByte((byte)(0x80 | ((c >> 6) & 0x3F)));
                    ms.WriteByte((byte)(0x80 | (c & 0x3F)));
                }
            }
            return ms.ToArray();
        }

        internal static string Decode(byte[] b)
        {
            var sb = new global::System.Text.StringBuilder(b.Length);
            int i = 0;
            while (i < b.Length)
            {
                int c = b[i];
                if ((c & 0x80) == 0) { sb.Append((char)c); i++; }
                else if ((c & 0xE0) == 0xC0)
                {
                    if (i + 1 >= b.Length) throw new UTFDataFormatException("malformed input: partial character at end");
                    sb.Append((char)(((c & 0x1F) << 6) | (b[i + 1] & 0x3F)));
                    i += 2;
                }
                else if ((c & 0xF0) == 0xE0)
                {
                    if (i + 2 >= b.Length) throw new UTFDataFormatException("malformed input: partial character at end");
                    sb.Append((char)(((c & 0x0F) << 12) | ((b[i + 1] & 0x3F) << 6) | (b[i + 2] & 0x3F)));
                    i += 3;
                }
                else throw new UTFDataFormatException("malformed input around byte " + i);
            }
            return sb.ToString();
        }
    }
}
