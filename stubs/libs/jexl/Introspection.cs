// Stand-in for org.apache.commons.jexl2.introspection (Uberspect, JexlMethod, UberspectImpl) of JEXL 2.1, over .NET reflection: finds the public method whose parameters the arguments fit (Java's widening of boxed numbers, a trailing array taking the rest), and gets/sets properties (getX/isX/setX, Map entries, List/array items, public fields).
namespace org.apache.commons.jexl2.introspection
{
    public interface JexlMethod
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        object invoke(object obj, object[] @params);
        object tryInvoke(string name, object obj, object[] @params);
        bool tryFailed(object rval);
        bool isCacheable();
    }

    public interface Uberspect
    {
        JexlMethod getMethod(object obj, string method, object[] args, global::org.apache.commons.jexl2.JexlInfo info);
    }

    public class UberspectImpl : global::java.lang.Object, Uberspect
    {
        internal static readonly object TRY_FAILED = new object();

        public UberspectImpl() { }

        public virtual JexlMethod getMethod(object obj, string method, object[] args, global::org.apache.commons.jexl2.JexlInfo info)
        {
            if (obj == null || method == null) return null;
            var m = Find(obj.GetType(), method, args ?? new object[0]);
            return m == null ? null : new Method(m);
        }

        // The best-fitting public instance method; null when none fits or two fit equally well.
        internal static System.Reflection.MethodInfo Find(System.Type type, string name, object[] args)
        {
            System.Reflection.MethodInfo best = null;
            int bestCost = int.MaxValue;
            bool ambiguous = false;
            foreach (var m in type.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                if (m.Name != name || m.IsGenericMethodDefinition) continue;
                int cost = Cost(m.GetParameters(), args);
                if (cost < 0) continue;
                if (cost < bestCost) { best = m; bestCost = cost; ambiguous = false; }
                else if (cost == bestCost && !SameSignature(best, m)) ambiguous = true;
            }
            return ambiguous ? null : best;
        }

        private static bool SameSignature(System.Reflection.MethodInfo a, System.Reflection.MethodInfo b)
        {
            var pa = a.GetParameters(); var pb = b.GetParameters();
            if (pa.Length != pb.Length) return false;
            for (int i = 0; i < pa.Length; i++) if (pa[i].ParameterType != pb[i].ParameterType) return false;
            return true;
        }

        // The conversion cost of the arguments to the parameters, or -1 when they do not fit.
        private static int Cost(System.Reflection.ParameterInfo[] ps, object[] args)
        {
            int total = 0;
            if (ps.Length == args.Length)
            {
                bool ok = true;
                for (int i = 0; i < ps.Length && ok; i++)
                {
                    int c = ArgCost(ps[i].ParameterType, args[i]);
                    if (c < 0) ok = false; else total += c;
                }
                if (ok) return total;
            }
            if (ps.Length == 0 || !ps[ps.Length - 1].ParameterType.IsArray || args.Length < ps.Length - 1) return -1;
            total = 100;
            for (int i = 0; i < ps.Length - 1; i++)
            {
                int c = ArgCost(ps[i].ParameterType, args[i]);
                if (c < 0) return -1;
                total += c;
            }
            var et = ps[ps.Length - 1].ParameterType.GetElementType();
            for (int i = ps.Length - 1; i < args.Length; i++)
            {
                int c = ArgCost(et, args[i]);
                if (c < 0) return -1;
                total += c;
            }
            return total;
        }

        // Java widening rank of a boxed number: Byte 0, Short 1, Character 1, Integer 2, Long 3, Float 4, Double 5.
        private static int Rank(object a)
        {
            a = global::org.apache.commons.jexl2.JexlArithmetic.Box(a);
            if (a is global::java.lang.Byte) return 0;
            if (a is global::java.lang.Short || a is global::java.lang.Character) return 1;
            if (a is global::java.lang.Integer) return 2;
            if (a is global::java.lang.Long) return 3;
            if (a is global::java.lang.Float) return 4;
            if (a is global::java.lang.Double) return 5;
            return -1;
        }

        private static int TargetRank(System.Type t)
        {
            if (t == typeof(sbyte) || t == typeof(byte)) return 0;
            if (t == typeof(short) || t == typeof(char)) return 1;
            if (t == typeof(int)) return 2;
            if (t == typeof(long)) return 3;
            if (t == typeof(float)) return 4;
            if (t == typeof(double)) return 5;
            return -1;
        }

        internal static int ArgCost(System.Type t, object a)
        {
            if (a == null) return t.IsValueType ? -1 : 1;
            if (t.IsInstanceOfType(a)) return 0;
            if (t == typeof(bool)) return a is global::java.lang.Boolean ? 0 : -1;
            int tr = TargetRank(t), ar = Rank(a);
            if (tr >= 0 && ar >= 0)
            {
                if (t == typeof(char) && !(a is global::java.lang.Character)) return -1;
                if (ar == 1 && a is global::java.lang.Character && tr == 1 && t != typeof(char)) return -1;
                return tr >= ar ? 1 + (tr - ar) : -1;
            }
            var boxed = global::org.apache.commons.jexl2.JexlArithmetic.Box(a);
            if (!ReferenceEquals(boxed, a) && t.IsInstanceOfType(boxed)) return 1;
            if (t.IsArray && a is System.Array)
            {
                var et = t.GetElementType();
                int c = 1;
                foreach (var e in (System.Array)a) { int ec = ArgCost(et, e); if (ec < 0) return -1; c += ec; }
                return c;
            }
            return -1;
        }

        internal static object Convert(System.Type t, object a)
        {
            if (a == null || t.IsInstanceOfType(a)) return a;
            if (t == typeof(bool)) return ((global::java.lang.Boolean)a).booleanValue();
            var n = global::org.apache.commons.jexl2.JexlArithmetic.Box(a) as global::java.lang.Number;
            if (t == typeof(char)) return ((global::java.lang.Character)global::org.apache.commons.jexl2.JexlArithmetic.Box(a)).charValue();
            if (n == null && global::org.apache.commons.jexl2.JexlArithmetic.Box(a) is global::java.lang.Character)
            {
                char ch = ((global::java.lang.Character)global::org.apache.commons.jexl2.JexlArithmetic.Box(a)).charValue();
                return System.Convert.ChangeType((int)ch, t, System.Globalization.CultureInfo.InvariantCulture);
            }
            if (n != null)
            {
                if (t == typeof(int)) return n.intValue();
                if (t == typeof(long)) return n.longValue();
                if (t == typeof(double)) return n.doubleValue();
                if (t == typeof(float)) return n.floatValue();
                if (t == typeof(short)) return n.shortValue();
                if (t == typeof(sbyte)) return unchecked((sbyte)n.byteValue());
                if (t == typeof(byte)) return n.byteValue();
            }
            var boxed = global::org.apache.commons.jexl2.JexlArithmetic.Box(a);
            if (t.IsInstanceOfType(boxed)) return boxed;
            if (t.IsArray && a is System.Array)
            {
                var src = (System.Array)a;
                var dst = System.Array.CreateInstance(t.GetElementType(), src.Length);
                for (int i = 0; i < src.Length; i++) dst.SetValue(Convert(t.GetElementType(), src.GetValue(i)), i);
                return dst;
            }
            return a;
        }

        // The arguments as the method takes them (a trailing array gathers the rest).
        internal static object[] Arguments(System.Reflection.MethodInfo m, object[] args)
        {
            var ps = m.GetParameters();
            var r = new object[ps.Length];
            bool direct = ps.Length == args.Length;
            if (direct)
                for (int i = 0; i < ps.Length; i++) if (ArgCost(ps[i].ParameterType, args[i]) < 0) { direct = false; break; }
            if (direct)
            {
                for (int i = 0; i < ps.Length; i++) r[i] = Convert(ps[i].ParameterType, args[i]);
                return r;
            }
            for (int i = 0; i < ps.Length - 1; i++) r[i] = Convert(ps[i].ParameterType, args[i]);
            var et = ps[ps.Length - 1].ParameterType.GetElementType();
            var rest = System.Array.CreateInstance(et, args.Length - (ps.Length - 1));
            for (int i = 0; i < rest.Length; i++) rest.SetValue(Convert(et, args[ps.Length - 1 + i]), i);
            r[ps.Length - 1] = rest;
            return r;
        }

        internal sealed class Method : global::java.lang.Object, JexlMethod
        {
            private readonly System.Reflection.MethodInfo m;

            internal Method(System.Reflection.MethodInfo m) { this.m = m; }

            // An exception thrown by the method comes wrapped in an InvocationTargetException.
            public object invoke(object obj, object[] @params)
            {
                object r;
                try { r = m.Invoke(obj, Arguments(m, @params ?? new object[0])); }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
                {
                    throw new global::java.lang.reflect.InvocationTargetException(e.InnerException);
                }
                return global::org.apache.commons.jexl2.JexlArithmetic.Box(r);
            }

            public object tryInvoke(string name, object obj, object[] @params)
            {
                if (obj == null || name != m.Name || !m.DeclaringType.IsInstanceOfType(obj)) return TRY_FAILED;
                if (Cost(m.GetParameters(), @params ?? new object[0]) < 0) return TRY_FAILED;
                try { return invoke(obj, @params); }
                catch (global::java.lang.reflect.InvocationTargetException) { return TRY_FAILED; }
            }

            public bool tryFailed(object rval) { return ReferenceEquals(rval, TRY_FAILED); }

            public bool isCacheable() { return true; }
        }

        private static string Cap(string s) { return s.Length == 0 ? s : char.ToUpperInvariant(s[0]) + s.Substring(1); }

        private static bool TryIndex(object key, out int index)
        {
            var n = global::org.apache.commons.jexl2.JexlArithmetic.Box(key) as global::java.lang.Number;
            if (n != null) { index = n.intValue(); return true; }
            var s = key as string;
            return int.TryParse(s, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out index);
        }

        // obj.key: Map entry, List/array item (numeric key), getKey()/isKey(), get(key), public field; found says whether any applied.
        internal static object GetProperty(object obj, object key, out bool found)
        {
            found = true;
            var map = obj as global::java.util.Map;
            if (map != null) return map.get(key);
            int index;
            var arr = obj as System.Array;
            if (arr != null && TryIndex(key, out index)) return global::org.apache.commons.jexl2.JexlArithmetic.Box(arr.GetValue(index));
            var list = obj as global::java.util.List;
            if (list != null && TryIndex(key, out index)) return list.get(index);
            string name = key as string ?? global::java.lang.String.valueOf(key);
            var t = obj.GetType();
            foreach (var prefix in new[] { "get", "is" })
            {
                var g = t.GetMethod(prefix + Cap(name), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null);
                if (g != null && (prefix == "get" || g.ReturnType == typeof(bool) || g.ReturnType == typeof(global::java.lang.Boolean))) return Call(g, obj, new object[0]);
            }
            var gs = t.GetMethod("get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null);
            if (gs != null) return Call(gs, obj, new object[] { name });
            var f = t.GetField(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            if (f != null) return global::org.apache.commons.jexl2.JexlArithmetic.Box(f.GetValue(obj));
            if (arr != null && name == "length") return global::java.lang.Integer.valueOf(arr.Length);
            found = false;
            return null;
        }

        // obj.key = value: Map put, List/array set, setKey(value), public field.
        internal static bool SetProperty(object obj, object key, object value)
        {
            var map = obj as global::java.util.Map;
            if (map != null) { map.put(key, value); return true; }
            int index;
            var arr = obj as System.Array;
            if (arr != null && TryIndex(key, out index)) { arr.SetValue(Convert(arr.GetType().GetElementType(), value), index); return true; }
            var list = obj as global::java.util.List;
            if (list != null && TryIndex(key, out index)) { list.set(index, value); return true; }
            string name = key as string ?? global::java.lang.String.valueOf(key);
            var s = Find(obj.GetType(), "set" + Cap(name), new[] { value });
            if (s != null) { Call(s, obj, Arguments(s, new[] { value })); return true; }
            var f = obj.GetType().GetField(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            if (f != null && ArgCost(f.FieldType, value) >= 0) { f.SetValue(obj, Convert(f.FieldType, value)); return true; }
            return false;
        }

        private static object Call(System.Reflection.MethodInfo m, object obj, object[] args)
        {
            try { return global::org.apache.commons.jexl2.JexlArithmetic.Box(m.Invoke(obj, args)); }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
