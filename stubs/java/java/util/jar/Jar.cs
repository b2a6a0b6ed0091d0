// Stand-in for java.util.jar JarFile, Manifest and Attributes (Java class library), written from this project's callers: the jar is read as a zip and its META-INF/MANIFEST.MF main section parsed.
namespace java.util.jar
{
    public class Attributes : global::java.lang.Object
    {
        // Names compare without regard to case, as Java's Attributes.Name do.
        private readonly System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);

        public Attributes() { }

        public virtual string getValue(string name) { string v; return map.TryGetValue(name, out v) ? v : null; }
        internal string putValue(string name, string value) { string old = getValue(name); map[name] = value; return old; }
    }

    public class Manifest : global::java.lang.Object
    {
        private readonly Attributes attr = new Attributes();

        public Manifest() { }

        public Manifest(global::java.io.InputStream @is) { read(@is); }

        public virtual Attributes getMainAttributes() { return attr; }

        public virtual void read(global::java.io.InputStream @is)
        {
            var ms = new System.IO.MemoryStream();
            var b = new byte[4096];
            int n;
            while ((n = @is.read(b, 0, b.Length)) != -1) ms.Write(b, 0, n);
            string text = System.Text.Encoding.UTF8.GetString(ms.ToArray());
            string[] lines = text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            string name = null;
            var value = new System.Text.StringBuilder();
            foreach (string line in lines)
            {
                if (line.Length == 0) break; // end of the main section
                if (line[0] == ' ' && name != null) { value.Append(line, 1, line.Length - 1); continue; }
                if (name != null) attr.putValue(name, value.ToString());
                int colon = line.IndexOf(": ", System.StringComparison.Ordinal);
                if (colon <= 0) throw new global::java.io.IOException("invalid header field");
                name = line.Substring(0, colon);
                value.Clear().Append(line, colon + 2, line.Length - colon - 2);
            }
            if (name != null) attr.putValue(name, value.ToString());
        }
    }

    public class JarFile : global::java.util.zip.ZipFile
    {
        public const string MANIFEST_NAME = "META-INF/MANIFEST.MF";
        private Manifest manifest;
        private bool manifestRead;

        public JarFile(string name) : base(name) { }
        public JarFile(global::java.io.File file) : base(file) { }

        public virtual Manifest getManifest()
        {
            if (!manifestRead)
            {
                byte[] data = EntryBytes(MANIFEST_NAME);
                if (data != null) manifest = new Manifest(new global::java.io.ByteArrayInputStream(data));
                manifestRead = true;
            }
            return manifest;
        }
    }
}

namespace java.util.zip
{
    /// <summary>A zip file on disk; the entries are read through ZipInputStream.</summary>
    public class ZipFile : global::java.lang.Object
    {
        private readonly string name;
        private System.Collections.Generic.Dictionary<string, byte[]> entries;
        private bool closed;

        public ZipFile(string name)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            if (!System.IO.File.Exists(name)) throw new global::java.io.FileNotFoundException(name + " (No such file or directory)");
            this.name = name;
        }

        public ZipFile(global::java.io.File file) : this(file.getPath()) { }

        public virtual string getName() { return name; }

        internal byte[] EntryBytes(string entryName)
        {
            if (closed) throw new global::java.lang.IllegalStateException("zip file closed");
            if (entries == null)
            {
                entries = new System.Collections.Generic.Dictionary<string, byte[]>();
                var zin = new ZipInputStream(new global::java.io.FileInputStream(name));
                try
                {
                    ZipEntry e;
                    var buf = new byte[8192];
                    while ((e = zin.getNextEntry()) != null)
                    {
                        var ms = new System.IO.MemoryStream();
                        int n;
                        while ((n = zin.read(buf, 0, buf.Length)) != -1) ms.Write(buf, 0, n);
                        entries[e.getName()] = ms.ToArray();
                    }
                }
                finally { zin.close(); }
            }
            byte[] d;
            return entries.TryGetValue(entryName, out d) ? d : null;
        }

        public virtual void close() { closed = true; entries = null; }
    }
}
