// Stand-in for java.util.zip Checksum, Adler32, CRC32, DataFormatException and ZipException (Java class library), used by the zlib stand-ins.
namespace java.util.zip
{
    public interface Checksum
    {
        void update(int b);
        void update(byte[] b, int off, int len);
        long getValue();
        void reset();
    }

    public class Adler32 : global::java.lang.Object, Checksum
    {
        private uint a = 1, b;
        public Adler32() { }
        public virtual void update(int v) { a = (a + (uint)(v & 0xff)) % 65521; b = (b + a) % 65521; }
        public virtual void update(byte[] buf, int off, int len)
        {
            for (int i = off; i < off + len; i++) { a = (a + buf[i]) % 65521; b = (b + a) % 65521; }
        }
        public virtual void update(byte[] buf) { update(buf, 0, buf.Length); }
        public virtual long getValue() { return ((long)b << 16) | a; }
        public virtual void reset() { a = 1; b = 0; }
    }

    public class CRC32 : global::java.lang.Object, Checksum
    {
        private static readonly uint[] Table = MakeTable();
        private uint crc = 0xffffffff;

        private static uint[] MakeTable()
        {
            var t = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xedb88320 ^ (c >> 1) : c >> 1;
                t[n] = c;
            }
            return t;
        }

        public CRC32() { }
        public virtual void update(int v) { crc = Table[(crc ^ (uint)v) & 0xff] ^ (crc >> 8); }
        public virtual void update(byte[] buf, int off, int len) { for (int i = off; i < off + len; i++) crc = Table[(crc ^ buf[i]) & 0xff] ^ (crc >> 8); }
        public virtual void update(byte[] buf) { update(buf, 0, buf.Length); }
        public virtual long getValue() { return ~crc & 0xffffffffL; }
        public virtual void reset() { crc = 0xffffffff; }
    }

    public class DataFormatException : global::java.lang.Exception
    {
        public DataFormatException() { }
        public DataFormatException(string s) : base(s) { }
    }

    public class ZipException : global::java.io.IOException
    {
        public ZipException() { }
        public ZipException(string s) : base(s) { }
    }
}
