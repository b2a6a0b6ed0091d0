// Stand-in for java.nio.file (Path, Paths, Files, LinkOption, OpenOption, CopyOption and their standard options, file exceptions) (Java class library), written from this project's callers; works over System.IO.
using System;
using SIO = System.IO;

namespace java.nio.file
{
    public interface Path
    {
        Path getFileName();
        Path getParent();
        Path toAbsolutePath();
        Path resolve(string other);
        global::java.io.File toFile();
        global::java.net.URI toUri();
        string toString();
    }

    internal sealed class LocalPath : global::java.lang.Object, Path
    {
        internal readonly string path;

        internal LocalPath(string path) { this.path = path; }

        public Path getFileName()
        {
            string n = SIO.Path.GetFileName(path);
            return n.Length == 0 ? null : new LocalPath(n);
        }

        public Path getParent()
        {
            string p = SIO.Path.GetDirectoryName(path);
            return string.IsNullOrEmpty(p) ? null : new LocalPath(p);
        }

        public Path toAbsolutePath() { return new LocalPath(SIO.Path.GetFullPath(path.Length == 0 ? "." : path)); }
        public Path resolve(string other) { return new LocalPath(other.Length == 0 ? path : SIO.Path.Combine(path, other)); }
        public global::java.io.File toFile() { return new global::java.io.File(path); }
        public global::java.net.URI toUri() { return toFile().toURI(); }

        public override string toString() { return path; }
        public override bool equals(object o) { return o is LocalPath p && p.path == path; }
        public override int hashCode() { return path.GetHashCode(); }
    }

    public sealed class Paths
    {
        private Paths() { }

        public static Path get(string first, params string[] more)
        {
            string p = first;
            if (more != null)
                foreach (string m in more)
                    if (!string.IsNullOrEmpty(m)) p = p.Length == 0 ? m : SIO.Path.Combine(p, m);
            if (p.IndexOf('\0') >= 0) throw new InvalidPathException(p, "Nul character not allowed");
            char other = SIO.Path.DirectorySeparatorChar == '/' ? '\\' : '/';
            return new LocalPath(p.Replace(other, SIO.Path.DirectorySeparatorChar));
        }

        public static Path get(global::java.net.URI uri)
        {
            if (!"file".Equals(uri.getScheme(), StringComparison.OrdinalIgnoreCase))
                throw new FileSystemNotFoundException("Provider \"" + uri.getScheme() + "\" not installed");
            return new LocalPath(new global::java.io.File(uri).getPath());
        }
    }

    public interface OpenOption { }
    public interface CopyOption { }

    public sealed class LinkOption : global::java.lang.Object, OpenOption, CopyOption
    {
        public static readonly LinkOption NOFOLLOW_LINKS = new LinkOption("NOFOLLOW_LINKS");
        private readonly string n;
        private LinkOption(string n) { this.n = n; }
        public string name() { return n; }
        public override string toString() { return n; }
        public static LinkOption[] values() { return new[] { NOFOLLOW_LINKS }; }
    }

    public sealed class StandardOpenOption : global::java.lang.Object, OpenOption
    {
        public static readonly StandardOpenOption READ = new StandardOpenOption("READ");
        public static readonly StandardOpenOption WRITE = new StandardOpenOption("WRITE");
        public static readonly StandardOpenOption APPEND = new StandardOpenOption("APPEND");
        public static readonly StandardOpenOption TRUNCATE_EXISTING = new StandardOpenOption("TRUNCATE_EXISTING");
        public static readonly StandardOpenOption CREATE = new StandardOpenOption("CREATE");
        public static readonly StandardOpenOption CREATE_NEW = new StandardOpenOption("CREATE_NEW");
        private readonly string n;
        private StandardOpenOption(string n) { this.n = n; }
        public string name() { return n; }
        public override string toString() { return n; }
    }

    public sealed class StandardCopyOption : global::java.lang.Object, CopyOption
    {
        public static readonly StandardCopyOption REPLACE_EXISTING = new StandardCopyOption("REPLACE_EXISTING");
        public static readonly StandardCopyOption COPY_ATTRIBUTES = new StandardCopyOption("COPY_ATTRIBUTES");
        public static readonly StandardCopyOption ATOMIC_MOVE = new StandardCopyOption("ATOMIC_MOVE");
        private readonly string n;
        private StandardCopyOption(string n) { this.n = n; }
        public string name() { return n; }
        public override string toString() { return n; }
    }

    public sealed class Files
    {
        private Files() { }

        private static string P(Path path)
        {
            if (path == null) throw new global::java.lang.NullPointerException();
            return path is LocalPath lp ? lp.path : path.ToString();
        }

        public static bool exists(Path path, params LinkOption[] options)
        {
            string p = P(path);
            return SIO.File.Exists(p) || SIO.Directory.Exists(p);
        }

        public static bool notExists(Path path, params LinkOption[] options) { return !exists(path, options); }

        public static bool isReadable(Path path)
        {
            string p = P(path);
            if (SIO.Directory.Exists(p)) return true;
            try
            {
                using (SIO.File.Open(p, SIO.FileMode.Open, SIO.FileAccess.Read, SIO.FileShare.ReadWrite | SIO.FileShare.Delete)) return true;
            }
            catch (Exception) { return false; }
        }

        public static bool isDirectory(Path path, params LinkOption[] options) { return SIO.Directory.Exists(P(path)); }
        public static bool isRegularFile(Path path, params LinkOption[] options) { return SIO.File.Exists(P(path)); }

        public static bool deleteIfExists(Path path)
        {
            string p = P(path);
            try
            {
                if (SIO.File.Exists(p)) { SIO.File.Delete(p); return true; }
                if (SIO.Directory.Exists(p))
                {
                    if (SIO.Directory.GetFileSystemEntries(p).Length != 0) throw new DirectoryNotEmptyException(p);
                    SIO.Directory.Delete(p);
                    return true;
                }
                return false;
            }
            catch (global::java.io.IOException) { throw; }
            catch (Exception e) { throw new FileSystemException(p, null, e.Message); }
        }

        public static void delete(Path path)
        {
            if (!deleteIfExists(path)) throw new NoSuchFileException(P(path));
        }

        public static Path move(Path source, Path target, params CopyOption[] options)
        {
            string s = P(source), t = P(target);
            bool replace = false;
            if (options != null) foreach (CopyOption o in options) if (o == StandardCopyOption.REPLACE_EXISTING) replace = true;
            bool isFile = SIO.File.Exists(s);
            if (!isFile && !SIO.Directory.Exists(s)) throw new NoSuchFileException(s);
            if (SIO.File.Exists(t) || SIO.Directory.Exists(t))
            {
                if (!replace) throw new FileAlreadyExistsException(t);
                if (SIO.File.Exists(t)) SIO.File.Delete(t);
                else SIO.Directory.Delete(t);
            }
            try
            {
                if (isFile) SIO.File.Move(s, t);
                else SIO.Directory.Move(s, t);
            }
            catch (Exception e) { throw new FileSystemException(s, t, e.Message); }
            return target;
        }

        public static Path write(Path path, global::java.lang.Iterable lines, global::java.nio.charset.Charset cs, params OpenOption[] options)
        {
            string p = P(path);
            bool append = false, create = false, createNew = false;
            if (options == null || options.Length == 0) { create = true; }
            else
            {
                foreach (OpenOption o in options)
                {
                    if (o == StandardOpenOption.APPEND) append = true;
                    else if (o == StandardOpenOption.CREATE) create = true;
                    else if (o == StandardOpenOption.CREATE_NEW) createNew = true;
                }
            }
            SIO.FileMode mode;
            if (createNew) mode = SIO.FileMode.CreateNew;
            else if (append) mode = create ? SIO.FileMode.Append : SIO.FileMode.Open;
            else mode = create ? SIO.FileMode.Create : SIO.FileMode.Truncate;
            if (mode == SIO.FileMode.Open && !SIO.File.Exists(p)) throw new NoSuchFileException(p);
            if (mode == SIO.FileMode.CreateNew && SIO.File.Exists(p)) throw new FileAlreadyExistsException(p);
            try
            {
                using (var fs = new SIO.FileStream(p, mode, SIO.FileAccess.Write, SIO.FileShare.ReadWrite))
                {
                    if (mode == SIO.FileMode.Open) fs.Seek(0, SIO.SeekOrigin.End);
                    global::java.util.Iterator it = lines.iterator();
                    while (it.hasNext())
                    {
                        object line = it.next();
                        byte[] b = cs.encoding.GetBytes(global::java.lang.String.valueOf(line) + Environment.NewLine);
                        fs.Write(b, 0, b.Length);
                    }
                }
            }
            catch (global::java.io.IOException) { throw; }
            catch (SIO.FileNotFoundException) { throw new NoSuchFileException(p); }
            catch (Exception e) { throw new FileSystemException(p, null, e.Message); }
            return path;
        }

        /// <summary>Reads a "basic:" attribute (creationTime, lastModifiedTime, lastAccessTime, size, isDirectory, isRegularFile).</summary>
        public static object getAttribute(Path path, string attribute, params LinkOption[] options)
        {
            string p = P(path);
            bool isDir = SIO.Directory.Exists(p);
            if (!isDir && !SIO.File.Exists(p)) throw new NoSuchFileException(p);
            string view = "basic", name = attribute;
            int colon = attribute.IndexOf(':');
            if (colon >= 0)
            {
                view = attribute.Substring(0, colon);
                name = attribute.Substring(colon + 1);
            }
            if (view != "basic") throw new global::java.lang.UnsupportedOperationException("View '" + view + "' not available");
            SIO.FileSystemInfo fi = isDir ? (SIO.FileSystemInfo)new SIO.DirectoryInfo(p) : new SIO.FileInfo(p);
            switch (name)
            {
                case "creationTime": return attribute_FileTime(fi.CreationTimeUtc);
                case "lastModifiedTime": return attribute_FileTime(fi.LastWriteTimeUtc);
                case "lastAccessTime": return attribute_FileTime(fi.LastAccessTimeUtc);
                case "size": return global::java.lang.Long.valueOf(isDir ? 0L : ((SIO.FileInfo)fi).Length);
                case "isDirectory": return global::java.lang.Boolean.valueOf(isDir);
                case "isRegularFile": return global::java.lang.Boolean.valueOf(!isDir);
            }
            throw new global::java.lang.IllegalArgumentException("'" + name + "' not recognized");
        }

        private static attribute.FileTime attribute_FileTime(DateTime utc)
        {
            return attribute.FileTime.fromMillis(global::java.io.File.ToMillis(utc));
        }
    }

    public class FileSystemException : global::java.io.IOException
    {
        private readonly string file;
        private readonly string other;
        private readonly string reason;

        public FileSystemException(string file) : base((string)null) { this.file = file; }

        public FileSystemException(string file, string other, string reason) : base(reason)
        {
            this.file = file;
            this.other = other;
            this.reason = reason;
        }

        public virtual string getFile() { return file; }
        public virtual string getOtherFile() { return other; }
        public virtual string getReason() { return reason; }

        public override string getMessage()
        {
            if (file == null && other == null) return reason;
            string s = file ?? "";
            if (other != null) s += " -> " + other;
            if (reason != null) s += ": " + reason;
            return s;
        }
    }

    public class NoSuchFileException : FileSystemException
    {
        public NoSuchFileException(string file) : base(file) { }
    }

    public class FileAlreadyExistsException : FileSystemException
    {
        public FileAlreadyExistsException(string file) : base(file) { }
    }

    public class DirectoryNotEmptyException : FileSystemException
    {
        public DirectoryNotEmptyException(string dir) : base(dir) { }
    }

    public class InvalidPathException : global::java.lang.IllegalArgumentException
    {
        public InvalidPathException(string input, string reason) : base(reason + ": " + input) { }
    }

    public class FileSystemNotFoundException : global::java.lang.RuntimeException
    {
        public FileSystemNotFoundException(string msg) : base(msg) { }
    }
}
