// Stand-in for java.lang.Class (Java class library, IKVM shape: one Class per System.Type) and ikvm.internal.ClassLiteral<T>, written from this project's callers.
using System;
using global::System.Collections.Concurrent;
using global::System.Reflection;

namespace java.lang
{
    [Serializable]
    public sealed class Class : Object, global::java.io.Serializable.__Interface
    {
        static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();
        internal readonly Type type;

        private Class(Type type) { this.type = type; }

        internal static Class of(Type type)
        {
            if (type == null) return null;
            if (type == typeof(String)) type = typeof(string);   // the Java String class is System.String
            return classes.GetOrAdd(type, t => new Class(t));
        }

        public Type __type => type;

        public static implicit operator Class(Type type) { return of(type); }

        // ---- names ----
        public string getName()
        {
            if (type.IsArray) return "[" + __descriptor(type.GetElementType());
            string prim = __primitiveName(type);
            if (prim != null) return prim;
            return __javaName(type);
        }

        internal static string __primitiveName(Type t)
        {
            if (t == typeof(int)) return "int";
            if (t == typeof(long)) return "long";
            if (t == typeof(double)) return "double";
            if (t == typeof(float)) return "float";
            if (t == typeof(bool)) return "boolean";
            if (t == typeof(char)) return "char";
            if (t == typeof(short)) return "short";
            if (t == typeof(byte) || t == typeof(sbyte)) return "byte";
            if (t == typeof(void)) return "void";
            return null;
        }

        static string __javaName(Type t)
        {
            if (t == typeof(object)) return "java.lang.Object";
            if (t == typeof(string)) return "java.lang.String";
            if (t == typeof(global::System.Exception)) return "java.lang.Throwable";
            if (t == typeof(global::System.Threading.ThreadInterruptedException)) return "java.lang.InterruptedException";
            if (t == typeof(NullReferenceException)) return "java.lang.NullPointerException";
            if (t == typeof(InvalidCastException)) return "java.lang.ClassCastException";
            if (t == typeof(IndexOutOfRangeException)) return "java.lang.ArrayIndexOutOfBoundsException";
            if (t == typeof(DivideByZeroException)) return "java.lang.ArithmeticException";
            string n = t.FullName ?? t.Name;
            int tick = n.IndexOf('`');
            if (tick >= 0 && t.IsGenericType) n = n.Substring(0, tick);
            return n.Replace('+', '$');
        }

        static string __descriptor(Type t)
        {
            if (t.IsArray) return "[" + __descriptor(t.GetElementType());
            if (t == typeof(int)) return "I";
            if (t == typeof(long)) return "J";
            if (t == typeof(double)) return "D";
            if (t == typeof(float)) return "F";
            if (t == typeof(bool)) return "Z";
            if (t == typeof(char)) return "C";
            if (t == typeof(short)) return "S";
            if (t == typeof(byte) || t == typeof(sbyte)) return "B";
            return "L" + __javaName(t) + ";";
        }

        public string getSimpleName()
        {
            if (type.IsArray) return of(type.GetElementType()).getSimpleName() + "[]";
            string prim = __primitiveName(type);
            if (prim != null) return prim;
            string n = __javaName(type);
            int i = global::System.Math.Max(n.LastIndexOf('.'), n.LastIndexOf('$'));
            string simple = n.Substring(i + 1);
            // anonymous classes (Outer$1) have an empty simple name
            return simple.Length > 0 && char.IsDigit(simple[0]) ? "" : simple;
        }

        public string getCanonicalName()
        {
            if (type.IsArray) { string c = of(type.GetElementType()).getCanonicalName(); return c == null ? null : c + "[]"; }
            string prim = __primitiveName(type);
            if (prim != null) return prim;
            if (getSimpleName().Length == 0) return null;
            return __javaName(type).Replace('$', '.');
        }

        public override string toString()
        {
            if (type.IsPrimitive || type == typeof(void)) return getName();
            return (type.IsInterface ? "interface " : "class ") + getName();
        }

        // ---- type tests ----
        public bool isInstance(object obj) { return obj != null && type.IsInstanceOfType(obj) || (obj != null && __ghost(obj)); }

        bool __ghost(object obj)
        {
            if (type == typeof(global::java.io.Serializable)) return global::java.io.Serializable.IsInstance(obj);
            if (type == typeof(CharSequence)) return CharSequence.IsInstance(obj);
            if (type == typeof(Cloneable)) return Cloneable.IsInstance(obj);
            if (type == typeof(Comparable)) return obj is string || obj is global::System.IComparable;
            return false;
        }

        public bool isAssignableFrom(Class cls)
        {
            if (cls == null) throw new NullPointerException();
            return type.IsAssignableFrom(cls.type);
        }

        public object cast(object obj)
        {
            if (obj != null && !isInstance(obj)) throw new ClassCastException("Cannot cast " + Object.instancehelper_getClass(obj).getName() + " to " + getName());
            return obj;
        }

        public bool isArray() { return type.IsArray; }
        public bool isInterface() { return type.IsInterface; }
        public bool isEnum() { return type.BaseType == typeof(Enum); }
        public Class getComponentType() { return type.IsArray ? of(type.GetElementType()) : null; }
        public Class getSuperclass()
        {
            if (type.IsInterface || type.IsPrimitive || type == typeof(object) || type == typeof(void)) return null;
            if (type.IsArray) return of(typeof(object));
            return of(type.BaseType);
        }
        public Class[] getInterfaces()
        {
            var all = type.GetInterfaces();
            var own = new global::System.Collections.Generic.List<Class>();
            foreach (var i in all)
                if (type.BaseType == null || !i.IsAssignableFrom(type.BaseType)) own.Add(of(i));
            return own.ToArray();
        }

        public int getModifiers()
        {
            int m = 0;
            if (type.IsPublic || type.IsNestedPublic) m |= reflect.Modifier.PUBLIC;
            if (type.IsNestedPrivate) m |= reflect.Modifier.PRIVATE;
            if (type.IsNestedFamily) m |= reflect.Modifier.PROTECTED;
            if (type.IsSealed && !type.IsValueType) m |= reflect.Modifier.FINAL;
            if (type.IsAbstract) m |= reflect.Modifier.ABSTRACT;
            if (type.IsInterface) m |= reflect.Modifier.INTERFACE;
            if (type.IsNested && !type.IsInterface) m |= reflect.Modifier.STATIC;
            return m;
        }

        public bool desiredAssertionStatus() { return false; }

        public object newInstance()
        {
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (ctor == null || type.IsAbstract || type.IsInterface) throw new InstantiationException(getName());
            try { return ctor.Invoke(null); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public object[] getEnumConstants()
        {
            if (!isEnum()) return null;
            var m = type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            return m == null ? null : (object[])m.Invoke(null, null);
        }

        public ClassLoader getClassLoader() { return ClassLoader.__for(type.Assembly); }

        // ---- reflection ----
        public reflect.Method getMethod(string name, params Class[] parameterTypes) { return reflect.Method.__find(this, name, parameterTypes, true); }
        public reflect.Method[] getMethods() { return reflect.Method.__all(this, true); }
        public reflect.Field getField(string name) { return reflect.Field.__find(this, name, true); }
        public reflect.Field[] getFields() { return reflect.Field.__all(this, true); }

        public global::java.lang.annotation.Annotation getAnnotation(Class annotationClass)
        {
            foreach (var a in type.GetCustomAttributes(true))
                if (annotationClass.isInstance(a)) return (global::java.lang.annotation.Annotation)a;
            return null;
        }

        // ---- resources: manifest resources of the type's assembly, else files beside the application ----
        public global::java.io.InputStream getResourceAsStream(string name)
        {
            byte[] data = ClassLoader.__readResource(type.Assembly, __resolveName(name));
            return data == null ? null : new global::java.io.ByteArrayInputStream(data);
        }

        public global::java.net.URL getResource(string name)
        {
            return ClassLoader.__for(type.Assembly).getResource(__resolveName(name));
        }

        string __resolveName(string name)
        {
            if (name == null) throw new NullPointerException();
            if (name.StartsWith("/")) return name.Substring(1);
            string n = __javaName(type);
            int dot = n.LastIndexOf('.');
            return dot < 0 ? name : n.Substring(0, dot).Replace('.', '/') + "/" + name;
        }

        // ---- lookup by name ----
        public static Class forName(string className)
        {
            return forName(className, true, null);
        }

        // IKVM's caller-sensitive overloads (the CallerID names the calling class)
        public static Class forName(string className, global::ikvm.@internal.CallerID callerID) { return forName(className, true, null); }
        public static Class forName(string className, bool initialize, ClassLoader loader, global::ikvm.@internal.CallerID callerID) { return forName(className, initialize, loader); }
        public ClassLoader getClassLoader(global::ikvm.@internal.CallerID callerID) { return getClassLoader(); }
        public reflect.Method getMethod(string name, Class[] parameterTypes, global::ikvm.@internal.CallerID callerID) { return getMethod(name, parameterTypes); }
        public reflect.Field[] getFields(global::ikvm.@internal.CallerID callerID) { return getFields(); }

        public static Class forName(string className, bool initialize, ClassLoader loader)
        {
            if (className == null) throw new NullPointerException();
            Type t = __findType(className);
            if (t == null) throw new ClassNotFoundException(className);
            if (initialize) global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            return of(t);
        }

        static readonly ConcurrentDictionary<string, Type> byName = new ConcurrentDictionary<string, Type>();

        internal static Type __findType(string javaName)
        {
            if (byName.TryGetValue(javaName, out Type cached)) return cached;
            Type found = null;
            if (javaName.StartsWith("["))
            {
                Type elem = __fromDescriptor(javaName.Substring(1));
                if (elem != null) found = elem.MakeArrayType();
            }
            else
            {
                switch (javaName)
                {
                    case "java.lang.Object": found = typeof(object); break;
                    case "java.lang.String": found = typeof(string); break;
                    case "java.lang.Throwable": found = typeof(Throwable); break;
                }
                if (found == null)
                {
                    string net = javaName.Replace('$', '+');
                    foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        Type t;
                        try { t = asm.GetType(net, false); } catch (global::System.Exception) { continue; }
                        if (t != null) { found = t; break; }
                    }
                }
            }
            if (found != null) byName[javaName] = found;
            return found;
        }

        static Type __fromDescriptor(string d)
        {
            switch (d)
            {
                case "I": return typeof(int);
                case "J": return typeof(long);
                case "D": return typeof(double);
                case "F": return typeof(float);
                case "Z": return typeof(bool);
                case "C": return typeof(char);
                case "S": return typeof(short);
                case "B": return typeof(byte);
            }
            if (d.StartsWith("[")) { var e = __fromDescriptor(d.Substring(1)); return e?.MakeArrayType(); }
            if (d.StartsWith("L") && d.EndsWith(";")) return __findType(d.Substring(1, d.Length - 2));
            return null;
        }

        public override int hashCode() { return type.GetHashCode(); }
        public override bool equals(object obj) { return ReferenceEquals(this, obj); }
    }
}

namespace ikvm.@internal
{
    // IKVM: the java.lang.Class of a .NET type, as `X.class` compiles to.
    public static class ClassLiteral<T>
    {
        public static readonly global::java.lang.Class Value = global::java.lang.Class.of(typeof(T));
    }
}
