// Stand-in for java.io.FileInputStream, FileOutputStream and RandomAccessFile (Java class library), written from this project's callers; works over System.IO.FileStream.
using System;
using SIO = System.IO;

namespace java.io
{
    public class FileInputStream : InputStream
    {
        private readonly SIO.Stream stream;
        private global::java.nio.channels.FileChannel channel;
        private volatile bool closed;

        public FileInputStream(string name) : this(name == null ? null : new File(name)) { }

        public FileInputStream(File file)
        {
            if (file == null) throw new global::java.lang.NullPointerException();
            if (file.isDirectory()) throw new FileNotFoundException(file.getPath() + " (Is a directory)");
            try
            {
                stream = new SIO.FileStream(file.getPath(), SIO.FileMode.Open, SIO.FileAccess.Read, SIO.FileShare.ReadWrite | SIO.FileShare.Delete);
            }
            catch (Exception e)
            {
                throw new FileNotFoundException(file.getPath() + " (" + e.Message + ")");
            }
        }

        public FileInputStream(FileDescriptor fdObj)
        {
            stream = fdObj.GetStream();
        }

        public override int read()
        {
            try { return stream.ReadByte(); }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override int read(byte[] b, int off, int len)
        {
            if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
            if (len == 0) return 0;
            try
            {
                int n = stream.Read(b, off, len);
                return n == 0 ? -1 : n;
            }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override long skip(long n)
        {
            try
            {
                if (stream.CanSeek)
                {
                    long before = stream.Position;
                    stream.Position = before + n;
                    return n;
                }
                return base.skip(n);
            }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override int available()
        {
            try
            {
                if (stream.CanSeek) return (int)Math.Min(int.MaxValue, Math.Max(0, stream.Length - stream.Position));
                return 0;
            }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override void close()
        {
            if (closed) return;
            closed = true;
            stream.Dispose();
        }

        public virtual global::java.nio.channels.FileChannel getChannel()
        {
            lock (this)
            {
                if (channel == null) channel = new global::java.nio.channels.FileChannel(stream, this);
                return channel;
            }
        }
    }

    public class FileOutputStream : OutputStream
    {
        private readonly SIO.Stream stream;
        private readonly bool append;
        private global::java.nio.channels.FileChannel channel;
        private volatile bool closed;

        public FileOutputStream(string name) : this(name == null ? null : new File(name), false) { }
        public FileOutputStream(string name, bool append) : this(name == null ? null : new File(name), append) { }
        public FileOutputStream(File file) : this(file, false) { }

        public FileOutputStream(File file, bool append)
        {
            if (file == null) throw new global::java.lang.NullPointerException();
            if (file.isDirectory()) throw new FileNotFoundException(file.getPath() + " (Is a directory)");
            try
            {
                // Append mode is kept by seeking to the end before each write (as O_APPEND does), so the
                // channel may still truncate the file, which FileMode.Append would refuse.
                stream = new SIO.FileStream(file.getPath(), append ? SIO.FileMode.OpenOrCreate : SIO.FileMode.Create, SIO.FileAccess.Write, SIO.FileShare.ReadWrite | SIO.FileShare.Delete);
                this.append = append;
                if (append) stream.Seek(0, SIO.SeekOrigin.End);
            }
            catch (Exception e)
            {
                throw new FileNotFoundException(file.getPath() + " (" + e.Message + ")");
            }
        }

        public FileOutputStream(FileDescriptor fdObj)
        {
            stream = fdObj.GetStream();
        }

        public override void write(int b)
        {
            try
            {
                if (append) stream.Seek(0, SIO.SeekOrigin.End);
                stream.WriteByte((byte)b);
                stream.Flush();
            }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override void write(byte[] b, int off, int len)
        {
            if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
            try
            {
                if (append) stream.Seek(0, SIO.SeekOrigin.End);
                stream.Write(b, off, len);
                // Java's FileOutputStream has no buffer of its own: the bytes are in the file when write returns.
                stream.Flush();
            }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override void flush()
        {
            try { stream.Flush(); }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public override void close()
        {
            if (closed) return;
            closed = true;
            try { stream.Flush(); } catch { }
            stream.Dispose();
        }

        public virtual global::java.nio.channels.FileChannel getChannel()
        {
            lock (this)
            {
                if (channel == null) channel = new global::java.nio.channels.FileChannel(stream, this);
                return channel;
            }
        }
    }

    public class RandomAccessFile : global::java.lang.Object, Closeable, DataOutput, DataInput
    {
        private readonly SIO.FileStream stream;
        private global::java.nio.channels.FileChannel channel;

        public RandomAccessFile(string name, string mode) : this(new File(name), mode) { }

        public RandomAccessFile(File file, string mode)
        {
            bool write = mode != null && mode.Contains("w");
            if (mode == null || !(mode == "r" || mode == "rw" || mode == "rws" || mode == "rwd"))
                throw new global::java.lang.IllegalArgumentException("Illegal mode \"" + mode + "\" must be one of \"r\", \"rw\", \"rws\", or \"rwd\"");
            try
            {
                stream = new SIO.FileStream(file.getPath(), write ? SIO.FileMode.OpenOrCreate : SIO.FileMode.Open,
                    write ? SIO.FileAccess.ReadWrite : SIO.FileAccess.Read, SIO.FileShare.ReadWrite | SIO.FileShare.Delete);
            }
            catch (Exception e)
            {
                throw new FileNotFoundException(file.getPath() + " (" + e.Message + ")");
            }
        }

        public virtual global::java.nio.channels.FileChannel getChannel()
        {
            lock (this)
            {
                if (channel == null) channel = new global::java.nio.channels.FileChannel(stream, this);
                return channel;
            }
        }

        public virtual int read()
        {
            try { return stream.ReadByte(); }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public virtual int read(byte[] b, int off, int len)
        {
            try
            {
                if (len == 0) return 0;
                int n = stream.Read(b, off, len);
                return n == 0 ? -1 : n;
            }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public virtual int read(byte[] b) { return read(b, 0, b.Length); }

        public void readFully(byte[] b) { readFully(b, 0, b.Length); }

        public void readFully(byte[] b, int off, int len)
        {
            int n = 0;
            while (n < len)
            {
                int count = read(b, off + n, len - n);
                if (count < 0) throw new EOFException();
                n += count;
            }
        }

        public int skipBytes(int n)
        {
            if (n <= 0) return 0;
            long pos = getFilePointer(), len = length();
            long newpos = Math.Min(pos + n, len);
            seek(newpos);
            return (int)(newpos - pos);
        }

        public virtual long getFilePointer() { return stream.Position; }
        public virtual void seek(long pos)
        {
            if (pos < 0) throw new IOException("Negative seek offset");
            stream.Position = pos;
        }
        public virtual long length() { return stream.Length; }
        public virtual void setLength(long newLength) { stream.SetLength(newLength); }
        public virtual void close() { stream.Dispose(); }

        public virtual void write(int b)
        {
            try { stream.WriteByte((byte)b); }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        public virtual void write(byte[] b) { write(b, 0, b.Length); }

        public virtual void write(byte[] b, int off, int len)
        {
            try { stream.Write(b, off, len); stream.Flush(); }
            catch (Exception e) { throw IOExceptions.Map(e); }
        }

        private int readOne()
        {
            int c = read();
            if (c < 0) throw new EOFException();
            return c;
        }

        public bool readBoolean() { return readOne() != 0; }
        public byte readByte() { return (byte)readOne(); }
        public int readUnsignedByte() { return readOne(); }
        public short readShort() { int a = readOne(), b = readOne(); return (short)((a << 8) + b); }
        public int readUnsignedShort() { int a = readOne(), b = readOne(); return (a << 8) + b; }
        public char readChar() { return (char)readUnsignedShort(); }
        public int readInt() { byte[] b = new byte[4]; readFully(b); return (b[0] << 24) | (b[1] << 16) | (b[2] << 8) | b[3]; }
        public long readLong() { return ((long)readInt() << 32) | (readInt() & 0xFFFFFFFFL); }
        public float readFloat() { return BitConverter.ToSingle(BitConverter.GetBytes(readInt()), 0); }
        public double readDouble() { return BitConverter.Int64BitsToDouble(readLong()); }

        public string readLine()
        {
            var sb = new global::System.Text.StringBuilder();
            int c = -1;
            bool eol = false;
            while (!eol)
            {
                switch (c = read())
                {
                    case -1:
                    case '\n':
                        eol = true;
                        break;
                    case '\r':
                        eol = true;
                        long cur = getFilePointer();
                        if (read() != '\n') seek(cur);
                        break;
                    default:
                        sb.Append((char)c);
                        break;
                }
            }
            if (c == -1 && sb.Length == 0) return null;
            return sb.ToString();
        }

        public string readUTF()
        {
            int len = readUnsignedShort();
            byte[] body = new byte[len];
            readFully(body);
            return ModifiedUtf8.Decode(body);
        }

        public void writeBoolean(bool v) { write(v ? 1 : 0); }
        public void writeByte(int v) { write(v); }
        public void writeShort(int v) { write(new byte[] { (byte)(v >> 8), (byte)v }, 0, 2); }
        public void writeChar(int v) { writeShort(v); }
        public void writeInt(int v) { write(new byte[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }, 0, 4); }
        public void writeLong(long v) { writeInt((int)(v >> 32)); writeInt((int)v); }
        public void writeFloat(float v) { writeInt(BitConverter.ToInt32(BitConverter.GetBytes(v), 0)); }
        public void writeDouble(double v) { writeLong(BitConverter.DoubleToInt64Bits(v)); }
        public void writeBytes(string s) { byte[] b = new byte[s.Length]; for (int i = 0; i < b.Length; i++) b[i] = (byte)s[i]; write(b, 0, b.Length); }
        public void writeUTF(string s)
        {
            byte[] body = ModifiedUtf8.Encode(s);
            writeShort(body.Length);
            write(body, 0, body.Length);
        }
    }
}
