// Stand-in for ikvm.internal (IKVM runtime: Serialization, AnnotationAttributeBase, CallerID), written from this project's callers.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
    // .NET serialization of IKVM-compiled Java objects: the serializable instance fields of each class
    // in the hierarchy (those not marked [NonSerialized]), keyed by declaring class and field name.
    public static class Serialization
    {
        static IEnumerable<FieldInfo> fields(Type t)
        {
            for (; t != null && t != typeof(object) && t != typeof(global::java.lang.Object) && t != typeof(Exception); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized) yield return f;
        }

        static string key(FieldInfo f) { return f.DeclaringType.FullName + "::" + f.Name; }

        public static void writeObject(object obj, SerializationInfo info)
        {
            if (obj == null || info == null) throw new global::java.lang.NullPointerException();
            foreach (var f in fields(obj.GetType()))
            {
                object v = f.GetValue(obj);
                info.AddValue(key(f), v, f.FieldType);
            }
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            if (obj == null || info == null) throw new global::java.lang.NullPointerException();
            var present = new HashSet<string>();
            foreach (SerializationEntry e in info) present.Add(e.Name);
            foreach (var f in fields(obj.GetType()))
            {
                string k = key(f);
                if (present.Contains(k)) f.SetValue(obj, info.GetValue(k, f.FieldType));
            }
        }
    }

    // Base of the .NET attribute classes IKVM generates for Java annotations: keeps the annotation's element values.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public abstract class AnnotationAttributeBase : Attribute, global::java.lang.annotation.Annotation
    {
        private readonly global::java.lang.Class _annotationType;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected AnnotationAttributeBase(global::java.lang.Class annotationType) { _annotationType = annotationType; }

        public global::java.lang.Class annotationType() { return _annotationType; }

        protected object getValue(string name)
        {
            lock (values) return values.TryGetValue(name, out object v) ? v : null;
        }

        protected int getIntValue(string name)
        {
            object v = getValue(name);
            return v is global::java.lang.Integer i ? i.intValue() : v == null ? 0 : System.Convert.ToInt32(v);
        }

        protected void setValue(string name, object value)
        {
            lock (values) values[name] = value;
        }

        // IKVM encoding: { (byte)'@', "Ltype;", name1, value1, name2, value2, ... }
        protected void setDefinition(object[] def)
        {
            if (def == null || def.Length < 2) return;
            for (int i = 2; i + 1 < def.Length; i += 2)
                setValue((string)def[i], decode(def[i + 1]));
        }

        static object decode(object v)
        {
            if (v is object[] arr && arr.Length > 0 && arr[0] is byte tag)
            {
                switch ((char)tag)
                {
                    case '[':
                        {
                            var r = new object[arr.Length - 1];
                            for (int i = 1; i < arr.Length; i++) r[i - 1] = decode(arr[i]);
                            return r;
                        }
                    case 'e':
                        {
                            // { 'e', "Ltype, assembly;", "CONSTANT" }
                            string type = (string)arr[1];
                            int comma = type.IndexOf(',');
                            string name = (comma > 0 ? type.Substring(1, comma - 1) : type.Substring(1, type.Length - 2)).Replace('/', '.');
                            Type t = global::java.lang.Class.__findType(name);
                            if (t != null)
                            {
                                try { return global::java.lang.Enum.valueOf(global::java.lang.Class.of(t), (string)arr[2]); }
                                catch (global::java.lang.IllegalArgumentException) { }
                            }
                            return arr[2];
                        }
                    case 'c':
                        {
                            string d = (string)arr[1];
                            Type t = d.StartsWith("L") && d.EndsWith(";") ? global::java.lang.Class.__findType(d.Substring(1, d.Length - 2).Replace('/', '.')) : null;
                            return t != null ? global::java.lang.Class.of(t) : (object)d;
                        }
                    case '@':
                        return arr;
                }
            }
            return v;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder("@").Append(_annotationType?.getName()).Append('(');
            bool first = true;
            lock (values)
                foreach (var kv in values)
                {
                    if (!first) sb.Append(", ");
                    first = false;
                    sb.Append(kv.Key).Append('=').Append(global::java.lang.String.valueOf(kv.Value));
                }
            return sb.Append(')').ToString();
        }
    }

    // Identifies the calling class to caller-sensitive library methods.
    public abstract class CallerID
    {
        protected CallerID() { }
    }
}
