// Stand-in for java.io.PrintStream and java.io.PrintWriter (Java class library), written from this project's callers.
using System;

namespace java.io
{
    public class PrintStream : FilterOutputStream
    {
        private readonly bool autoFlush;
        private bool trouble;
        private OutputStreamWriter charOut;
        private bool closing;

        public PrintStream(OutputStream @out) : this(@out, false) { }

        public PrintStream(OutputStream @out, bool autoFlush) : base(@out)
        {
            if (@out == null) throw new global::java.lang.NullPointerException("Null output stream");
            this.autoFlush = autoFlush;
            charOut = new OutputStreamWriter(this);
        }

        public PrintStream(OutputStream @out, bool autoFlush, string encoding) : base(@out)
        {
            if (@out == null) throw new global::java.lang.NullPointerException("Null output stream");
            this.autoFlush = autoFlush;
            charOut = new OutputStreamWriter(this, encoding);
        }

        public PrintStream(string fileName) : this(new FileOutputStream(fileName), false) { }
        public PrintStream(File file) : this(new FileOutputStream(file), false) { }

        private void ensureOpen()
        {
            if (@out == null) throw new IOException("Stream closed");
        }

        public override void flush()
        {
            lock (this)
            {
                try { ensureOpen(); @out.flush(); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void close()
        {
            lock (this)
            {
                if (closing) return;
                closing = true;
                try
                {
                    if (@out != null)
                    {
                        charOut.flushEncoder();
                        @out.close();
                    }
                }
                catch (IOException) { trouble = true; }
                @out = null;
            }
        }

        public virtual bool checkError()
        {
            if (@out != null) flush();
            return trouble;
        }

        protected virtual void setError() { trouble = true; }
        protected virtual void clearError() { trouble = false; }

        public override void write(int b)
        {
            lock (this)
            {
                try
                {
                    ensureOpen();
                    @out.write(b);
                    if (b == '\n' && autoFlush) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(byte[] buf, int off, int len)
        {
            lock (this)
            {
                try
                {
                    ensureOpen();
                    @out.write(buf, off, len);
                    if (autoFlush) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        private void writeText(string s, bool newLine)
        {
            lock (this)
            {
                try
                {
                    ensureOpen();
                    charOut.write(newLine ? s + Environment.NewLine : s);
                    if (autoFlush && (newLine || s.IndexOf('\n') >= 0)) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        public virtual void print(bool b) { writeText(b ? "true" : "false", false); }
        public virtual void print(char c) { writeText(c.ToString(), false); }
        public virtual void print(int i) { writeText(global::java.lang.String.valueOf(i), false); }
        public virtual void print(long l) { writeText(global::java.lang.String.valueOf(l), false); }
        public virtual void print(float f) { writeText(global::java.lang.String.valueOf(f), false); }
        public virtual void print(double d) { writeText(global::java.lang.String.valueOf(d), false); }
        public virtual void print(char[] s) { writeText(new string(s), false); }
        public virtual void print(string s) { writeText(s ?? "null", false); }
        public virtual void print(object obj) { writeText(global::java.lang.String.valueOf(obj), false); }

        public virtual void println() { writeText("", true); }
        public virtual void println(bool x) { writeText(x ? "true" : "false", true); }
        public virtual void println(char x) { writeText(x.ToString(), true); }
        public virtual void println(int x) { writeText(global::java.lang.String.valueOf(x), true); }
        public virtual void println(long x) { writeText(global::java.lang.String.valueOf(x), true); }
        public virtual void println(float x) { writeText(global::java.lang.String.valueOf(x), true); }
        public virtual void println(double x) { writeText(global::java.lang.String.valueOf(x), true); }
        public virtual void println(char[] x) { writeText(new string(x), true); }
        public virtual void println(string x) { writeText(x ?? "null", true); }
        public virtual void println(object x) { writeText(global::java.lang.String.valueOf(x), true); }

        public virtual PrintStream printf(string format, params object[] args) { return this.format(format, args); }

        public virtual PrintStream format(string format, params object[] args)
        {
            writeText(global::java.lang.String.format(format, args), false);
            return this;
        }

        public virtual PrintStream append(char c) { print(c); return this; }
        public virtual PrintStream append(string csq) { print(csq ?? "null"); return this; }
    }

    public class PrintWriter : Writer
    {
        protected Writer @out;
        private readonly bool autoFlush;
        private bool trouble;
        private PrintStream psOut;

        public PrintWriter(Writer @out) : this(@out, false) { }

        public PrintWriter(Writer @out, bool autoFlush) : base(@out)
        {
            this.@out = @out;
            this.autoFlush = autoFlush;
        }

        public PrintWriter(OutputStream @out) : this(@out, false) { }

        public PrintWriter(OutputStream @out, bool autoFlush) : this(new BufferedWriter(new OutputStreamWriter(@out)), autoFlush)
        {
            if (@out is PrintStream ps) psOut = ps;
        }

        public PrintWriter(string fileName) : this(new BufferedWriter(new OutputStreamWriter(new FileOutputStream(fileName))), false) { }
        public PrintWriter(File file) : this(new BufferedWriter(new OutputStreamWriter(new FileOutputStream(file))), false) { }

        private void ensureOpen()
        {
            if (@out == null) throw new IOException("Stream closed");
        }

        public override void flush()
        {
            lock (@lock)
            {
                try { ensureOpen(); @out.flush(); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                try
                {
                    if (@out != null)
                    {
                        @out.close();
                        @out = null;
                    }
                }
                catch (IOException) { trouble = true; }
            }
        }

        public virtual bool checkError()
        {
            if (@out != null) flush();
            else if (psOut != null) return psOut.checkError();
            return trouble;
        }

        protected virtual void setError() { trouble = true; }
        protected virtual void clearError() { trouble = false; }

        public override void write(int c)
        {
            lock (@lock)
            {
                try { ensureOpen(); @out.write(c); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(char[] buf, int off, int len)
        {
            lock (@lock)
            {
                try { ensureOpen(); @out.write(buf, off, len); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(char[] buf) { write(buf, 0, buf.Length); }

        public override void write(string s, int off, int len)
        {
            lock (@lock)
            {
                try { ensureOpen(); @out.write(s, off, len); }
                catch (IOException) { trouble = true; }
            }
        }

        public override void write(string s) { write(s, 0, s.Length); }

        private void newLine()
        {
            lock (@lock)
            {
                try
                {
                    ensureOpen();
                    @out.write(Environment.NewLine);
                    if (autoFlush) @out.flush();
                }
                catch (IOException) { trouble = true; }
            }
        }

        public virtual void print(bool b) { write(b ? "true" : "false"); }
        public virtual void print(char c) { write(c); }
        public virtual void print(int i) { write(global::java.lang.String.valueOf(i)); }
        public virtual void print(long l) { write(global::java.lang.String.valueOf(l)); }
        public virtual void print(float f) { write(global::java.lang.String.valueOf(f)); }
        public virtual void print(double d) { write(global::java.lang.String.valueOf(d)); }
        public virtual void print(char[] s) { write(s); }
        public virtual void print(string s) { write(s ?? "null"); }
        public virtual void print(object obj) { write(global::java.lang.String.valueOf(obj)); }

        public virtual void println() { newLine(); }
        public virtual void println(bool x) { lock (@lock) { print(x); println(); } }
        public virtual void println(char x) { lock (@lock) { print(x); println(); } }
        public virtual void println(int x) { lock (@lock) { print(x); println(); } }
        public virtual void println(long x) { lock (@lock) { print(x); println(); } }
        public virtual void println(float x) { lock (@lock) { print(x); println(); } }
        public virtual void println(double x) { lock (@lock) { print(x); println(); } }
        public virtual void println(char[] x) { lock (@lock) { print(x); println(); } }
        public virtual void println(string x) { lock (@lock) { print(x); println(); } }
        public virtual void println(object x) { lock (@lock) { print(global::java.lang.String.valueOf(x)); println(); } }

        public virtual PrintWriter printf(string format, params object[] args) { return this.format(format, args); }

        public virtual PrintWriter format(string format, params object[] args)
        {
            lock (@lock)
            {
                write(global::java.lang.String.format(format, args));
                if (autoFlush) flush();
            }
            return this;
        }

        public override Writer append(char c) { write(c); return this; }
        public override Writer append(string csq) { write(csq ?? "null"); return this; }
    }
}
