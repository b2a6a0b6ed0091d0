// Stand-in for java.lang.Enum (Java class library, IKVM shape: enum constants are instances of a class deriving from Enum), written from this project's callers.
using System.Collections.Concurrent;
using System.Reflection;

namespace java.lang
{
    [global::System.Serializable]
    public abstract class Enum : Object, Comparable, global::System.IComparable, global::java.io.Serializable.__Interface
    {
        private readonly string _name;
        private readonly int _ordinal;

        protected Enum(string name, int ordinal) { _name = name; _ordinal = ordinal; }

        public string name() { return _name; }
        public int ordinal() { return _ordinal; }
        public override string toString() { return _name; }
        public override bool equals(object other) { return ReferenceEquals(this, other); }
        public override int hashCode() { return base.hashCode(); }
        public sealed override object clone() { throw new CloneNotSupportedException(); }

        public Class getDeclaringClass()
        {
            global::System.Type t = GetType();
            while (t.BaseType != null && t.BaseType != typeof(Enum)) t = t.BaseType;
            return Class.of(t);
        }

        public int compareTo(object o)
        {
            var other = (Enum)o;
            if (other.getDeclaringClass() != getDeclaringClass()) throw new ClassCastException();
            return _ordinal - other._ordinal;
        }

        // IKVM maps java.lang.Comparable to System.IComparable.
        int global::System.IComparable.CompareTo(object o) { return compareTo(o); }

        static readonly ConcurrentDictionary<global::System.Type, Enum[]> constants = new ConcurrentDictionary<global::System.Type, Enum[]>();

        internal static Enum[] __constants(global::System.Type t)
        {
            return constants.GetOrAdd(t, type =>
            {
                var m = type.GetMethod("values", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, global::System.Type.EmptyTypes, null);
                if (m != null && m.Invoke(null, null) is object[] arr)
                {
                    var r = new Enum[arr.Length];
                    for (int i = 0; i < arr.Length; i++) r[i] = (Enum)arr[i];
                    return r;
                }
                var list = new global::System.Collections.Generic.List<Enum>();
                foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    if (type.IsAssignableFrom(f.FieldType) && f.GetValue(null) is Enum e && !list.Contains(e)) list.Add(e);
                list.Sort((a, b) => a._ordinal - b._ordinal);
                return list.ToArray();
            });
        }

        public static Enum valueOf(Class enumType, string name)
        {
            if (name == null) throw new NullPointerException("Name is null");
            if (enumType == null) throw new NullPointerException();
            foreach (var e in __constants(enumType.__type))
                if (e._name == name) return e;
            throw new IllegalArgumentException("No enum constant " + enumType.getCanonicalName() + "." + name);
        }
    }
}
