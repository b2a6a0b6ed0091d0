// Stand-in for javax.naming and javax.naming.directory (JNDI, Java class library), written from this project's callers.
// No naming or directory server is reachable here: contexts are a plain in-memory registry per provider URL that keeps what is bound
// (objects and their attributes), and directory searches run their LDAP filter over those entries.
namespace javax.naming
{
    [global::System.Serializable]
    public class NamingException : global::java.lang.Exception
    {
        protected string remainingName;
        public NamingException() { }
        public NamingException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class NameNotFoundException : NamingException
    {
        public NameNotFoundException() { }
        public NameNotFoundException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class NameAlreadyBoundException : NamingException
    {
        public NameAlreadyBoundException() { }
        public NameAlreadyBoundException(string explanation) : base(explanation) { }
    }

    [global::System.Serializable]
    public class InvalidNameException : NamingException
    {
        public InvalidNameException(string explanation) : base(explanation) { }
    }

    public interface NamingEnumeration : global::java.util.Enumeration
    {
        object next();
        bool hasMore();
        void close();
    }

    public interface Context
    {
        const string INITIAL_CONTEXT_FACTORY = "java.naming.factory.initial";
        const string PROVIDER_URL = "java.naming.provider.url";
        const string SECURITY_AUTHENTICATION = "java.naming.security.authentication";
        const string SECURITY_PRINCIPAL = "java.naming.security.principal";
        const string SECURITY_CREDENTIALS = "java.naming.security.credentials";

        object lookup(string name);
        void bind(string name, object obj);
        void rebind(string name, object obj);
        void unbind(string name);
        NamingEnumeration list(string name);
        global::java.util.Hashtable getEnvironment();
        void close();
    }

    public class NameClassPair : global::java.lang.Object
    {
        private string name, className;
        public NameClassPair(string name, string className) { this.name = name; this.className = className; }
        public virtual string getName() { return name; }
        public virtual void setName(string name) { this.name = name; }
        public virtual string getClassName() { return className; }
        public override string toString() { return name + ": " + className; }
    }

    public class Binding : NameClassPair
    {
        private object boundObj;
        public Binding(string name, object obj) : base(name, obj == null ? null : global::java.lang.Object.instancehelper_getClass(obj).getName()) { boundObj = obj; }
        public virtual object getObject() { return boundObj; }
        public virtual void setObject(object obj) { boundObj = obj; }
        public override string toString() { return base.toString() + ":" + (boundObj == null ? "null" : boundObj.ToString()); }
    }

    /// <summary>One bound name: its object and its directory attributes.</summary>
    internal sealed class Entry
    {
        internal object obj;
        internal global::javax.naming.directory.Attributes attrs;
    }

    /// <summary>The in-memory namespaces, one per provider URL (the empty string when none is given).</summary>
    internal static class Registry
    {
        private static readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.SortedDictionary<string, Entry>> spaces =
            new System.Collections.Generic.Dictionary<string, System.Collections.Generic.SortedDictionary<string, Entry>>();

        internal static System.Collections.Generic.SortedDictionary<string, Entry> space(string providerUrl)
        {
            lock (spaces)
            {
                System.Collections.Generic.SortedDictionary<string, Entry> s;
                if (!spaces.TryGetValue(providerUrl ?? "", out s)) spaces[providerUrl ?? ""] = s = new System.Collections.Generic.SortedDictionary<string, Entry>(global::System.StringComparer.Ordinal);
                return s;
            }
        }
    }

    internal sealed class ListEnumeration : global::java.lang.Object, NamingEnumeration
    {
        private readonly System.Collections.Generic.List<object> items;
        private int index;
        internal ListEnumeration(System.Collections.Generic.List<object> items) { this.items = items; }
        public bool hasMore() { return index < items.Count; }
        public object next()
        {
            if (index >= items.Count) throw new global::java.util.NoSuchElementException();
            return items[index++];
        }
        public bool hasMoreElements() { return hasMore(); }
        public object nextElement() { return next(); }
        public void close() { index = items.Count; }
    }

    public class InitialContext : global::java.lang.Object, Context
    {
        protected global::java.util.Hashtable myProps;
        internal readonly System.Collections.Generic.SortedDictionary<string, Entry> names;

        public InitialContext() : this(null) { }
        public InitialContext(global::java.util.Hashtable environment)
        {
            myProps = environment == null ? new global::java.util.Hashtable() : (global::java.util.Hashtable)environment.clone();
            names = Registry.space(myProps.get(Context.PROVIDER_URL) as string);
        }

        internal static string check(string name)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            return name;
        }

        public virtual object lookup(string name)
        {
            check(name);
            if (name.Length == 0) return new InitialContext(myProps);
            lock (names)
            {
                Entry e;
                if (!names.TryGetValue(name, out e)) throw new NameNotFoundException(name);
                return e.obj;
            }
        }

        public virtual void bind(string name, object obj) { bindEntry(name, obj, null, false); }
        public virtual void rebind(string name, object obj) { bindEntry(name, obj, null, true); }

        internal void bindEntry(string name, object obj, global::javax.naming.directory.Attributes attrs, bool replace)
        {
            check(name);
            if (name.Length == 0) throw new InvalidNameException("Cannot bind empty name");
            lock (names)
            {
                if (!replace && names.ContainsKey(name)) throw new NameAlreadyBoundException(name);
                names[name] = new Entry { obj = obj, attrs = attrs == null ? new global::javax.naming.directory.BasicAttributes(true) : (global::javax.naming.directory.Attributes)attrs.clone() };
            }
        }

        public virtual void unbind(string name)
        {
            check(name);
            lock (names) names.Remove(name);
        }

        public virtual NamingEnumeration list(string name)
        {
            check(name);
            var items = new System.Collections.Generic.List<object>();
            lock (names)
                foreach (var kv in names)
                    if (name.Length == 0 || kv.Key.EndsWith("," + name) || kv.Key.StartsWith(name + "/"))
                        items.Add(new NameClassPair(kv.Key, kv.Value.obj == null ? null : global::java.lang.Object.instancehelper_getClass(kv.Value.obj).getName()));
            return new ListEnumeration(items);
        }

        public virtual global::java.util.Hashtable getEnvironment() { return (global::java.util.Hashtable)myProps.clone(); }
        public virtual void close() { }
    }
}

namespace javax.naming.directory
{
    public interface Attribute
    {
        string getID();
        object get();
        object get(int ix);
        int size();
        bool add(object attrVal);
        bool contains(object attrVal);
        global::javax.naming.NamingEnumeration getAll();
        object clone();
    }

    public interface Attributes
    {
        bool isCaseIgnored();
        int size();
        Attribute get(string attrID);
        global::javax.naming.NamingEnumeration getAll();
        global::javax.naming.NamingEnumeration getIDs();
        Attribute put(string attrID, object val);
        Attribute put(Attribute attr);
        Attribute remove(string attrID);
        object clone();
    }

    [global::System.Serializable]
    public class BasicAttribute : global::java.lang.Object, Attribute
    {
        protected string attrID;
        protected readonly System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();

        public BasicAttribute(string id) { attrID = id; }
        public BasicAttribute(string id, object value) : this(id) { values.Add(value); }

        public virtual string getID() { return attrID; }
        public virtual object get()
        {
            if (values.Count == 0) throw new global::java.util.NoSuchElementException("Attribute " + attrID + " has no value");
            return values[0];
        }
        public virtual object get(int ix) { return values[ix]; }
        public virtual int size() { return values.Count; }
        public virtual bool add(object attrVal)
        {
            if (contains(attrVal)) return false;
            values.Add(attrVal);
            return true;
        }
        public virtual bool contains(object attrVal)
        {
            foreach (var v in values) if (v == null ? attrVal == null : v.Equals(attrVal)) return true;
            return false;
        }
        public virtual global::javax.naming.NamingEnumeration getAll() { return new global::javax.naming.ListEnumeration(new System.Collections.Generic.List<object>(values)); }
        public override object clone()
        {
            var a = new BasicAttribute(attrID);
            a.values.AddRange(values);
            return a;
        }
        public override string toString()
        {
            var parts = new System.Collections.Generic.List<string>();
            foreach (var v in values) parts.Add(v == null ? "null" : v.ToString());
            return attrID + ": " + (values.Count == 0 ? "No values" : string.Join(", ", parts));
        }
    }

    [global::System.Serializable]
    public class BasicAttributes : global::java.lang.Object, Attributes
    {
        private readonly bool ignoreCase;
        private readonly System.Collections.Generic.List<Attribute> attrs = new System.Collections.Generic.List<Attribute>();

        public BasicAttributes() : this(false) { }
        public BasicAttributes(bool ignoreCase) { this.ignoreCase = ignoreCase; }
        public BasicAttributes(string attrID, object val) : this(attrID, val, false) { }
        public BasicAttributes(string attrID, object val, bool ignoreCase) : this(ignoreCase) { put(new BasicAttribute(attrID, val)); }

        private bool same(string a, string b) { return string.Equals(a, b, ignoreCase ? global::System.StringComparison.OrdinalIgnoreCase : global::System.StringComparison.Ordinal); }

        public virtual bool isCaseIgnored() { return ignoreCase; }
        public virtual int size() { return attrs.Count; }
        public virtual Attribute get(string attrID)
        {
            foreach (var a in attrs) if (same(a.getID(), attrID)) return a;
            return null;
        }
        public virtual global::javax.naming.NamingEnumeration getAll() { return new global::javax.naming.ListEnumeration(new System.Collections.Generic.List<object>(attrs)); }
        public virtual global::javax.naming.NamingEnumeration getIDs()
        {
            var ids = new System.Collections.Generic.List<object>();
            foreach (var a in attrs) ids.Add(a.getID());
            return new global::javax.naming.ListEnumeration(ids);
        }
        public virtual Attribute put(string attrID, object val) { return put(new BasicAttribute(attrID, val)); }
        public virtual Attribute put(Attribute attr)
        {
            Attribute old = remove(attr.getID());
            attrs.Add(attr);
            return old;
        }
        public virtual Attribute remove(string attrID)
        {
            for (int i = 0; i < attrs.Count; i++)
                if (same(attrs[i].getID(), attrID)) { var a = attrs[i]; attrs.RemoveAt(i); return a; }
            return null;
        }
        public override object clone()
        {
            var c = new BasicAttributes(ignoreCase);
            foreach (var a in attrs) c.attrs.Add((Attribute)a.clone());
            return c;
        }
        public override string toString()
        {
            if (attrs.Count == 0) return "No attributes";
            var parts = new System.Collections.Generic.List<string>();
            foreach (var a in attrs) parts.Add(a.ToString());
            return "{" + string.Join(", ", parts) + "}";
        }
    }

    [global::System.Serializable]
    public class SearchControls : global::java.lang.Object
    {
        public const int OBJECT_SCOPE = 0;
        public const int ONELEVEL_SCOPE = 1;
        public const int SUBTREE_SCOPE = 2;

        private int searchScope = ONELEVEL_SCOPE;
        private int timeLimit;
        private long countLimit;
        private bool derefLink, returnObj;
        private string[] attributesToReturn;

        public SearchControls() { }
        public virtual int getSearchScope() { return searchScope; }
        public virtual void setSearchScope(int scope) { searchScope = scope; }
        public virtual long getCountLimit() { return countLimit; }
        public virtual bool getReturningObjFlag() { return returnObj; }
        public virtual string[] getReturningAttributes() { return attributesToReturn; }
        public virtual void setReturningAttributes(string[] attrs) { attributesToReturn = attrs; }
    }

    public class SearchResult : global::javax.naming.Binding
    {
        private Attributes attrs;
        public SearchResult(string name, object obj, Attributes attrs) : base(name, obj) { this.attrs = attrs; }
        public virtual Attributes getAttributes() { return attrs; }
        public virtual void setAttributes(Attributes attrs) { this.attrs = attrs; }
        public override string toString() { return base.toString() + ":" + attrs; }
    }

    public interface DirContext : global::javax.naming.Context
    {
        Attributes getAttributes(string name);
        Attributes getAttributes(string name, string[] attrIds);
        void bind(string name, object obj, Attributes attrs);
        void rebind(string name, object obj, Attributes attrs);
        global::javax.naming.NamingEnumeration search(string name, string filter, SearchControls cons);
    }

    public class InitialDirContext : global::javax.naming.InitialContext, DirContext
    {
        public InitialDirContext() : base(null) { }
        public InitialDirContext(global::java.util.Hashtable environment) : base(environment) { }

        private global::javax.naming.Entry entry(string name)
        {
            lock (names)
            {
                global::javax.naming.Entry e;
                if (!names.TryGetValue(check(name), out e)) throw new global::javax.naming.NameNotFoundException(name);
                return e;
            }
        }

        public virtual Attributes getAttributes(string name) { return (Attributes)entry(name).attrs.clone(); }
        public virtual Attributes getAttributes(string name, string[] attrIds) { return select(entry(name).attrs, attrIds); }
        public virtual void bind(string name, object obj, Attributes attrs) { bindEntry(name, obj, attrs, false); }
        public virtual void rebind(string name, object obj, Attributes attrs) { bindEntry(name, obj, attrs, true); }

        private static Attributes select(Attributes all, string[] ids)
        {
            if (ids == null) return (Attributes)all.clone();
            var r = new BasicAttributes(all.isCaseIgnored());
            foreach (string id in ids)
            {
                var a = all.get(id);
                if (a != null) r.put((Attribute)a.clone());
            }
            return r;
        }

        /// <summary>The bound names at or under the base name (by scope) whose attributes satisfy the LDAP filter.</summary>
        public virtual global::javax.naming.NamingEnumeration search(string name, string filter, SearchControls cons)
        {
            check(name);
            if (cons == null) cons = new SearchControls();
            var f = LdapFilter.parse(filter);
            var results = new System.Collections.Generic.List<object>();
            lock (names)
            {
                foreach (var kv in names)
                {
                    string relative;
                    if (!inScope(kv.Key, name, cons.getSearchScope(), out relative)) continue;
                    if (!f.matches(kv.Value.attrs)) continue;
                    results.Add(new SearchResult(relative, cons.getReturningObjFlag() ? kv.Value.obj : null, select(kv.Value.attrs, cons.getReturningAttributes())));
                    if (cons.getCountLimit() > 0 && results.Count >= cons.getCountLimit()) break;
                }
            }
            return new global::javax.naming.ListEnumeration(results);
        }

        /// <summary>Names are LDAP-style ("cn=a,ou=b"): an entry is under a base when it ends with ",base" (or the base is empty).</summary>
        private static bool inScope(string entryName, string baseName, int scope, out string relative)
        {
            relative = null;
            if (baseName.Length == 0) relative = entryName;
            else if (entryName == baseName) relative = "";
            else if (entryName.EndsWith("," + baseName, global::System.StringComparison.OrdinalIgnoreCase)) relative = entryName.Substring(0, entryName.Length - baseName.Length - 1);
            else return false;
            switch (scope)
            {
                case SearchControls.OBJECT_SCOPE: return relative.Length == 0;
                case SearchControls.ONELEVEL_SCOPE: return relative.Length > 0 && relative.IndexOf(',') < 0;
                default: return true;
            }
        }
    }

    /// <summary>An RFC 4515 search filter: (&amp;...), (|...), (!...), (a=v) with * wildcards, (a=*), (a&gt;=v), (a&lt;=v), (a~=v).</summary>
    internal abstract class LdapFilter
    {
        internal abstract bool matches(Attributes attrs);

        internal static LdapFilter parse(string filter)
        {
            if (filter == null) throw new global::java.lang.NullPointerException();
            string f = filter.Trim();
            if (f.Length == 0) return new Present("objectClass", true);
            if (f[0] != '(') f = "(" + f + ")";
            int pos = 0;
            var result = parseOne(f, ref pos);
            if (pos != f.Length) throw new global::javax.naming.directory.InvalidSearchFilterException("Unbalanced parenthesis: " + filter);
            return result;
        }

        private static LdapFilter parseOne(string f, ref int pos)
        {
            if (pos >= f.Length || f[pos] != '(') throw new InvalidSearchFilterException("Missing '(' in filter: " + f);
            pos++;
            if (pos >= f.Length) throw new InvalidSearchFilterException("Unbalanced parenthesis: " + f);
            char c = f[pos];
            LdapFilter result;
            if (c == '&' || c == '|')
            {
                pos++;
                var parts = new System.Collections.Generic.List<LdapFilter>();
                while (pos < f.Length && f[pos] == '(') parts.Add(parseOne(f, ref pos));
                result = new Composite(c == '&', parts);
            }
            else if (c == '!')
            {
                pos++;
                result = new Not(parseOne(f, ref pos));
            }
            else
            {
                int end = f.IndexOf(')', pos);
                if (end < 0) throw new InvalidSearchFilterException("Unbalanced parenthesis: " + f);
                result = simple(f.Substring(pos, end - pos));
                pos = end;
            }
            if (pos >= f.Length || f[pos] != ')') throw new InvalidSearchFilterException("Unbalanced parenthesis: " + f);
            pos++;
            return result;
        }

        private static LdapFilter simple(string item)
        {
            int eq = item.IndexOf('=');
            if (eq <= 0) throw new InvalidSearchFilterException("Missing 'equals' in filter item: " + item);
            char op = item[eq - 1];
            string attr = (op == '>' || op == '<' || op == '~') ? item.Substring(0, eq - 1) : item.Substring(0, eq);
            string value = item.Substring(eq + 1);
            if (op == '>') return new Compare(attr, value, 1);
            if (op == '<') return new Compare(attr, value, -1);
            if (op == '~') return new Wildcard(attr, value);
            if (value == "*") return new Present(attr, false);
            return new Wildcard(attr, value);
        }

        private static System.Collections.Generic.IEnumerable<string> values(Attributes attrs, string id)
        {
            var a = attrs.get(id);
            if (a == null)
            {
                var all = attrs.getAll();
                while (all.hasMore())
                {
                    var x = (Attribute)all.next();
                    if (string.Equals(x.getID(), id, global::System.StringComparison.OrdinalIgnoreCase)) { a = x; break; }
                }
            }
            if (a == null) yield break;
            for (int i = 0; i < a.size(); i++) yield return a.get(i) == null ? null : a.get(i).ToString();
        }

        private sealed class Composite : LdapFilter
        {
            private readonly bool and;
            private readonly System.Collections.Generic.List<LdapFilter> parts;
            internal Composite(bool and, System.Collections.Generic.List<LdapFilter> parts) { this.and = and; this.parts = parts; }
            internal override bool matches(Attributes attrs)
            {
                foreach (var p in parts) if (p.matches(attrs) != and) return !and;
                return and;
            }
        }

        private sealed class Not : LdapFilter
        {
            private readonly LdapFilter inner;
            internal Not(LdapFilter inner) { this.inner = inner; }
            internal override bool matches(Attributes attrs) { return !inner.matches(attrs); }
        }

        private sealed class Present : LdapFilter
        {
            private readonly string attr;
            private readonly bool always;
            internal Present(string attr, bool always) { this.attr = attr; this.always = always; }
            internal override bool matches(Attributes attrs)
            {
                if (always) return true;
                foreach (var v in values(attrs, attr)) return true;
                return false;
            }
        }

        private sealed class Wildcard : LdapFilter
        {
            private readonly string attr;
            private readonly global::System.Text.RegularExpressions.Regex pattern;
            internal Wildcard(string attr, string value)
            {
                this.attr = attr;
                var parts = value.Split('*');
                for (int i = 0; i < parts.Length; i++) parts[i] = global::System.Text.RegularExpressions.Regex.Escape(unescape(parts[i]));
                pattern = new global::System.Text.RegularExpressions.Regex("^" + string.Join(".*", parts) + "$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase | global::System.Text.RegularExpressions.RegexOptions.Singleline);
            }
            private static string unescape(string s)
            {
                var sb = new global::System.Text.StringBuilder();
                for (int i = 0; i < s.Length; i++)
                {
                    if (s[i] == '\\' && i + 2 < s.Length) { sb.Append((char)global::System.Convert.ToInt32(s.Substring(i + 1, 2), 16)); i += 2; }
                    else sb.Append(s[i]);
                }
                return sb.ToString();
            }
            internal override bool matches(Attributes attrs)
            {
                foreach (var v in values(attrs, attr)) if (v != null && pattern.IsMatch(v)) return true;
                return false;
            }
        }

        private sealed class Compare : LdapFilter
        {
            private readonly string attr, value;
            private readonly int sign;
            internal Compare(string attr, string value, int sign) { this.attr = attr; this.value = value; this.sign = sign; }
            internal override bool matches(Attributes attrs)
            {
                foreach (var v in values(attrs, attr))
                {
                    if (v == null) continue;
                    int c = string.Compare(v, value, global::System.StringComparison.OrdinalIgnoreCase);
                    if (sign > 0 ? c >= 0 : c <= 0) return true;
                }
                return false;
            }
        }
    }

    [global::System.Serializable]
    public class InvalidSearchFilterException : global::javax.naming.NamingException
    {
        public InvalidSearchFilterException() { }
        public InvalidSearchFilterException(string msg) : base(msg) { }
    }
}

namespace javax.naming.spi
{
    /// <summary>The factory interface an INITIAL_CONTEXT_FACTORY class implements (present so callers' imports of this package resolve).</summary>
    public interface InitialContextFactory
    {
        global::javax.naming.Context getInitialContext(global::java.util.Hashtable environment);
    }
}
