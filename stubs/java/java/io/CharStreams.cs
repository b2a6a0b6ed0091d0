// Stand-in for java.io character streams (Reader, Writer, BufferedReader/Writer, InputStreamReader, OutputStreamWriter, FileReader/Writer, StringReader/Writer) (Java class library), written from this project's callers.
using System;
using System.Text;

namespace java.io
{
    public abstract class Reader : global::java.lang.Object, Closeable, global::System.IDisposable
    {
        // IKVM: AutoCloseable Java classes are also IDisposable (a C# using closes them).
        void global::System.IDisposable.Dispose() { close(); }

        protected object @lock;

        protected Reader() { @lock = this; }
        protected Reader(object @lock) { this.@lock = @lock ?? throw new global::java.lang.NullPointerException(); }

        public virtual int read()
        {
            char[] cb = new char[1];
            return read(cb, 0, 1) == -1 ? -1 : cb[0];
        }

        public virtual int read(char[] cbuf) { return read(cbuf, 0, cbuf.Length); }
        public abstract int read(char[] cbuf, int off, int len);

        public virtual long skip(long n)
        {
            if (n < 0L) throw new global::java.lang.IllegalArgumentException("skip value is negative");
            char[] sb = new char[(int)Math.Min(n, 8192)];
            long r = n;
            while (r > 0)
            {
                int nc = read(sb, 0, (int)Math.Min(r, sb.Length));
                if (nc == -1) break;
                r -= nc;
            }
            return n - r;
        }

        public virtual bool ready() { return false; }
        public virtual bool markSupported() { return false; }
        public virtual void mark(int readAheadLimit) { throw new IOException("mark() not supported"); }
        public virtual void reset() { throw new IOException("reset() not supported"); }
        public abstract void close();
    }

    public abstract class Writer : global::java.lang.Object, global::java.lang.Appendable, Closeable, Flushable, global::System.IDisposable
    {
        void global::System.IDisposable.Dispose() { close(); }

        protected object @lock;

        protected Writer() { @lock = this; }
        protected Writer(object @lock) { this.@lock = @lock ?? throw new global::java.lang.NullPointerException(); }

        public virtual void write(int c) { write(new[] { (char)c }, 0, 1); }
        public virtual void write(char[] cbuf) { write(cbuf, 0, cbuf.Length); }
        public abstract void write(char[] cbuf, int off, int len);
        public virtual void write(string str) { write(str, 0, str.Length); }
        public virtual void write(string str, int off, int len) { write(str.ToCharArray(off, len), 0, len); }

        public virtual Writer append(char c)
        {
            write(c);
            return this;
        }

        public virtual Writer append(string csq)
        {
            write(csq ?? "null");
            return this;
        }

        public virtual Writer append(global::java.lang.CharSequence csq)
        {
            write(csq.IsNull ? "null" : csq.toString());
            return this;
        }

        public virtual Writer append(global::java.lang.CharSequence csq, int start, int end)
        {
            global::java.lang.CharSequence cs = csq.IsNull ? (global::java.lang.CharSequence)"null" : csq;
            write(cs.subSequence(start, end).toString());
            return this;
        }

        global::java.lang.Appendable global::java.lang.Appendable.append(global::java.lang.CharSequence csq) { return append(csq); }
        global::java.lang.Appendable global::java.lang.Appendable.append(global::java.lang.CharSequence csq, int start, int end) { return append(csq, start, end); }
        global::java.lang.Appendable global::java.lang.Appendable.append(char c) { return append(c); }

        public abstract void flush();
        public abstract void close();
    }

    public class StringWriter : Writer
    {
        private readonly global::java.lang.StringBuffer buf;

        public StringWriter()
        {
            buf = new global::java.lang.StringBuffer();
            @lock = buf;
        }

        public StringWriter(int initialSize)
        {
            buf = new global::java.lang.StringBuffer(initialSize);
            @lock = buf;
        }

        public override void write(int c) { buf.append((char)c); }

        public override void write(char[] cbuf, int off, int len)
        {
            if (off < 0 || len < 0 || off + len > cbuf.Length) throw new global::java.lang.IndexOutOfBoundsException();
            if (len == 0) return;
            buf.append(new string(cbuf, off, len));
        }

        public override void write(string str) { buf.append(str); }
        public override void write(string str, int off, int len) { buf.append(str.Substring(off, len)); }

        public override Writer append(char c) { write(c); return this; }
        public override Writer append(string csq) { write(csq ?? "null"); return this; }

        public override string toString() { return buf.toString(); }
        public virtual global::java.lang.StringBuffer getBuffer() { return buf; }
        public override void flush() { }
        public override void close() { }
    }

    public class StringReader : Reader
    {
        private string str;
        private int length;
        private int next;
        private int markPos;

        public StringReader(string s)
        {
            str = s;
            length = s.Length;
        }

        private void ensureOpen()
        {
            if (str == null) throw new IOException("Stream closed");
        }

        public override int read()
        {
            lock (@lock)
            {
                ensureOpen();
                if (next >= length) return -1;
                return str[next++];
            }
        }

        public override int read(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                ensureOpen();
                if (off < 0 || len < 0 || off + len > cbuf.Length) throw new global::java.lang.IndexOutOfBoundsException();
                if (len == 0) return 0;
                if (next >= length) return -1;
                int n = Math.Min(length - next, len);
                str.CopyTo(next, cbuf, off, n);
                next += n;
                return n;
            }
        }

        public override long skip(long ns)
        {
            lock (@lock)
            {
                ensureOpen();
                if (next >= length) return 0;
                long n = Math.Min(length - next, ns);
                n = Math.Max(-next, n);
                next += (int)n;
                return n;
            }
        }

        public override bool ready() { lock (@lock) { ensureOpen(); return true; } }
        public override bool markSupported() { return true; }
        public override void mark(int readAheadLimit) { lock (@lock) { ensureOpen(); markPos = next; } }
        public override void reset() { lock (@lock) { ensureOpen(); next = markPos; } }
        public override void close() { lock (@lock) str = null; }
    }

    public class InputStreamReader : Reader
    {
        private readonly InputStream input;
        private readonly Decoder decoder;
        private readonly Encoding encoding;
        private readonly byte[] bytes = new byte[8192];
        private readonly char[] chars;
        private int charPos, charCount;
        private bool eof;

        public InputStreamReader(InputStream @in) : this(@in, global::java.nio.charset.Charset.defaultCharset()) { }

        public InputStreamReader(InputStream @in, string charsetName) : base(@in)
        {
            if (charsetName == null) throw new global::java.lang.NullPointerException("charsetName");
            input = @in;
            encoding = global::java.nio.charset.Charset.encodingForName(charsetName);
            decoder = encoding.GetDecoder();
            chars = new char[encoding.GetMaxCharCount(bytes.Length) + 2];
        }

        public InputStreamReader(InputStream @in, global::java.nio.charset.Charset cs) : base(@in)
        {
            input = @in;
            encoding = cs.encoding;
            decoder = encoding.GetDecoder();
            chars = new char[encoding.GetMaxCharCount(bytes.Length) + 2];
        }

        public virtual string getEncoding() { return input == null ? null : global::java.nio.charset.Charset.javaNameOf(encoding); }

        private bool fill()
        {
            while (charPos >= charCount)
            {
                if (eof) return false;
                int n = input.read(bytes, 0, bytes.Length);
                charPos = 0;
                if (n < 0)
                {
                    eof = true;
                    charCount = decoder.GetChars(bytes, 0, 0, chars, 0, true);
                    return charCount > 0;
                }
                charCount = decoder.GetChars(bytes, 0, n, chars, 0, false);
            }
            return true;
        }

        public override int read()
        {
            lock (@lock)
            {
                if (!fill()) return -1;
                return chars[charPos++];
            }
        }

        public override int read(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                if (off < 0 || len < 0 || off + len > cbuf.Length) throw new global::java.lang.IndexOutOfBoundsException();
                if (len == 0) return 0;
                if (!fill()) return -1;
                int n = Math.Min(len, charCount - charPos);
                Array.Copy(chars, charPos, cbuf, off, n);
                charPos += n;
                return n;
            }
        }

        public override bool ready()
        {
            lock (@lock) return charPos < charCount || input.available() > 0;
        }

        public override void close() { input.close(); }
    }

    public class FileReader : InputStreamReader
    {
        public FileReader(string fileName) : base(new FileInputStream(fileName)) { }
        public FileReader(File file) : base(new FileInputStream(file)) { }
    }

    public class OutputStreamWriter : Writer
    {
        private readonly OutputStream output;
        private readonly Encoding encoding;
        private readonly Encoder encoder;

        public OutputStreamWriter(OutputStream @out) : this(@out, global::java.nio.charset.Charset.defaultCharset()) { }

        public OutputStreamWriter(OutputStream @out, string charsetName) : base(@out)
        {
            if (charsetName == null) throw new global::java.lang.NullPointerException("charsetName");
            output = @out;
            encoding = global::java.nio.charset.Charset.encodingForName(charsetName);
            encoder = encoding.GetEncoder();
        }

        public OutputStreamWriter(OutputStream @out, global::java.nio.charset.Charset cs) : base(@out)
        {
            output = @out;
            encoding = cs.encoding;
            encoder = encoding.GetEncoder();
        }

        public virtual string getEncoding() { return global::java.nio.charset.Charset.javaNameOf(encoding); }

        public override void write(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                if (off < 0 || len < 0 || off + len > cbuf.Length) throw new global::java.lang.IndexOutOfBoundsException();
                byte[] b = new byte[encoder.GetByteCount(cbuf, off, len, false)];
                int n = encoder.GetBytes(cbuf, off, len, b, 0, false);
                if (n > 0) output.write(b, 0, n);
            }
        }

        public override void write(string str, int off, int len)
        {
            write(str.ToCharArray(off, len), 0, len);
        }

        internal void flushEncoder()
        {
            char[] none = new char[0];
            byte[] b = new byte[16];
            int n = encoder.GetBytes(none, 0, 0, b, 0, true);
            if (n > 0) output.write(b, 0, n);
        }

        public override void flush()
        {
            lock (@lock) output.flush();
        }

        public override void close()
        {
            lock (@lock)
            {
                try { flushEncoder(); output.flush(); }
                finally { output.close(); }
            }
        }
    }

    public class FileWriter : OutputStreamWriter
    {
        public FileWriter(string fileName) : base(new FileOutputStream(fileName)) { }
        public FileWriter(string fileName, bool append) : base(new FileOutputStream(fileName, append)) { }
        public FileWriter(File file) : base(new FileOutputStream(file)) { }
        public FileWriter(File file, bool append) : base(new FileOutputStream(file, append)) { }
    }

    public class BufferedReader : Reader
    {
        private Reader @in;
        private char[] cb;
        private int nChars, nextChar;
        private bool skipLF;
        private int markedChar = -1;
        private int readAheadLimit;
        private bool markedSkipLF;

        public BufferedReader(Reader @in) : this(@in, 8192) { }

        public BufferedReader(Reader @in, int sz) : base(@in)
        {
            if (sz <= 0) throw new global::java.lang.IllegalArgumentException("Buffer size <= 0");
            this.@in = @in;
            cb = new char[sz];
        }

        private void ensureOpen()
        {
            if (@in == null) throw new IOException("Stream closed");
        }

        private void fill()
        {
            int dst;
            if (markedChar <= -1) dst = 0;
            else
            {
                int delta = nextChar - markedChar;
                if (delta >= readAheadLimit)
                {
                    markedChar = -2;
                    readAheadLimit = 0;
                    dst = 0;
                }
                else
                {
                    if (readAheadLimit <= cb.Length)
                    {
                        Array.Copy(cb, markedChar, cb, 0, delta);
                    }
                    else
                    {
                        char[] ncb = new char[readAheadLimit];
                        Array.Copy(cb, markedChar, ncb, 0, delta);
                        cb = ncb;
                    }
                    markedChar = 0;
                    dst = delta;
                    nextChar = nChars = delta;
                }
            }
            int n;
            do { n = @in.read(cb, dst, cb.Length - dst); } while (n == 0);
            if (n > 0)
            {
                nChars = dst + n;
                nextChar = dst;
            }
        }

        public override int read()
        {
            lock (@lock)
            {
                ensureOpen();
                for (;;)
                {
                    if (nextChar >= nChars)
                    {
                        fill();
                        if (nextChar >= nChars) return -1;
                    }
                    if (skipLF)
                    {
                        skipLF = false;
                        if (cb[nextChar] == '\n')
                        {
                            nextChar++;
                            continue;
                        }
                    }
                    return cb[nextChar++];
                }
            }
        }

        private int read1(char[] cbuf, int off, int len)
        {
            if (nextChar >= nChars)
            {
                if (len >= cb.Length && markedChar <= -1 && !skipLF) return @in.read(cbuf, off, len);
                fill();
            }
            if (nextChar >= nChars) return -1;
            if (skipLF)
            {
                skipLF = false;
                if (cb[nextChar] == '\n')
                {
                    nextChar++;
                    if (nextChar >= nChars) fill();
                    if (nextChar >= nChars) return -1;
                }
            }
            int n = Math.Min(len, nChars - nextChar);
            Array.Copy(cb, nextChar, cbuf, off, n);
            nextChar += n;
            return n;
        }

        public override int read(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                ensureOpen();
                if (off < 0 || len < 0 || off + len > cbuf.Length) throw new global::java.lang.IndexOutOfBoundsException();
                if (len == 0) return 0;
                int n = read1(cbuf, off, len);
                if (n <= 0) return n;
                while (n < len && @in.ready())
                {
                    int n1 = read1(cbuf, off + n, len - n);
                    if (n1 <= 0) break;
                    n += n1;
                }
                return n;
            }
        }

        public virtual string readLine()
        {
            lock (@lock)
            {
                ensureOpen();
                StringBuilder s = null;
                bool omitLF = skipLF;
                for (;;)
                {
                    if (nextChar >= nChars) fill();
                    if (nextChar >= nChars)
                    {
                        return s != null && s.Length > 0 ? s.ToString() : null;
                    }
                    bool eol = false;
                    char c = '\0';
                    int i;
                    if (omitLF && cb[nextChar] == '\n') nextChar++;
                    skipLF = false;
                    omitLF = false;
                    for (i = nextChar; i < nChars; i++)
                    {
                        c = cb[i];
                        if (c == '\n' || c == '\r') { eol = true; break; }
                    }
                    int startChar = nextChar;
                    nextChar = i;
                    if (eol)
                    {
                        string str;
                        if (s == null) str = new string(cb, startChar, i - startChar);
                        else
                        {
                            s.Append(cb, startChar, i - startChar);
                            str = s.ToString();
                        }
                        nextChar++;
                        if (c == '\r') skipLF = true;
                        return str;
                    }
                    if (s == null) s = new StringBuilder(80);
                    s.Append(cb, startChar, i - startChar);
                }
            }
        }

        public override bool ready()
        {
            lock (@lock)
            {
                ensureOpen();
                if (skipLF)
                {
                    if (nextChar >= nChars && @in.ready()) fill();
                    if (nextChar < nChars)
                    {
                        if (cb[nextChar] == '\n') nextChar++;
                        skipLF = false;
                    }
                }
                return nextChar < nChars || @in.ready();
            }
        }

        public override bool markSupported() { return true; }

        public override void mark(int readAheadLimit)
        {
            if (readAheadLimit < 0) throw new global::java.lang.IllegalArgumentException("Read-ahead limit < 0");
            lock (@lock)
            {
                ensureOpen();
                this.readAheadLimit = readAheadLimit;
                markedChar = nextChar;
                markedSkipLF = skipLF;
            }
        }

        public override void reset()
        {
            lock (@lock)
            {
                ensureOpen();
                if (markedChar < 0) throw new IOException(markedChar == -2 ? "Mark invalid" : "Stream not marked");
                nextChar = markedChar;
                skipLF = markedSkipLF;
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (@in == null) return;
                try { @in.close(); }
                finally { @in = null; cb = null; }
            }
        }
    }

    public class BufferedWriter : Writer
    {
        private Writer @out;
        private char[] cb;
        private int nChars, nextChar;

        public BufferedWriter(Writer @out) : this(@out, 8192) { }

        public BufferedWriter(Writer @out, int sz) : base(@out)
        {
            if (sz <= 0) throw new global::java.lang.IllegalArgumentException("Buffer size <= 0");
            this.@out = @out;
            cb = new char[sz];
            nChars = sz;
        }

        private void ensureOpen()
        {
            if (@out == null) throw new IOException("Stream closed");
        }

        internal void flushBuffer()
        {
            lock (@lock)
            {
                ensureOpen();
                if (nextChar == 0) return;
                @out.write(cb, 0, nextChar);
                nextChar = 0;
            }
        }

        public override void write(int c)
        {
            lock (@lock)
            {
                ensureOpen();
                if (nextChar >= nChars) flushBuffer();
                cb[nextChar++] = (char)c;
            }
        }

        public override void write(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                ensureOpen();
                if (off < 0 || len < 0 || off + len > cbuf.Length) throw new global::java.lang.IndexOutOfBoundsException();
                if (len == 0) return;
                if (len >= nChars)
                {
                    flushBuffer();
                    @out.write(cbuf, off, len);
                    return;
                }
                int b = off, t = off + len;
                while (b < t)
                {
                    int d = Math.Min(nChars - nextChar, t - b);
                    Array.Copy(cbuf, b, cb, nextChar, d);
                    b += d;
                    nextChar += d;
                    if (nextChar >= nChars) flushBuffer();
                }
            }
        }

        public override void write(string s, int off, int len)
        {
            lock (@lock)
            {
                ensureOpen();
                int b = off, t = off + len;
                while (b < t)
                {
                    int d = Math.Min(nChars - nextChar, t - b);
                    s.CopyTo(b, cb, nextChar, d);
                    b += d;
                    nextChar += d;
                    if (nextChar >= nChars) flushBuffer();
                }
            }
        }

        public virtual void newLine()
        {
            write(global::System.Environment.NewLine);
        }

        public override void flush()
        {
            lock (@lock)
            {
                flushBuffer();
                @out.flush();
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (@out == null) return;
                try { flushBuffer(); }
                finally
                {
                    @out.close();
                    @out = null;
                    cb = null;
                }
            }
        }
    }
}
