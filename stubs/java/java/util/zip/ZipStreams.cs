// Stand-in for java.util.zip DeflaterOutputStream, InflaterInputStream, ZipEntry, ZipInputStream and ZipOutputStream (Java class library), written from this project's callers: zlib streams over the Deflater/Inflater stand-ins, zip archives through .NET's System.IO.Compression.
namespace java.util.zip
{
    public class DeflaterOutputStream : global::java.io.FilterOutputStream
    {
        protected Deflater def;
        protected byte[] buf;
        private readonly bool usesDefaultDeflater;
        private bool closed;

        public DeflaterOutputStream(global::java.io.OutputStream @out) : this(@out, new Deflater(), 512, true) { }
        public DeflaterOutputStream(global::java.io.OutputStream @out, Deflater def) : this(@out, def, 512, false) { }
        public DeflaterOutputStream(global::java.io.OutputStream @out, Deflater def, int size) : this(@out, def, size, false) { }

        private DeflaterOutputStream(global::java.io.OutputStream @out, Deflater def, int size, bool own) : base(@out)
        {
            if (@out == null || def == null) throw new global::java.lang.NullPointerException();
            if (size <= 0) throw new global::java.lang.IllegalArgumentException("buffer size <= 0");
            this.def = def;
            buf = new byte[size];
            usesDefaultDeflater = own;
        }

        public override void write(int b) { write(new[] { (byte)b }, 0, 1); }

        public override void write(byte[] b, int off, int len)
        {
            if (def.finished()) throw new global::java.io.IOException("write beyond end of stream");
            if ((off | len | (off + len) | (b.Length - (off + len))) < 0) throw new global::java.lang.IndexOutOfBoundsException();
            if (len == 0) return;
            def.setInput(b, off, len);
            while (!def.needsInput()) Deflate();
        }

        protected virtual void deflate()
        {
            Deflate();
        }

        private void Deflate()
        {
            int len = def.deflate(buf, 0, buf.Length);
            if (len > 0) @out.write(buf, 0, len);
        }

        public virtual void finish()
        {
            if (!def.finished())
            {
                def.finish();
                while (!def.finished()) Deflate();
            }
        }

        public override void close()
        {
            if (closed) return;
            finish();
            if (usesDefaultDeflater) def.end();
            @out.close();
            closed = true;
        }

        public override void flush() { @out.flush(); }
    }

    public class InflaterInputStream : global::java.io.FilterInputStream
    {
        protected Inflater inf;
        protected byte[] buf;
        protected int len;
        private readonly bool usesDefaultInflater;
        private bool closed, reachEOF;

        public InflaterInputStream(global::java.io.InputStream @in) : this(@in, new Inflater(), 512, true) { }
        public InflaterInputStream(global::java.io.InputStream @in, Inflater inf) : this(@in, inf, 512, false) { }
        public InflaterInputStream(global::java.io.InputStream @in, Inflater inf, int size) : this(@in, inf, size, false) { }

        private InflaterInputStream(global::java.io.InputStream @in, Inflater inf, int size, bool own) : base(@in)
        {
            if (@in == null || inf == null) throw new global::java.lang.NullPointerException();
            if (size <= 0) throw new global::java.lang.IllegalArgumentException("buffer size <= 0");
            this.inf = inf;
            buf = new byte[size];
            usesDefaultInflater = own;
        }

        private void EnsureOpen() { if (closed) throw new global::java.io.IOException("Stream closed"); }

        public override int read()
        {
            var one = new byte[1];
            return read(one, 0, 1) == -1 ? -1 : one[0];
        }

        public override int read(byte[] b, int off, int len)
        {
            EnsureOpen();
            if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
            if (len == 0) return 0;
            try
            {
                int n;
                while ((n = inf.inflate(b, off, len)) == 0)
                {
                    if (inf.finished() || inf.needsDictionary()) { reachEOF = true; return -1; }
                    if (inf.needsInput()) fill();
                }
                return n;
            }
            catch (DataFormatException e)
            {
                string s = e.getMessage();
                throw new ZipException(s ?? "Invalid ZLIB data format");
            }
        }

        protected virtual void fill()
        {
            EnsureOpen();
            len = @in.read(buf, 0, buf.Length);
            if (len == -1) throw new global::java.io.EOFException("Unexpected end of ZLIB input stream");
            inf.setInput(buf, 0, len);
        }

        public override int available() { EnsureOpen(); return reachEOF ? 0 : 1; }

        public override void close()
        {
            if (closed) return;
            if (usesDefaultInflater) inf.end();
            @in.close();
            closed = true;
        }

        public override bool markSupported() { return false; }
    }

    public class ZipEntry : global::java.lang.Object
    {
        public const int STORED = 0, DEFLATED = 8;
        private readonly string name;
        private long time = -1, size = -1;
        private int method = -1;

        public ZipEntry(string name)
        {
            if (name == null) throw new global::java.lang.NullPointerException("name");
            if (name.Length > 0xFFFF) throw new global::java.lang.IllegalArgumentException("entry name too long");
            this.name = name;
        }

        public virtual string getName() { return name; }
        public virtual void setTime(long time) { this.time = time; }
        public virtual long getTime() { return time; }
        public virtual void setSize(long size) { this.size = size; }
        public virtual long getSize() { return size; }
        public virtual void setMethod(int method) { this.method = method; }
        public virtual int getMethod() { return method; }
        public override string toString() { return name; }
        public override int hashCode() { return __JU.Hash(name); }
        public override object clone() { return MemberwiseClone(); }
    }

    /// <summary>Reads a zip archive entry by entry from its local headers, as Java does (stored or deflated entries).</summary>
    public class ZipInputStream : InflaterInputStream
    {
        private readonly global::java.io.InputStream source;
        private byte[] entryData;
        private int entryPos;
        private bool eof;
        private byte[] pending = new byte[0]; // bytes read past the end of the last entry

        public ZipInputStream(global::java.io.InputStream @in) : base(@in, new Inflater(true), 512) { source = @in; }

        private int ReadByte()
        {
            if (pending.Length > 0)
            {
                int b = pending[0];
                var rest = new byte[pending.Length - 1];
                System.Array.Copy(pending, 1, rest, 0, rest.Length);
                pending = rest;
                return b;
            }
            return source.read();
        }

        private void ReadFully(byte[] b, int len)
        {
            for (int i = 0; i < len; i++)
            {
                int c = ReadByte();
                if (c < 0) throw new global::java.io.EOFException("Unexpected end of ZLIB input stream");
                b[i] = (byte)c;
            }
        }

        private static int U16(byte[] b, int o) { return b[o] | (b[o + 1] << 8); }
        private static long U32(byte[] b, int o) { return (uint)(b[o] | (b[o + 1] << 8) | (b[o + 2] << 16) | (b[o + 3] << 24)); }

        public virtual ZipEntry getNextEntry()
        {
            closeEntry();
            if (eof) return null;
            var h = new byte[30];
            int first = ReadByte();
            if (first < 0) { eof = true; return null; }
            h[0] = (byte)first;
            var rest = new byte[29];
            ReadFully(rest, 29);
            System.Array.Copy(rest, 0, h, 1, 29);
            if (U32(h, 0) != 0x04034b50L) { eof = true; return null; } // central directory or end
            int flags = U16(h, 6), method = U16(h, 8);
            long dosTime = U32(h, 10), csize = U32(h, 18);
            int nameLen = U16(h, 26), extraLen = U16(h, 28);
            var nameBytes = new byte[nameLen];
            ReadFully(nameBytes, nameLen);
            var extra = new byte[extraLen];
            ReadFully(extra, extraLen);
            string name = System.Text.Encoding.UTF8.GetString(nameBytes);
            var e = new ZipEntry(name);
            e.setMethod(method);
            e.setTime(DosToJava(dosTime));
            bool descriptor = (flags & 8) != 0;
            if (method == ZipEntry.STORED)
            {
                if (descriptor) throw new ZipException("only DEFLATED entries can have EXT descriptor");
                entryData = new byte[csize];
                ReadFully(entryData, (int)csize);
            }
            else if (method == ZipEntry.DEFLATED)
            {
                var inflater = new Inflater(true);
                    var chunk = new byte[4096];
                if (!descriptor)
                {
                    var c = new byte[csize];
                    ReadFully(c, (int)csize);
                    inflater.setInput(c, 0, c.Length);
                }
                var outMs = new System.IO.MemoryStream();
                try
                {
                    while (!inflater.finished())
                    {
                        int n = inflater.inflate(chunk, 0, chunk.Length);
                        if (n > 0) { outMs.Write(chunk, 0, n); continue; }
                        if (inflater.finished()) break;
                        if (!descriptor) throw new ZipException("invalid entry compressed size");
                        int got = 0;
                        var more = new byte[512];
                        for (; got < more.Length; got++) { int b = ReadByte(); if (b < 0) break; more[got] = (byte)b; }
                        if (got == 0) throw new global::java.io.EOFException("Unexpected end of ZLIB input stream");
                        inflater.setInput(more, 0, got);
                    }
                }
                catch (DataFormatException ex) { throw new ZipException(ex.getMessage() ?? "invalid deflate data"); }
                int remaining = inflater.getRemaining();
                if (descriptor && remaining > 0)
                {
                    // Give back the bytes read past the entry's data.
                    var all = new byte[remaining + pending.Length];
                    System.Array.Copy(LastInput(inflater, remaining), 0, all, 0, remaining);
                    System.Array.Copy(pending, 0, all, remaining, pending.Length);
                    pending = all;
                }
                if (descriptor)
                {
                    var d = new byte[12];
                    ReadFully(d, 4);
                    // Optional signature, then CRC-32 and the two sizes.
                    if (U32(d, 0) == 0x08074b50L) ReadFully(d, 12); else ReadFully(d, 8);
                }
                entryData = outMs.ToArray();
            }
            else throw new ZipException("invalid compression method");
            e.setSize(entryData.Length);
            entryPos = 0;
            return e;
        }

        private static byte[] LastInput(Inflater inf, int remaining) { return inf.RemainingBytes(remaining); }

        internal static long DosToJava(long dtime)
        {
            try
            {
                var d = new System.DateTime((int)(((dtime >> 25) & 0x7f) + 1980), (int)((dtime >> 21) & 0x0f), (int)((dtime >> 16) & 0x1f),
                    (int)((dtime >> 11) & 0x1f), (int)((dtime >> 5) & 0x3f), (int)((dtime << 1) & 0x3e), System.DateTimeKind.Unspecified);
                var c = new global::java.util.GregorianCalendar(d.Year, d.Month - 1, d.Day, d.Hour, d.Minute, d.Second);
                return c.getTimeInMillis();
            }
            catch (System.ArgumentException) { return -1; }
        }

        public virtual void closeEntry() { entryData = null; entryPos = 0; }

        public override int read(byte[] b, int off, int len)
        {
            if (off < 0 || len < 0 || len > b.Length - off) throw new global::java.lang.IndexOutOfBoundsException();
            if (len == 0) return 0;
            if (entryData == null || entryPos >= entryData.Length) return -1;
            int n = System.Math.Min(len, entryData.Length - entryPos);
            System.Array.Copy(entryData, entryPos, b, off, n);
            entryPos += n;
            return n;
        }

        public override int available() { return entryData == null || entryPos >= entryData.Length ? 0 : 1; }

        public override void close() { closeEntry(); source.close(); }
    }

    /// <summary>Writes a zip archive: each entry is deflated (or stored) when it is closed, then the central directory on finish.</summary>
    public class ZipOutputStream : DeflaterOutputStream
    {
        public const int STORED = ZipEntry.STORED, DEFLATED = ZipEntry.DEFLATED;
        private readonly global::java.io.OutputStream target;
        private readonly System.Collections.Generic.List<byte[]> central = new System.Collections.Generic.List<byte[]>();
        private ZipEntry current;
        private System.IO.MemoryStream currentData;
        private long written;
        private bool done;
        private int level = Deflater.DEFAULT_COMPRESSION;
        private int method = DEFLATED;
        private readonly System.Collections.Generic.HashSet<string> names = new System.Collections.Generic.HashSet<string>();

        public ZipOutputStream(global::java.io.OutputStream @out) : base(@out, new Deflater(Deflater.DEFAULT_COMPRESSION, true)) { target = @out; }

        public virtual void setLevel(int level) { this.level = level; }
        public virtual void setMethod(int method) { this.method = method; }

        public virtual void putNextEntry(ZipEntry e)
        {
            if (done) throw new global::java.io.IOException("Stream closed");
            closeEntry();
            if (!names.Add(e.getName())) throw new ZipException("duplicate entry: " + e.getName());
            current = e;
            currentData = new System.IO.MemoryStream();
        }

        public override void write(int b) { write(new[] { (byte)b }, 0, 1); }

        public override void write(byte[] b, int off, int len)
        {
            if (off < 0 || len < 0 || off > b.Length - len) throw new global::java.lang.IndexOutOfBoundsException();
            if (current == null) throw new ZipException("no current ZIP entry");
            currentData.Write(b, off, len);
        }

        private static long JavaToDos(long time)
        {
            if (time == -1) time = global::java.lang.System.currentTimeMillis();
            var c = new global::java.util.GregorianCalendar();
            c.setTimeInMillis(time);
            int year = c.get(global::java.util.Calendar.YEAR);
            if (year < 1980) return (1 << 21) | (1 << 16);
            return ((long)(year - 1980) << 25) | ((long)(c.get(global::java.util.Calendar.MONTH) + 1) << 21) | ((long)c.get(global::java.util.Calendar.DAY_OF_MONTH) << 16)
                | ((long)c.get(global::java.util.Calendar.HOUR_OF_DAY) << 11) | ((long)c.get(global::java.util.Calendar.MINUTE) << 5) | ((long)c.get(global::java.util.Calendar.SECOND) >> 1);
        }

        private static void P16(System.IO.Stream s, int v) { s.WriteByte((byte)v); s.WriteByte((byte)(v >> 8)); }
        private static void P32(System.IO.Stream s, long v) { s.WriteByte((byte)v); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 24)); }

        public virtual void closeEntry()
        {
            if (current == null) return;
            byte[] data = currentData.ToArray();
            var crc = new CRC32();
            crc.update(data, 0, data.Length);
            int m = current.getMethod() == -1 ? method : current.getMethod();
            byte[] comp = data;
            if (m == DEFLATED)
            {
                var d = new Deflater(level, true);
                d.setInput(data, 0, data.Length);
                d.finish();
                var ms = new System.IO.MemoryStream();
                var chunk = new byte[4096];
                while (!d.finished()) { int n = d.deflate(chunk, 0, chunk.Length); ms.Write(chunk, 0, n); }
                d.end();
                comp = ms.ToArray();
            }
            byte[] name = System.Text.Encoding.UTF8.GetBytes(current.getName());
            long dos = JavaToDos(current.getTime());
            var h = new System.IO.MemoryStream();
            P32(h, 0x04034b50L); P16(h, 20); P16(h, 0x800); P16(h, m); P32(h, dos); P32(h, crc.getValue());
            P32(h, comp.Length); P32(h, data.Length); P16(h, name.Length); P16(h, 0); h.Write(name, 0, name.Length);
            byte[] header = h.ToArray();
            target.write(header, 0, header.Length);
            target.write(comp, 0, comp.Length);
            var c = new System.IO.MemoryStream();
            P32(c, 0x02014b50L); P16(c, 20); P16(c, 20); P16(c, 0x800); P16(c, m); P32(c, dos); P32(c, crc.getValue());
            P32(c, comp.Length); P32(c, data.Length); P16(c, name.Length); P16(c, 0); P16(c, 0); P16(c, 0); P16(c, 0); P32(c, 0); P32(c, written);
            c.Write(name, 0, name.Length);
            central.Add(c.ToArray());
            written += header.Length + comp.Length;
            current.setSize(data.Length);
            current = null;
            currentData = null;
        }

        public override void finish()
        {
            if (done) return;
            closeEntry();
            long start = written, size = 0;
            foreach (var c in central) { target.write(c, 0, c.Length); size += c.Length; }
            var e = new System.IO.MemoryStream();
            P32(e, 0x06054b50L); P16(e, 0); P16(e, 0); P16(e, central.Count); P16(e, central.Count); P32(e, size); P32(e, start); P16(e, 0);
            byte[] end = e.ToArray();
            target.write(end, 0, end.Length);
            done = true;
        }

        public override void close()
        {
            finish();
            target.close();
        }

        public override void flush() { target.flush(); }
    }
}
