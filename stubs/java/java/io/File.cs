// Stand-in for java.io.File and java.io.FileDescriptor (Java class library), written from this project's callers; works over System.IO.
using System;
using SIO = System.IO;

namespace java.io
{
    public class File : global::java.lang.Object, global::java.lang.Comparable, Serializable.__Interface
    {
        public static readonly char separatorChar = SIO.Path.DirectorySeparatorChar;
        public static readonly string separator = SIO.Path.DirectorySeparatorChar.ToString();
        public static readonly char pathSeparatorChar = SIO.Path.PathSeparator;
        public static readonly string pathSeparator = SIO.Path.PathSeparator.ToString();

        private readonly string path;

        public File(string pathname)
        {
            if (pathname == null) throw new global::java.lang.NullPointerException();
            path = Normalize(pathname);
        }

        public File(string parent, string child)
        {
            if (child == null) throw new global::java.lang.NullPointerException();
            path = parent == null ? Normalize(child) : Join(Normalize(parent), Normalize(child));
        }

        public File(File parent, string child)
        {
            if (child == null) throw new global::java.lang.NullPointerException();
            path = parent == null ? Normalize(child) : Join(parent.path, Normalize(child));
        }

        public File(global::java.net.URI uri)
        {
            if (!"file".Equals(uri.getScheme(), StringComparison.OrdinalIgnoreCase))
                throw new global::java.lang.IllegalArgumentException("URI scheme is not \"file\"");
            if (uri.getAuthority() != null) throw new global::java.lang.IllegalArgumentException("URI has an authority component");
            path = Normalize(new global::java.net.URL(uri.toString()).LocalPath());
        }

        private static string Normalize(string p)
        {
            char other = separatorChar == '/' ? '\\' : '/';
            p = p.Replace(other, separatorChar);
            while (p.Length > 1 && p.EndsWith(separator) && !(p.Length == 3 && p[1] == ':')) p = p.Substring(0, p.Length - 1);
            return p;
        }

        private static string Join(string parent, string child)
        {
            if (parent.Length == 0) return child.StartsWith(separator) ? child : separator + child;
            if (child.Length == 0) return parent;
            if (child.StartsWith(separator)) child = child.Substring(1);
            return parent.EndsWith(separator) ? parent + child : parent + separator + child;
        }

        private string Full()
        {
            return SIO.Path.GetFullPath(path.Length == 0 ? "." : path);
        }

        public virtual string getName()
        {
            int i = path.LastIndexOf(separatorChar);
            return i < 0 ? path : path.Substring(i + 1);
        }

        public virtual string getParent()
        {
            int i = path.LastIndexOf(separatorChar);
            if (i < 0) return null;
            if (i == 0) return path.Length > 1 ? separator : null;
            return path.Substring(0, i);
        }

        public virtual File getParentFile()
        {
            string p = getParent();
            return p == null ? null : new File(p);
        }

        public virtual string getPath() { return path; }
        public virtual bool isAbsolute() { return SIO.Path.IsPathRooted(path); }
        public virtual string getAbsolutePath() { return isAbsolute() ? path : Full(); }
        public virtual File getAbsoluteFile() { return new File(getAbsolutePath()); }

        public virtual string getCanonicalPath()
        {
            try { return Full(); }
            catch (Exception e) { throw new IOException(e.Message); }
        }

        public virtual File getCanonicalFile() { return new File(getCanonicalPath()); }

        public virtual global::java.net.URL toURL()
        {
            return new global::java.net.URL(toURI().toString());
        }

        public virtual global::java.net.URI toURI()
        {
            // Java's form: "file:/abs/path" (a trailing "/" for a directory), spaces and the like percent-encoded.
            string abs = getAbsolutePath().Replace(separatorChar, '/');
            if (isDirectory() && !abs.EndsWith("/")) abs += "/";
            if (!abs.StartsWith("/")) abs = "/" + abs;
            if (abs.StartsWith("//")) abs = "////" + abs.Substring(2);
            return new global::java.net.URI("file:" + Uri.EscapeUriString(abs).Replace("#", "%23").Replace("?", "%3F"));
        }

        public virtual global::java.nio.file.Path toPath()
        {
            return global::java.nio.file.Paths.get(path, new string[0]);
        }

        public virtual bool canRead()
        {
            if (SIO.File.Exists(path))
            {
                try { using (SIO.File.Open(path, SIO.FileMode.Open, SIO.FileAccess.Read, SIO.FileShare.ReadWrite | SIO.FileShare.Delete)) return true; }
                catch { return false; }
            }
            return SIO.Directory.Exists(path);
        }

        public virtual bool canWrite()
        {
            if (SIO.File.Exists(path)) return (SIO.File.GetAttributes(path) & SIO.FileAttributes.ReadOnly) == 0;
            return SIO.Directory.Exists(path);
        }

        public virtual bool exists() { return path.Length != 0 && (SIO.File.Exists(path) || SIO.Directory.Exists(path)); }
        public virtual bool isDirectory() { return path.Length != 0 && SIO.Directory.Exists(path); }
        public virtual bool isFile() { return path.Length != 0 && SIO.File.Exists(path); }

        public virtual bool isHidden()
        {
            if (!exists()) return false;
            if (getName().StartsWith(".")) return true;
            return (SIO.File.GetAttributes(path) & SIO.FileAttributes.Hidden) != 0;
        }

        public virtual long lastModified()
        {
            if (SIO.File.Exists(path)) return ToMillis(SIO.File.GetLastWriteTimeUtc(path));
            if (SIO.Directory.Exists(path)) return ToMillis(SIO.Directory.GetLastWriteTimeUtc(path));
            return 0L;
        }

        public virtual bool setLastModified(long time)
        {
            try
            {
                DateTime t = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(time);
                if (SIO.File.Exists(path)) SIO.File.SetLastWriteTimeUtc(path, t);
                else if (SIO.Directory.Exists(path)) SIO.Directory.SetLastWriteTimeUtc(path, t);
                else return false;
                return true;
            }
            catch { return false; }
        }

        internal static long ToMillis(DateTime utc)
        {
            return (long)(utc - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        public virtual long length()
        {
            try { return SIO.File.Exists(path) ? new SIO.FileInfo(path).Length : 0L; }
            catch { return 0L; }
        }

        public virtual bool createNewFile()
        {
            try
            {
                using (new SIO.FileStream(path, SIO.FileMode.CreateNew, SIO.FileAccess.Write)) { }
                return true;
            }
            catch (SIO.IOException) when (exists()) { return false; }
            catch (Exception e) { throw new IOException(e.Message); }
        }

        public virtual bool delete()
        {
            try
            {
                if (SIO.File.Exists(path)) { SIO.File.Delete(path); return true; }
                if (SIO.Directory.Exists(path))
                {
                    if (SIO.Directory.GetFileSystemEntries(path).Length != 0) return false;
                    SIO.Directory.Delete(path);
                    return true;
                }
            }
            catch { }
            return false;
        }

        public virtual void deleteOnExit()
        {
            string p = getAbsolutePath();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { new File(p).delete(); } catch { } };
        }

        public virtual string[] list()
        {
            if (!isDirectory()) return null;
            try
            {
                string[] entries = SIO.Directory.GetFileSystemEntries(path);
                string[] names = new string[entries.Length];
                for (int i = 0; i < entries.Length; i++) names[i] = SIO.Path.GetFileName(entries[i]);
                return names;
            }
            catch { return null; }
        }

        public virtual string[] list(FilenameFilter filter)
        {
            string[] names = list();
            if (names == null || filter == null) return names;
            var r = new global::System.Collections.Generic.List<string>();
            foreach (string n in names) if (filter.accept(this, n)) r.Add(n);
            return r.ToArray();
        }

        public virtual File[] listFiles()
        {
            string[] names = list();
            if (names == null) return null;
            File[] r = new File[names.Length];
            for (int i = 0; i < names.Length; i++) r[i] = new File(this, names[i]);
            return r;
        }

        public virtual File[] listFiles(FileFilter filter)
        {
            File[] all = listFiles();
            if (all == null || filter == null) return all;
            var r = new global::System.Collections.Generic.List<File>();
            foreach (File f in all) if (filter.accept(f)) r.Add(f);
            return r.ToArray();
        }

        public virtual File[] listFiles(FilenameFilter filter)
        {
            string[] names = list(filter);
            if (names == null) return null;
            File[] r = new File[names.Length];
            for (int i = 0; i < names.Length; i++) r[i] = new File(this, names[i]);
            return r;
        }

        public virtual bool mkdir()
        {
            try
            {
                if (exists()) return false;
                string parent = SIO.Path.GetDirectoryName(Full());
                if (parent != null && !SIO.Directory.Exists(parent)) return false;
                SIO.Directory.CreateDirectory(path);
                return true;
            }
            catch { return false; }
        }

        public virtual bool mkdirs()
        {
            try
            {
                if (exists()) return false;
                SIO.Directory.CreateDirectory(path);
                return true;
            }
            catch { return false; }
        }

        public virtual bool renameTo(File dest)
        {
            try
            {
                if (SIO.File.Exists(path))
                {
                    if (SIO.File.Exists(dest.path)) return false;
                    SIO.File.Move(path, dest.path);
                    return true;
                }
                if (SIO.Directory.Exists(path))
                {
                    SIO.Directory.Move(path, dest.path);
                    return true;
                }
            }
            catch { }
            return false;
        }

        public static File createTempFile(string prefix, string suffix)
        {
            return createTempFile(prefix, suffix, null);
        }

        public static File createTempFile(string prefix, string suffix, File directory)
        {
            if (prefix.Length < 3) throw new global::java.lang.IllegalArgumentException("Prefix string too short");
            if (suffix == null) suffix = ".tmp";
            string dir = directory != null ? directory.getPath() : SIO.Path.GetTempPath();
            var rnd = new Random();
            for (;;)
            {
                File f = new File(dir, prefix + ((long)rnd.Next() * 2654435761L & 0x7fffffffffffL) + suffix);
                try
                {
                    if (f.createNewFile()) return f;
                }
                catch (IOException) { throw; }
            }
        }

        public virtual int compareTo(File other)
        {
            return string.Compare(path, other.path, separatorChar == '\\' ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        int global::java.lang.Comparable.compareTo(object o)
        {
            return compareTo((File)o);
        }

        public override bool equals(object obj)
        {
            return obj is File f && compareTo(f) == 0;
        }

        public override int hashCode()
        {
            return (separatorChar == '\\' ? path.ToLowerInvariant() : path).GetHashCode() ^ 1234321;
        }

        public override string toString() { return path; }
    }

    public sealed class FileDescriptor : global::java.lang.Object
    {
        public static readonly FileDescriptor @in = new FileDescriptor(0);
        public static readonly FileDescriptor @out = new FileDescriptor(1);
        public static readonly FileDescriptor err = new FileDescriptor(2);

        private readonly int fd;
        internal SIO.Stream stream;

        public FileDescriptor() { fd = -1; }
        private FileDescriptor(int fd) { this.fd = fd; }

        internal SIO.Stream GetStream()
        {
            if (stream != null) return stream;
            switch (fd)
            {
                case 0: return stream = Console.OpenStandardInput();
                case 1: return stream = Console.OpenStandardOutput();
                case 2: return stream = Console.OpenStandardError();
            }
            throw new IOException("Invalid file descriptor");
        }

        public bool valid() { return fd >= 0 || stream != null; }

        public void sync()
        {
            if (stream is SIO.FileStream fs) fs.Flush(true);
            else stream?.Flush();
        }
    }
}
