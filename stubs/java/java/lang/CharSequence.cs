// Stand-in for java.lang.CharSequence (Java class library; IKVM "ghost" interface: a struct over a String or a CharSequence.__Interface), written from this project's callers.
namespace java.lang
{
    public struct CharSequence
    {
        public interface __Interface
        {
            int length();
            char charAt(int index);
            CharSequence subSequence(int start, int end);
            string toString();
        }

        private object __ref;

        public static CharSequence Cast(object o)
        {
            if (o != null && !(o is string) && !(o is __Interface))
                throw new ClassCastException(o.GetType().FullName + " cannot be cast to java.lang.CharSequence");
            CharSequence cs; cs.__ref = o; return cs;
        }

        public static bool IsInstance(object o) { return o is string || o is __Interface; }

        public object ToObject() { return __ref; }

        public static implicit operator CharSequence(string s) { CharSequence cs; cs.__ref = s; return cs; }

        public bool IsNull => __ref == null;

        public int length()
        {
            switch (__ref)
            {
                case string s: return s.Length;
                case __Interface i: return i.length();
                default: throw new NullPointerException();
            }
        }

        public char charAt(int index)
        {
            switch (__ref)
            {
                case string s: return String.instancehelper_charAt(s, index);
                case __Interface i: return i.charAt(index);
                default: throw new NullPointerException();
            }
        }

        public CharSequence subSequence(int start, int end)
        {
            switch (__ref)
            {
                case string s: return String.instancehelper_substring(s, start, end);
                case __Interface i: return i.subSequence(start, end);
                default: throw new NullPointerException();
            }
        }

        public string toString()
        {
            switch (__ref)
            {
                case string s: return s;
                case __Interface i: return i.toString();
                default: throw new NullPointerException();
            }
        }

        public override string ToString() { return __ref == null ? "null" : toString(); }
        public override bool Equals(object obj) { return obj is CharSequence cs ? Equals(__ref, cs.__ref) : Equals(__ref, obj); }
        public override int GetHashCode() { return __ref == null ? 0 : Object.instancehelper_hashCode(__ref); }
        public static bool operator ==(CharSequence a, CharSequence b) { return ReferenceEquals(a.__ref, b.__ref); }
        public static bool operator !=(CharSequence a, CharSequence b) { return !ReferenceEquals(a.__ref, b.__ref); }
    }

    public struct Cloneable
    {
        public interface __Interface { }

        private object __ref;

        public static Cloneable Cast(object o)
        {
            if (o != null && !(o is __Interface) && !(o is global::System.Array))
                throw new ClassCastException(o.GetType().FullName + " cannot be cast to java.lang.Cloneable");
            Cloneable c; c.__ref = o; return c;
        }
        public static bool IsInstance(object o) { return o is __Interface || o is global::System.Array; }
        public object ToObject() { return __ref; }
    }
}
