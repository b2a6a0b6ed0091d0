// Stand-in for java.io.Serializable (Java class library; IKVM "ghost" interface: a struct over the object, with __Interface for implementers), written from this project's callers.
namespace java.io
{
    public struct Serializable
    {
        public interface __Interface { }

        // the wrapped object (field name as the callers set it)
        public object __n419d09ce27d40ccf8a2fb2a7;

        public Serializable(object o) { __n419d09ce27d40ccf8a2fb2a7 = o; }

        public static Serializable Cast(object o)
        {
            if (o != null && !IsInstance(o))
                throw new global::java.lang.ClassCastException(o.GetType().FullName + " cannot be cast to java.io.Serializable");
            Serializable s; s.__n419d09ce27d40ccf8a2fb2a7 = o; return s;
        }

        public static bool IsInstance(object o)
        {
            return o is __Interface || o is string || o is System.Array || o is System.ValueType || o is System.Exception
                || o.GetType().IsSerializable;
        }

        public object ToObject() { return __n419d09ce27d40ccf8a2fb2a7; }

        public override string ToString() { return global::java.lang.Object.__toJava(__n419d09ce27d40ccf8a2fb2a7); }
        public override bool Equals(object obj)
        {
            object o = obj is Serializable s ? s.__n419d09ce27d40ccf8a2fb2a7 : obj;
            return Equals(__n419d09ce27d40ccf8a2fb2a7, o);
        }
        public override int GetHashCode() { return __n419d09ce27d40ccf8a2fb2a7 == null ? 0 : __n419d09ce27d40ccf8a2fb2a7.GetHashCode(); }
    }
}
