// Stand-in for com.google.common.base Strings, Preconditions, Objects (+ToStringHelper), MoreObjects, Charsets (guava), written from this project's callers.
namespace com.google.common.@base
{
    public sealed class Strings : global::java.lang.Object
    {
        private Strings() { }

        public static bool isNullOrEmpty(string s) { return s == null || s.Length == 0; }

        public static string nullToEmpty(string s) { return s ?? ""; }

        public static string padEnd(string s, int minLength, char padChar)
        {
            __G.CheckNotNull(s);
            return s.Length >= minLength ? s : s + new string(padChar, minLength - s.Length);
        }

        public static string padStart(string s, int minLength, char padChar)
        {
            __G.CheckNotNull(s);
            return s.Length >= minLength ? s : new string(padChar, minLength - s.Length) + s;
        }
    }

    public sealed class Preconditions : global::java.lang.Object
    {
        private Preconditions() { }

        public static void checkArgument(bool expression)
        {
            if (!expression) throw new global::java.lang.IllegalArgumentException();
        }

        public static void checkArgument(bool expression, object errorMessage)
        {
            if (!expression) throw new global::java.lang.IllegalArgumentException(__G.Str(errorMessage));
        }

        public static object checkNotNull(object reference)
        {
            if (reference == null) throw new global::java.lang.NullPointerException();
            return reference;
        }

        public static object checkNotNull(object reference, object errorMessage)
        {
            if (reference == null) throw new global::java.lang.NullPointerException(__G.Str(errorMessage));
            return reference;
        }
    }

    public sealed class Objects : global::java.lang.Object
    {
        private Objects() { }

        public static bool equal(object a, object b) { return __G.Eq(a, b); }

        public static int hashCode(params object[] objects)
        {
            if (objects == null) return 0;
            int r = 1;
            foreach (var o in objects) r = unchecked(31 * r + __G.Hash(o));
            return r;
        }

        public static ToStringHelper toStringHelper(object self) { return new ToStringHelper(ClassName(self.GetType())); }

        public static ToStringHelper toStringHelper(global::java.lang.Class clazz) { return new ToStringHelper(clazz.getSimpleName()); }

        public static ToStringHelper toStringHelper(string className) { return new ToStringHelper(className); }

        // Callers pass typeof(X) for the class whose simple name heads the string.
        public static ToStringHelper toStringHelper(System.Type type) { return new ToStringHelper(ClassName(type)); }

        internal static string ClassName(System.Type t)
        {
            string n = t.Name;
            int i = n.IndexOf('`');
            return i >= 0 ? n.Substring(0, i) : n;
        }

        // Builds "ClassName{name1=value1, name2=value2}".
        public sealed class ToStringHelper : global::java.lang.Object
        {
            private readonly string className;
            private readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> parts = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

            internal ToStringHelper(string className) { this.className = className; }

            private ToStringHelper Add(string name, object value)
            {
                parts.Add(new System.Collections.Generic.KeyValuePair<string, object>(name, value));
                return this;
            }

            public ToStringHelper add(string name, object value) { return Add((string)__G.CheckNotNull(name), value); }
            public ToStringHelper add(string name, bool value) { return Add(name, global::java.lang.String.valueOf(value)); }
            public ToStringHelper add(string name, char value) { return Add(name, global::java.lang.String.valueOf(value)); }
            public ToStringHelper add(string name, double value) { return Add(name, global::java.lang.String.valueOf(value)); }
            public ToStringHelper add(string name, float value) { return Add(name, global::java.lang.String.valueOf(value)); }
            public ToStringHelper add(string name, int value) { return Add(name, global::java.lang.String.valueOf(value)); }
            public ToStringHelper add(string name, long value) { return Add(name, global::java.lang.String.valueOf(value)); }

            public override string toString()
            {
                var sb = new System.Text.StringBuilder(className).Append('{');
                string sep = "";
                foreach (var p in parts)
                {
                    sb.Append(sep);
                    if (p.Key != null) sb.Append(p.Key).Append('=');
                    sb.Append(__G.Str(p.Value));
                    sep = ", ";
                }
                return sb.Append('}').ToString();
            }
        }
    }

    public sealed class MoreObjects : global::java.lang.Object
    {
        private MoreObjects() { }

        public static Objects.ToStringHelper toStringHelper(global::java.lang.Class clazz) { return Objects.toStringHelper(clazz); }
    }

    public sealed class Charsets : global::java.lang.Object
    {
        private Charsets() { }

        // The callers open text files with it (Files.newReader/newWriter): UTF-8.
        public static readonly global::java.nio.charset.Charset UTF_8 = global::java.nio.charset.Charset.forName("UTF-8");
    }
}
