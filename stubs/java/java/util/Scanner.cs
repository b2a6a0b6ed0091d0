// Stand-in for java.util.Scanner (Java class library), written from this project's callers: whitespace-delimited tokens and lines read from a java.io.InputStream (UTF-8).
namespace java.util
{
    public sealed class Scanner : global::java.lang.Object, global::java.io.Closeable
    {
        private readonly global::java.io.InputStream source;
        private readonly System.Text.StringBuilder buf = new System.Text.StringBuilder();
        private readonly System.Text.Decoder decoder = new System.Text.UTF8Encoding(false).GetDecoder();
        private bool eof, closed;

        public Scanner(global::java.io.InputStream source)
        {
            if (source == null) throw new global::java.lang.NullPointerException();
            this.source = source;
        }

        private void Open() { if (closed) throw new global::java.lang.IllegalStateException("Scanner closed"); }

        /// <summary>Reads more input into the buffer; false at the end of the stream.</summary>
        private bool Fill()
        {
            if (eof) return false;
            var b = new byte[1024];
            int n;
            try { n = source.read(b, 0, b.Length); } catch (global::java.io.IOException) { n = -1; } // Java's Scanner keeps a source's IOException to itself
            if (n == -1) { eof = true; return false; }
            var chars = new char[decoder.GetCharCount(b, 0, n)];
            decoder.GetChars(b, 0, n, chars, 0);
            buf.Append(chars);
            return true;
        }

        public bool hasNext()
        {
            Open();
            while (true)
            {
                for (int i = 0; i < buf.Length; i++) if (!char.IsWhiteSpace(buf[i])) return true;
                if (!Fill()) return false;
            }
        }

        public string nextLine()
        {
            Open();
            while (true)
            {
                for (int i = 0; i < buf.Length; i++)
                {
                    if (buf[i] == '\n' || buf[i] == '\r')
                    {
                        string line = buf.ToString(0, i);
                        int skip = 1;
                        if (buf[i] == '\r')
                        {
                            if (i + 1 >= buf.Length) Fill();
                            if (i + 1 < buf.Length && buf[i + 1] == '\n') skip = 2;
                        }
                        buf.Remove(0, i + skip);
                        return line;
                    }
                }
                if (!Fill())
                {
                    if (buf.Length == 0) throw new NoSuchElementException("No line found");
                    string rest = buf.ToString();
                    buf.Clear();
                    return rest;
                }
            }
        }

        public void close()
        {
            if (closed) return;
            closed = true;
            source.close();
        }
    }
}
