// Stand-in for java.lang.Runtime and java.lang.Process (Java class library), over System.Diagnostics.Process and the GC; written from this project's callers.
namespace java.lang
{
    public class Runtime : Object
    {
        static readonly Runtime current = new Runtime();
        private Runtime() { }
        public static Runtime getRuntime() { return current; }

        public virtual int availableProcessors() { return global::System.Environment.ProcessorCount; }
        public virtual long freeMemory() { long t = totalMemory(); return global::System.Math.Max(0, t - global::System.GC.GetTotalMemory(false)); }
        public virtual long totalMemory()
        {
            using (var p = global::System.Diagnostics.Process.GetCurrentProcess())
                return global::System.Math.Max(p.WorkingSet64, global::System.GC.GetTotalMemory(false));
        }
        public virtual long maxMemory() { return global::System.Environment.Is64BitProcess ? long.MaxValue : 2L * 1024 * 1024 * 1024; }
        public virtual void gc() { global::System.GC.Collect(); }

        public virtual void exit(int status) { global::System.Environment.Exit(status); }

        public virtual Process exec(string command)
        {
            if (command == null) throw new NullPointerException();
            var parts = new global::System.Collections.Generic.List<string>(command.Split(new[] { ' ', '\t', '\n', '\r', '\f' }, global::System.StringSplitOptions.RemoveEmptyEntries));
            if (parts.Count == 0) throw new IllegalArgumentException("Empty command");
            return exec(parts.ToArray());
        }

        public virtual Process exec(string[] cmdarray)
        {
            if (cmdarray == null) throw new NullPointerException();
            if (cmdarray.Length == 0) throw new IndexOutOfBoundsException();
            var psi = new global::System.Diagnostics.ProcessStartInfo(cmdarray[0])
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            var sb = new global::System.Text.StringBuilder();
            for (int i = 1; i < cmdarray.Length; i++)
            {
                if (i > 1) sb.Append(' ');
                string a = cmdarray[i];
                sb.Append(a.Length == 0 || a.IndexOfAny(new[] { ' ', '\t', '"' }) >= 0 ? "\"" + a.Replace("\"", "\\\"") + "\"" : a);
            }
            psi.Arguments = sb.ToString();
            try { return new Process(global::System.Diagnostics.Process.Start(psi)); }
            catch (global::System.ComponentModel.Win32Exception e) { throw new global::java.io.IOException("Cannot run program \"" + cmdarray[0] + "\": " + e.Message); }
            catch (global::System.IO.FileNotFoundException e) { throw new global::java.io.IOException("Cannot run program \"" + cmdarray[0] + "\": " + e.Message); }
        }
    }

    public class Process : Object
    {
        private readonly global::System.Diagnostics.Process process;
        private global::java.io.InputStream stdout, stderr;
        private global::java.io.OutputStream stdin;

        internal Process(global::System.Diagnostics.Process process) { this.process = process; }

        public virtual global::java.io.InputStream getInputStream() { return stdout ??= new __StreamIn(process.StandardOutput.BaseStream); }
        public virtual global::java.io.InputStream getErrorStream() { return stderr ??= new __StreamIn(process.StandardError.BaseStream); }
        public virtual global::java.io.OutputStream getOutputStream() { return stdin ??= new __StreamOut(process.StandardInput.BaseStream); }
        public virtual int waitFor() { process.WaitForExit(); return process.ExitCode; }
        public virtual int exitValue()
        {
            if (!process.HasExited) throw new IllegalThreadStateException("process hasn't exited");
            return process.ExitCode;
        }
        public virtual bool isAlive() { return !process.HasExited; }
        public virtual void destroy() { try { if (!process.HasExited) process.Kill(); } catch (global::System.InvalidOperationException) { } }

        sealed class __StreamIn : global::java.io.InputStream
        {
            readonly global::System.IO.Stream s;
            internal __StreamIn(global::System.IO.Stream s) { this.s = s; }
            public override int read() { return s.ReadByte(); }
            public override int read(byte[] b, int off, int len)
            {
                if (len == 0) return 0;
                int n = s.Read(b, off, len);
                return n <= 0 ? -1 : n;
            }
            public override void close() { s.Dispose(); }
        }

        sealed class __StreamOut : global::java.io.OutputStream
        {
            readonly global::System.IO.Stream s;
            internal __StreamOut(global::System.IO.Stream s) { this.s = s; }
            public override void write(int b) { s.WriteByte((byte)b); }
            public override void write(byte[] b, int off, int len) { s.Write(b, off, len); }
            public override void flush() { s.Flush(); }
            public override void close() { s.Dispose(); }
        }
    }
}
