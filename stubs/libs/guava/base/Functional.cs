// Stand-in for com.google.common.base Function, Functions, Predicate, Predicates (guava), written from this project's callers.
namespace com.google.common.@base
{
    [global::IKVM.Attributes.Signature("<F:Ljava/lang/Object;T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public interface Function
    {
        object apply(object input);
        bool equals(object obj);
    }

    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public interface Predicate
    {
        bool apply(object input);
        bool equals(object obj);
    }

    public sealed class Functions : global::java.lang.Object
    {
        private Functions() { }

        // g(f(a))
        public static Function compose(Function g, Function f)
        {
            __G.CheckNotNull(g); __G.CheckNotNull(f);
            return new Fn(a => g.apply(f.apply(a)), "compose");
        }

        public static Function forMap(global::java.util.Map map)
        {
            __G.CheckNotNull(map);
            return new Fn(k =>
            {
                object r = map.get(k);
                if (r == null && !map.containsKey(k)) throw new global::java.lang.IllegalArgumentException("Key '" + __G.Str(k) + "' not present in map");
                return r;
            }, "forMap");
        }

        internal sealed class Fn : global::java.lang.Object, Function
        {
            private readonly System.Func<object, object> f;
            private readonly string name;
            internal Fn(System.Func<object, object> f, string name) { this.f = f; this.name = name; }
            public object apply(object input) { return f(input); }
            public override string toString() { return "Functions." + name + "()"; }
        }
    }

    public sealed class Predicates : global::java.lang.Object
    {
        private Predicates() { }

        public static Predicate alwaysTrue() { return new P(o => true, "alwaysTrue"); }
        private static Predicate isNull() { return new P(o => o == null, "isNull"); }
        public static Predicate notNull() { return new P(o => o != null, "notNull"); }

        public static Predicate not(Predicate predicate)
        {
            __G.CheckNotNull(predicate);
            return new P(o => !predicate.apply(o), "not");
        }

        public static Predicate and(Predicate first, Predicate second)
        {
            __G.CheckNotNull(first); __G.CheckNotNull(second);
            return new P(o => first.apply(o) && second.apply(o), "and");
        }

        public static Predicate and(params Predicate[] components)
        {
            var c = (Predicate[])components.Clone();
            return new P(o => { foreach (var p in c) if (!p.apply(o)) return false; return true; }, "and");
        }

        public static Predicate and(global::java.lang.Iterable components)
        {
            var c = __G.ToList(components).toArray();
            return new P(o => { foreach (Predicate p in c) if (!p.apply(o)) return false; return true; }, "and");
        }

        public static Predicate or(Predicate first, Predicate second)
        {
            __G.CheckNotNull(first); __G.CheckNotNull(second);
            return new P(o => first.apply(o) || second.apply(o), "or");
        }

        public static Predicate or(params Predicate[] components)
        {
            var c = (Predicate[])components.Clone();
            return new P(o => { foreach (var p in c) if (p.apply(o)) return true; return false; }, "or");
        }

        public static Predicate or(global::java.lang.Iterable components)
        {
            var c = __G.ToList(components).toArray();
            return new P(o => { foreach (Predicate p in c) if (p.apply(o)) return true; return false; }, "or");
        }

        public static Predicate equalTo(object target)
        {
            return target == null ? isNull() : new P(o => __G.Eq(target, o), "equalTo");
        }

        internal sealed class P : global::java.lang.Object, Predicate
        {
            private readonly System.Func<object, bool> f;
            private readonly string name;
            internal P(System.Func<object, bool> f, string name) { this.f = f; this.name = name; }
            public bool apply(object input) { return f(input); }
            public override string toString() { return "Predicates." + name + "()"; }
        }
    }
}
