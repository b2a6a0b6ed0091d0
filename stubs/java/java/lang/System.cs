// Stand-in for java.lang.System (Java class library), written from this project's callers; properties seeded from the .NET environment.
namespace java.lang
{
    public static class System
    {
        public static global::java.io.InputStream @in = new global::java.io.BufferedInputStream(new global::java.io.FileInputStream(global::java.io.FileDescriptor.@in));
        public static global::java.io.PrintStream @out = new global::java.io.PrintStream(new global::java.io.FileOutputStream(global::java.io.FileDescriptor.@out), true);
        public static global::java.io.PrintStream err = new global::java.io.PrintStream(new global::java.io.FileOutputStream(global::java.io.FileDescriptor.err), true);

        static readonly object propsLock = new object();
        static global::java.util.Properties props;

        static global::java.util.Properties __props()
        {
            lock (propsLock)
            {
                if (props != null) return props;
                var p = new global::java.util.Properties();
                bool windows = global::System.IO.Path.DirectorySeparatorChar == '\\';
                string home = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile);
                if (string.IsNullOrEmpty(home)) home = global::System.Environment.GetEnvironmentVariable(windows ? "USERPROFILE" : "HOME") ?? "";
                p.setProperty("line.separator", global::System.Environment.NewLine);
                p.setProperty("file.separator", global::System.IO.Path.DirectorySeparatorChar.ToString());
                p.setProperty("path.separator", global::System.IO.Path.PathSeparator.ToString());
                p.setProperty("user.dir", global::System.Environment.CurrentDirectory);
                p.setProperty("user.home", home);
                p.setProperty("user.name", global::System.Environment.UserName ?? "");
                p.setProperty("java.io.tmpdir", global::System.IO.Path.GetTempPath());
                p.setProperty("os.name", windows ? "Windows" : global::System.Environment.OSVersion.Platform == global::System.PlatformID.MacOSX ? "Mac OS X" : "Linux");
                p.setProperty("os.version", global::System.Environment.OSVersion.Version.ToString());
                p.setProperty("os.arch", global::System.Environment.Is64BitProcess ? "amd64" : "x86");
                p.setProperty("sun.arch.data.model", global::System.Environment.Is64BitProcess ? "64" : "32");
                p.setProperty("file.encoding", "UTF-8");
                p.setProperty("java.version", "1.8.0");
                p.setProperty("java.vendor", "IKVM stand-in");
                p.setProperty("java.vm.name", "IKVM stand-in on " + (global::System.Type.GetType("Mono.Runtime") != null ? "Mono" : ".NET"));
                p.setProperty("java.class.path", global::System.AppDomain.CurrentDomain.BaseDirectory ?? "");
                p.setProperty("java.home", global::System.AppDomain.CurrentDomain.BaseDirectory ?? "");
                p.setProperty("user.language", global::System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
                props = p;
                return p;
            }
        }

        public static long currentTimeMillis() { return global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }

        static readonly global::System.Diagnostics.Stopwatch clock = global::System.Diagnostics.Stopwatch.StartNew();
        public static long nanoTime() { return (long)(clock.ElapsedTicks * (1e9 / global::System.Diagnostics.Stopwatch.Frequency)); }

        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
        {
            if (src == null || dest == null) throw new NullPointerException();
            if (!(src is global::System.Array s) || !(dest is global::System.Array d)) throw new ArrayStoreException("arraycopy: argument type mismatch");
            if (srcPos < 0 || destPos < 0 || length < 0 || srcPos > s.Length - length || destPos > d.Length - length)
                throw new ArrayIndexOutOfBoundsException("arraycopy: last source index " + ((long)srcPos + length) + " out of bounds for length " + s.Length);
            if (s.GetType() != d.GetType() && (s.GetType().GetElementType().IsPrimitive || d.GetType().GetElementType().IsPrimitive))
                throw new ArrayStoreException("arraycopy: type mismatch");
            try { global::System.Array.Copy(s, srcPos, d, destPos, length); }
            catch (global::System.InvalidCastException e) { throw new ArrayStoreException(e.Message); }
            catch (global::System.ArrayTypeMismatchException e) { throw new ArrayStoreException(e.Message); }
        }

        public static string getProperty(string key)
        {
            checkKey(key);
            return __props().getProperty(key);
        }

        public static string getProperty(string key, string def)
        {
            checkKey(key);
            return __props().getProperty(key, def);
        }

        public static string setProperty(string key, string value)
        {
            checkKey(key);
            return (string)__props().setProperty(key, value);
        }

        public static global::java.util.Properties getProperties() { return __props(); }

        static void checkKey(string key)
        {
            if (key == null) throw new NullPointerException("key can't be null");
            if (key.Length == 0) throw new IllegalArgumentException("key can't be empty");
        }

        public static string lineSeparator() { return global::System.Environment.NewLine; }

        public static string getenv(string name)
        {
            if (name == null) throw new NullPointerException();
            return global::System.Environment.GetEnvironmentVariable(name);
        }

        public static int identityHashCode(object x) { return x == null ? 0 : global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(x); }

        public static SecurityManager getSecurityManager() { return null; }

        public static string mapLibraryName(string libname)
        {
            if (libname == null) throw new NullPointerException();
            if (global::System.IO.Path.DirectorySeparatorChar == '\\') return libname + ".dll";
            return "lib" + libname + ".so";
        }

        public static void exit(int status) { Runtime.getRuntime().exit(status); }
        public static void gc() { global::System.GC.Collect(); }

        public static void setOut(global::java.io.PrintStream @out) { System.@out = @out; }
        public static void setErr(global::java.io.PrintStream err) { System.err = err; }
    }

    public class SecurityManager : Object
    {
        public SecurityManager() { }
        public virtual ThreadGroup getThreadGroup() { return Thread.currentThread().getThreadGroup(); }
    }
}
