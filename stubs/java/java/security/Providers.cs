// Stand-in for java.security.Provider and java.security.Security (Java class library), written from this project's callers.
using System;
using System.Collections.Generic;

namespace java.security
{
    /// <summary>
    /// A named set of algorithm implementations. As in the JCA, entries "Type.Algorithm" = class name
    /// (and "Alg.Alias.Type.Alias" = algorithm) name SPI classes; getInstance with this provider
    /// instantiates them. Algorithms a provider does not list are served by the built-in
    /// implementations over BouncyCastle.
    /// </summary>
    public abstract class Provider : global::java.util.Properties
    {
        private readonly string name;
        private readonly string versionStr;
        private readonly string info;

        protected Provider(string name, double version, string info)
        {
            this.name = name;
            versionStr = version.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
            this.info = info;
        }

        protected Provider(string name, string versionStr, string info)
        {
            this.name = name;
            this.versionStr = versionStr;
            this.info = info;
        }

        public virtual string getName() { return name; }
        public virtual string getVersionStr() { return versionStr; }
        public virtual string getInfo() { return info; }

        public override string toString() { return name + " version " + versionStr; }

        private string Lookup(string key)
        {
            object v = get(key);
            if (v is string s) return s;
            global::java.util.Iterator it = keySet().iterator();
            while (it.hasNext())
            {
                if (it.next() is string k && string.Equals(k, key, StringComparison.OrdinalIgnoreCase))
                    return get(k) as string;
            }
            return null;
        }

        /// <summary>An instance of the SPI class this provider lists for type/algorithm, or null.</summary>
        internal object NewSpi(string type, string algorithm)
        {
            string cls = Lookup(type + "." + algorithm);
            if (cls == null)
            {
                string real = Lookup("Alg.Alias." + type + "." + algorithm);
                if (real != null) cls = Lookup(type + "." + real);
            }
            if (cls == null) return null;
            foreach (global::System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(cls, false);
                if (t != null)
                {
                    try { return Activator.CreateInstance(t); }
                    catch (Exception e) { throw new NoSuchAlgorithmException("Error constructing implementation (algorithm: " + algorithm + ", provider: " + name + ", class: " + cls + "): " + e.Message); }
                }
            }
            return null;
        }
    }

    public sealed class Security
    {
        private static readonly List<Provider> providers = new List<Provider>();

        private Security() { }

        public static int addProvider(Provider provider)
        {
            return insertProviderAt(provider, 0);
        }

        /// <summary>position is 1-based; 0 or out of range appends. Returns the position, or -1 if already installed.</summary>
        public static int insertProviderAt(Provider provider, int position)
        {
            lock (providers)
            {
                foreach (Provider p in providers)
                    if (p.getName() == provider.getName()) return -1;
                if (position < 1 || position > providers.Count + 1) position = providers.Count + 1;
                providers.Insert(position - 1, provider);
                return position;
            }
        }

        public static void removeProvider(string name)
        {
            lock (providers) providers.RemoveAll(p => p.getName() == name);
        }

        public static Provider[] getProviders()
        {
            lock (providers) return providers.ToArray();
        }

        public static Provider getProvider(string name)
        {
            lock (providers)
            {
                foreach (Provider p in providers)
                    if (p.getName() == name) return p;
            }
            return null;
        }

        /// <summary>
        /// The SPI that getInstance(type, algorithm[, provider]) uses: the named provider's (which must be
        /// installed), else the first installed provider's that lists it; null means the built-in one.
        /// </summary>
        internal static object FindSpi(string type, string algorithm, string providerName, out Provider provider)
        {
            if (algorithm == null) throw new global::java.lang.NullPointerException("null algorithm name");
            if (providerName != null)
            {
                if (providerName.Length == 0) throw new global::java.lang.IllegalArgumentException("missing provider");
                provider = getProvider(providerName);
                if (provider == null) throw new NoSuchProviderException("no such provider: " + providerName);
                return provider.NewSpi(type, algorithm);
            }
            foreach (Provider p in getProviders())
            {
                object spi = p.NewSpi(type, algorithm);
                if (spi != null)
                {
                    provider = p;
                    return spi;
                }
            }
            provider = null;
            return null;
        }
    }
}
