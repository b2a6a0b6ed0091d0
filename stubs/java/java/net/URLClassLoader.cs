// Stand-in for java.net.URLClassLoader (Java class library), written from this project's callers: classes come from the .NET assemblies
// (.dll/.exe) that its file: URLs name or that lie in the directories they name; resources from those directories.
using System;
using System.Collections.Generic;
using System.Reflection;
using SIO = System.IO;

namespace java.net
{
    public class URLClassLoader : global::java.lang.ClassLoader, global::java.io.Closeable
    {
        private readonly List<URL> urls = new List<URL>();
        private readonly global::java.lang.ClassLoader parent;
        private readonly Dictionary<string, global::java.lang.Class> loaded = new Dictionary<string, global::java.lang.Class>();
        private bool closed;

        public URLClassLoader(URL[] urls) : this(urls, null) { }

        public URLClassLoader(URL[] urls, global::java.lang.ClassLoader parent)
        {
            if (urls == null) throw new global::java.lang.NullPointerException();
            foreach (URL u in urls) if (u != null) this.urls.Add(u);
            this.parent = parent;
        }

        protected virtual void addURL(URL url)
        {
            if (url == null) return;
            lock (urls) urls.Add(url);
        }

        public virtual URL[] getURLs()
        {
            lock (urls) return urls.ToArray();
        }

        public override global::java.lang.ClassLoader getParent() { return parent ?? getSystemClassLoader(); }

        private IEnumerable<string> LocalPaths()
        {
            foreach (URL u in getURLs())
            {
                if (u.getProtocol() != "file") continue;
                yield return u.LocalPath();
            }
        }

        private IEnumerable<string> AssemblyFiles()
        {
            foreach (string p in LocalPaths())
            {
                if (SIO.File.Exists(p))
                {
                    string ext = SIO.Path.GetExtension(p).ToLowerInvariant();
                    if (ext == ".dll" || ext == ".exe") yield return p;
                }
                else if (SIO.Directory.Exists(p))
                {
                    foreach (string f in SIO.Directory.GetFiles(p, "*.dll")) yield return f;
                    foreach (string f in SIO.Directory.GetFiles(p, "*.exe")) yield return f;
                }
            }
        }

        /// <summary>Finds the class named (Java name) in this loader's assemblies.</summary>
        public virtual global::java.lang.Class findClass(string name)
        {
            if (closed) throw new global::java.lang.ClassNotFoundException(name);
            lock (loaded)
            {
                if (loaded.TryGetValue(name, out global::java.lang.Class c)) return c;
            }
            string netName = name.Replace('$', '+');
            foreach (string file in AssemblyFiles())
            {
                Assembly a;
                try { a = Assembly.LoadFrom(file); }
                catch (Exception) { continue; }
                Type t = a.GetType(netName, false);
                if (t != null)
                {
                    global::java.lang.Class c = global::java.lang.Class.of(t);
                    lock (loaded) loaded[name] = c;
                    return c;
                }
            }
            throw new global::java.lang.ClassNotFoundException(name);
        }

        /// <summary>Parent first (the classes already loaded in this process), then this loader's assemblies.</summary>
        public override global::java.lang.Class loadClass(string name)
        {
            lock (loaded)
            {
                if (loaded.TryGetValue(name, out global::java.lang.Class c)) return c;
            }
            try
            {
                return parent != null ? parent.loadClass(name) : global::java.lang.Class.forName(name, false, null);
            }
            catch (global::java.lang.ClassNotFoundException)
            {
                return findClass(name);
            }
        }

        public virtual URL findResource(string name)
        {
            if (closed || name == null) return null;
            foreach (string p in LocalPaths())
            {
                if (!SIO.Directory.Exists(p)) continue;
                string f = SIO.Path.Combine(p, name.Replace('/', SIO.Path.DirectorySeparatorChar));
                if (SIO.File.Exists(f)) return new global::java.io.File(f).toURL();
            }
            return null;
        }

        public override URL getResource(string name)
        {
            URL u = parent != null ? parent.getResource(name) : base.getResource(name);
            return u ?? findResource(name);
        }

        public override global::java.io.InputStream getResourceAsStream(string name)
        {
            global::java.io.InputStream s = parent != null ? parent.getResourceAsStream(name) : base.getResourceAsStream(name);
            if (s != null) return s;
            URL u = findResource(name);
            return u == null ? null : u.openStream();
        }

        public virtual void close()
        {
            closed = true;
        }
    }
}
