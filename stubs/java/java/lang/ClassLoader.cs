// Stand-in for java.lang.ClassLoader (Java class library): one loader per .NET assembly; resources from the assembly's manifest resources or from files beside the application. Written from this project's callers.
using global::System.Collections.Concurrent;
using global::System.Reflection;

namespace java.lang
{
    public abstract class ClassLoader : Object
    {
        static readonly ConcurrentDictionary<Assembly, ClassLoader> loaders = new ConcurrentDictionary<Assembly, ClassLoader>();

        sealed class AssemblyClassLoader : ClassLoader
        {
            internal readonly Assembly assembly;
            internal AssemblyClassLoader(Assembly a) { assembly = a; }
        }

        protected ClassLoader() { }

        internal static ClassLoader __for(Assembly a) { return loaders.GetOrAdd(a, x => new AssemblyClassLoader(x)); }

        public static ClassLoader getSystemClassLoader() { return __for(Assembly.GetEntryAssembly() ?? typeof(ClassLoader).Assembly); }

        public virtual Class loadClass(string name) { return Class.forName(name, false, this); }

        public virtual ClassLoader getParent() { return null; }

        // the class if this loader defined it (an assembly's loader defines the assembly's types); other loaders keep their own caches
        protected Class findLoadedClass(string name)
        {
            if (name == null || !(this is AssemblyClassLoader acl)) return null;
            global::System.Type t;
            try { t = acl.assembly.GetType(name.Replace('$', '+'), false); } catch (global::System.Exception) { return null; }
            return t == null ? null : Class.of(t);
        }

        // packages (namespaces) defined by this loader and its ancestors
        protected virtual Package[] getPackages()
        {
            var names = new global::System.Collections.Generic.SortedSet<string>(global::System.StringComparer.Ordinal);
            for (ClassLoader l = this; l != null; l = l.getParent())
            {
                if (l is AssemblyClassLoader a && !a.assembly.IsDynamic)
                {
                    global::System.Type[] types;
                    try { types = a.assembly.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { types = e.Types; }
                    foreach (var t in types) if (t != null && !string.IsNullOrEmpty(t.Namespace)) names.Add(t.Namespace);
                }
                if (l.getParent() == l) break;
            }
            var r = new global::System.Collections.Generic.List<Package>();
            foreach (var n in names) r.Add(new Package(n));
            return r.ToArray();
        }

        public virtual global::java.net.URL getResource(string name)
        {
            string path = __file(name);
            if (path != null) return new global::java.net.URL("file:" + path.Replace('\\', '/'));
            return null;
        }

        public virtual global::java.io.InputStream getResourceAsStream(string name)
        {
            byte[] data = __readResource(this is AssemblyClassLoader acl ? acl.assembly : null, name);
            return data == null ? null : new global::java.io.ByteArrayInputStream(data);
        }

        public static global::java.net.URL getSystemResource(string name) { return getSystemClassLoader().getResource(name); }

        static string __file(string name)
        {
            if (name == null) throw new NullPointerException();
            foreach (var dir in new[] { global::System.AppDomain.CurrentDomain.BaseDirectory, global::System.Environment.CurrentDirectory })
            {
                if (dir == null) continue;
                string p = global::System.IO.Path.Combine(dir, name.Replace('/', global::System.IO.Path.DirectorySeparatorChar));
                if (global::System.IO.File.Exists(p)) return global::System.IO.Path.GetFullPath(p);
            }
            return null;
        }

        // A resource "a/b/c.txt": a manifest resource named "a.b.c.txt" (or ending with it) in the assembly, else a file.
        internal static byte[] __readResource(Assembly a, string name)
        {
            if (name == null) throw new NullPointerException();
            if (a != null && !a.IsDynamic)
            {
                string dotted = name.Replace('/', '.');
                foreach (var r in a.GetManifestResourceNames())
                {
                    if (r == name || r == dotted || r.EndsWith("." + dotted, global::System.StringComparison.Ordinal))
                    {
                        using (var s = a.GetManifestResourceStream(r))
                        using (var ms = new global::System.IO.MemoryStream())
                        {
                            s.CopyTo(ms);
                            return ms.ToArray();
                        }
                    }
                }
            }
            string path = __file(name);
            return path == null ? null : global::System.IO.File.ReadAllBytes(path);
        }
    }

    public class Package : Object
    {
        private readonly string name;
        internal Package(string name) { this.name = name; }
        public string getName() { return name; }
        public override string toString() { return "package " + name; }
        public override int hashCode() { return String.instancehelper_hashCode(name); }
        public override bool equals(object obj) { return obj is Package p && p.name == name; }
    }
}
