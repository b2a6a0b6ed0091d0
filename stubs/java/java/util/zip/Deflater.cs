// Stand-in for java.util.zip.Deflater (Java class library), written from this project's callers: input is gathered until finish(), then compressed by .NET's DeflateStream and wrapped in the zlib header and Adler-32 trailer (unless nowrap).
namespace java.util.zip
{
    public class Deflater : global::java.lang.Object
    {
        public const int DEFLATED = 8, NO_COMPRESSION = 0, BEST_SPEED = 1, BEST_COMPRESSION = 9, DEFAULT_COMPRESSION = -1;
        public const int FILTERED = 1, HUFFMAN_ONLY = 2, DEFAULT_STRATEGY = 0;
        public const int NO_FLUSH = 0, SYNC_FLUSH = 2, FULL_FLUSH = 3;

        private int level;
        private readonly bool nowrap;
        private System.IO.MemoryStream input = new System.IO.MemoryStream();
        private byte[] output;
        private int outPos;
        private bool finishCalled, ended;

        public Deflater() : this(DEFAULT_COMPRESSION, false) { }
        public Deflater(int level) : this(level, false) { }
        public Deflater(int level, bool nowrap)
        {
            if ((level < 0 || level > 9) && level != DEFAULT_COMPRESSION) throw new global::java.lang.IllegalArgumentException("invalid compression level");
            this.level = level;
            this.nowrap = nowrap;
        }

        private void Open() { if (ended) throw new global::java.lang.NullPointerException("Deflater has been closed"); }

        public virtual void setInput(byte[] b, int off, int len)
        {
            Open();
            if (b == null) throw new global::java.lang.NullPointerException();
            if (off < 0 || len < 0 || off > b.Length - len) throw new global::java.lang.ArrayIndexOutOfBoundsException();
            input.Write(b, off, len);
        }

        public virtual void setInput(byte[] b) { setInput(b, 0, b.Length); }
        public virtual bool needsInput() { return !finishCalled; }
        public virtual void finish() { finishCalled = true; }
        public virtual bool finished() { return output != null && outPos >= output.Length; }

        public virtual int deflate(byte[] b) { return deflate(b, 0, b.Length, NO_FLUSH); }
        public virtual int deflate(byte[] b, int off, int len) { return deflate(b, off, len, NO_FLUSH); }

        public virtual int deflate(byte[] b, int off, int len, int flush)
        {
            Open();
            if (off < 0 || len < 0 || off > b.Length - len) throw new global::java.lang.ArrayIndexOutOfBoundsException();
            if (!finishCalled) return 0; // all input is kept until finish()
            if (output == null) output = Compress(input.ToArray());
            int n = System.Math.Min(len, output.Length - outPos);
            System.Array.Copy(output, outPos, b, off, n);
            outPos += n;
            return n;
        }

        private byte[] Compress(byte[] data)
        {
            var ms = new System.IO.MemoryStream();
            if (!nowrap)
            {
                int flevel = level == 0 || level == 1 ? 0 : level >= 2 && level <= 5 ? 1 : level == 6 || level == -1 ? 2 : 3;
                int cmf = 0x78, flg = flevel << 6;
                flg += 31 - ((cmf * 256 + flg) % 31);
                ms.WriteByte((byte)cmf);
                ms.WriteByte((byte)flg);
            }
            var cl = level == 0 ? System.IO.Compression.CompressionLevel.NoCompression
                : level >= 1 && level <= 3 ? System.IO.Compression.CompressionLevel.Fastest
                : System.IO.Compression.CompressionLevel.Optimal;
            using (var ds = new System.IO.Compression.DeflateStream(ms, cl, true)) ds.Write(data, 0, data.Length);
            if (!nowrap)
            {
                var ad = new Adler32();
                ad.update(data, 0, data.Length);
                long v = ad.getValue();
                ms.WriteByte((byte)(v >> 24)); ms.WriteByte((byte)(v >> 16)); ms.WriteByte((byte)(v >> 8)); ms.WriteByte((byte)v);
            }
            return ms.ToArray();
        }


        public virtual void reset()
        {
            Open();
            input = new System.IO.MemoryStream();
            output = null;
            outPos = 0;
            finishCalled = false;
        }

        public virtual void end() { ended = true; input = null; output = null; }
    }
}
