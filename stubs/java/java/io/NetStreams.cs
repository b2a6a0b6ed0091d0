// Stand-in for the Java class library (java.io), written from this project's callers: internal java.io streams over .NET streams, used by the java.net URL connections and open to the rest of this library (e.g. process streams).
namespace java.io
{
    /// <summary>java.io.InputStream over a .NET stream (for URL connections, and for other parts of this library such as process streams).</summary>
    internal sealed class StreamInputStream : InputStream
    {
        private readonly global::System.IO.Stream s;
        internal StreamInputStream(global::System.IO.Stream s) { this.s = s; }

        public override int read()
        {
            try { return s.ReadByte(); }
            catch (global::System.IO.IOException e) { throw new global::java.io.IOException(e.Message); }
        }

        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            try
            {
                int n = s.Read(b, off, len);
                return n == 0 ? -1 : n;
            }
            catch (global::System.IO.IOException e) { throw new global::java.io.IOException(e.Message); }
            catch (global::System.Net.WebException e) { throw new IOException(e.Message); }
        }

        public override void close() { s.Dispose(); }
    }

    /// <summary>java.io.OutputStream over a .NET stream.</summary>
    internal sealed class StreamOutputStream : OutputStream
    {
        private readonly global::System.IO.Stream s;
        internal StreamOutputStream(global::System.IO.Stream s) { this.s = s; }
        public override void write(int b) { s.WriteByte((byte)b); }
        public override void write(byte[] b, int off, int len) { s.Write(b, off, len); }
        public override void flush() { s.Flush(); }
        public override void close() { s.Dispose(); }
    }
}
