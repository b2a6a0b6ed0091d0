// Stand-in for java.util.ResourceBundle and ListResourceBundle (Java class library), written from this project's callers: bundles are the project's classes named like Java's (base name, then _language_COUNTRY variants), looked up by .NET type name.
namespace java.util
{
    public abstract class ResourceBundle : global::java.lang.Object
    {
        protected internal ResourceBundle parent;
        private Locale locale;

        protected ResourceBundle() { }

        public string getString(string key) { return (string)getObject(key); }

        public object getObject(string key)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            for (ResourceBundle b = this; b != null; b = b.parent)
            {
                object o = b.handleGetObject(key);
                if (o != null) return o;
            }
            throw new MissingResourceException("Can't find resource for bundle " + GetType().FullName + ", key " + key, GetType().FullName, key);
        }

        public virtual Locale getLocale() { return locale; }
        protected virtual void setParent(ResourceBundle parent) { this.parent = parent; }

        protected internal abstract object handleGetObject(string key);
        public abstract Enumeration getKeys();

        public virtual bool containsKey(string key)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            for (ResourceBundle b = this; b != null; b = b.parent)
                if (b.handleGetObject(key) != null) return true;
            return false;
        }

        public static ResourceBundle getBundle(string baseName) { return getBundle(baseName, Locale.getDefault()); }

        /// <summary>IKVM's caller-sensitive form: the bundle is looked up the same way.</summary>
        public static ResourceBundle getBundle(string baseName, global::ikvm.@internal.CallerID callerID) { return getBundle(baseName, Locale.getDefault()); }

        public static ResourceBundle getBundle(string baseName, Locale locale)
        {
            if (baseName == null || locale == null) throw new global::java.lang.NullPointerException();
            var names = new System.Collections.Generic.List<string>();
            string lang = locale.getLanguage(), country = locale.getCountry(), variant = locale.getVariant();
            if (variant.Length > 0) names.Add(baseName + "_" + lang + "_" + country + "_" + variant);
            if (country.Length > 0) names.Add(baseName + "_" + lang + "_" + country);
            if (lang.Length > 0) names.Add(baseName + "_" + lang);
            names.Add(baseName);
            ResourceBundle first = null, prev = null;
            foreach (string n in names)
            {
                var b = Load(n);
                if (b == null) continue;
                if (b.locale == null) b.locale = LocaleOf(n.Substring(baseName.Length));
                if (first == null) first = b;
                else if (prev.parent == null) prev.setParent(b);
                prev = b;
            }
            if (first == null) throw new MissingResourceException("Can't find bundle for base name " + baseName + ", locale " + locale.toString(), baseName + "_" + locale.toString(), "");
            return first;
        }

        private static Locale LocaleOf(string suffix)
        {
            string[] p = suffix.TrimStart('_').Split('_');
            return p.Length == 0 || p[0].Length == 0 ? Locale.ROOT : new Locale(p[0], p.Length > 1 ? p[1] : "", p.Length > 2 ? p[2] : "");
        }

        private static readonly System.Collections.Generic.Dictionary<string, System.Type> cache = new System.Collections.Generic.Dictionary<string, System.Type>();

        private static ResourceBundle Load(string javaName)
        {
            System.Type t;
            lock (cache)
            {
                if (!cache.TryGetValue(javaName, out t))
                {
                    string netName = javaName.Replace('$', '+');
                    foreach (var asm in System.AppDomain.CurrentDomain.GetAssemblies())
                    {
                        try { t = asm.GetType(netName, false); } catch (System.Exception) { t = null; }
                        if (t != null) break;
                    }
                    cache[javaName] = t;
                }
            }
            if (t == null || t.IsAbstract || !typeof(ResourceBundle).IsAssignableFrom(t)) return null;
            var ctor = t.GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (ctor == null) return null;
            try { return (ResourceBundle)ctor.Invoke(null); }
            catch (System.Reflection.TargetInvocationException e) { throw e.InnerException; }
        }
    }

    public abstract class ListResourceBundle : ResourceBundle
    {
        private HashMap lookup;

        protected ListResourceBundle() { }

        public abstract object[][] getContents();

        protected internal sealed override object handleGetObject(string key)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            return Lookup().get(key);
        }

        public override Enumeration getKeys()
        {
            var keys = new HashSet();
            for (ResourceBundle b = this; b != null; b = b.parent)
            {
                var lb = b as ListResourceBundle;
                if (lb != null) keys.addAll(lb.Lookup().keySet());
                else for (var e = b.getKeys(); e.hasMoreElements();) keys.add(e.nextElement());
                if (lb == null) break;
            }
            return new __HashIterator(keys.core, 0, null, true);
        }

        private HashMap Lookup()
        {
            var l = lookup;
            if (l != null) return l;
            lock (this)
            {
                if (lookup != null) return lookup;
                var m = new HashMap();
                object[][] contents = getContents();
                foreach (object[] pair in contents)
                {
                    var k = (string)pair[0];
                    if (k == null || pair[1] == null) throw new global::java.lang.NullPointerException();
                    m.put(k, pair[1]);
                }
                lookup = m;
                return m;
            }
        }
    }
}
