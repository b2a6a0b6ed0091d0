// Stand-in for java.lang.reflect (Java class library): Method, Field, Constructor, AccessibleObject, Modifier, Array, InvocationTargetException, InvocationHandler, over System.Reflection; written from this project's callers.
using System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.Serialization;
using IKVM.Attributes;
using Class = java.lang.Class;

namespace java.lang.reflect
{
    public interface Member
    {
        Class getDeclaringClass();
        string getName();
        int getModifiers();
    }

    public interface InvocationHandler
    {
        object invoke(object proxy, Method method, object[] args);
    }

    [Serializable]
    public class InvocationTargetException : global::java.lang.ReflectiveOperationException
    {
        private readonly global::System.Exception target;
        public InvocationTargetException() { }
        public InvocationTargetException(global::System.Exception target) : base((string)null, target) { this.target = target; }
        public InvocationTargetException(global::System.Exception target, string s) : base(s, target) { this.target = target; }
        [HideFromJava]
        protected InvocationTargetException(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public override global::System.Exception getCause() { return target; }
    }

    public sealed class Modifier
    {
        public const int PUBLIC = 0x1, PRIVATE = 0x2, PROTECTED = 0x4, STATIC = 0x8, FINAL = 0x10, SYNCHRONIZED = 0x20,
            VOLATILE = 0x40, TRANSIENT = 0x80, NATIVE = 0x100, INTERFACE = 0x200, ABSTRACT = 0x400, STRICT = 0x800;
        private Modifier() { }

        internal static int of(MethodBase m)
        {
            int r = 0;
            if (m.IsPublic) r |= PUBLIC; else if (m.IsPrivate) r |= PRIVATE; else if (m.IsFamily || m.IsFamilyOrAssembly) r |= PROTECTED;
            if (m.IsStatic) r |= STATIC;
            if (m.IsFinal || (!m.IsVirtual && !m.IsStatic && !m.IsConstructor)) r |= FINAL;
            if (m.IsAbstract) r |= ABSTRACT;
            return r;
        }

        internal static int of(FieldInfo f)
        {
            int r = 0;
            if (f.IsPublic) r |= PUBLIC; else if (f.IsPrivate) r |= PRIVATE; else if (f.IsFamily || f.IsFamilyOrAssembly) r |= PROTECTED;
            if (f.IsStatic) r |= STATIC;
            if (f.IsInitOnly || f.IsLiteral) r |= FINAL;
            if (f.IsNotSerialized) r |= TRANSIENT;
            return r;
        }
    }

    public class AccessibleObject : global::java.lang.Object
    {
        private bool accessible;
        protected AccessibleObject() { }
        public virtual bool isAccessible() { return accessible; }
        public virtual void setAccessible(bool flag) { accessible = flag; }
        public static void setAccessible(AccessibleObject[] array, bool flag) { foreach (var a in array) a.setAccessible(flag); }
        public virtual global::java.lang.annotation.Annotation getAnnotation(Class annotationClass) { return null; }

        internal static global::java.lang.annotation.Annotation __annotation(ICustomAttributeProvider p, Class annotationClass)
        {
            foreach (var a in p.GetCustomAttributes(true)) if (annotationClass.isInstance(a)) return (global::java.lang.annotation.Annotation)a;
            return null;
        }

        internal static Class[] __classes(ParameterInfo[] ps)
        {
            var r = new Class[ps.Length];
            for (int i = 0; i < ps.Length; i++) r[i] = Class.of(ps[i].ParameterType);
            return r;
        }

        internal static bool __same(ParameterInfo[] ps, Class[] types)
        {
            types = types ?? new Class[0];
            if (ps.Length != types.Length) return false;
            for (int i = 0; i < ps.Length; i++) if (ps[i].ParameterType != types[i].__type) return false;
            return true;
        }

        internal static object __invoke(MethodBase m, object obj, object[] args)
        {
            try
            {
                return m is ConstructorInfo c && obj == null ? c.Invoke(args) : m.Invoke(obj, args);
            }
            catch (TargetInvocationException e) { throw new InvocationTargetException(e.InnerException); }
            catch (ArgumentException e) { throw new global::java.lang.IllegalArgumentException(e.Message); }
            catch (TargetParameterCountException e) { throw new global::java.lang.IllegalArgumentException(e.Message); }
            catch (TargetException e) { throw new global::java.lang.NullPointerException(e.Message); }
        }

        internal const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    }

    public sealed class Method : AccessibleObject, Member
    {
        internal readonly MethodInfo method;
        private Method(MethodInfo m) { method = m; }

        internal static Method __find(Class c, string name, Class[] types, bool publicOnly)
        {
            var flags = publicOnly ? BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static : All | BindingFlags.DeclaredOnly;
            foreach (var m in c.__type.GetMethods(flags))
                if (m.Name == name && __same(m.GetParameters(), types)) return new Method(m);
            throw new global::java.lang.NoSuchMethodException(c.getName() + "." + name);
        }

        internal static Method[] __all(Class c, bool publicOnly)
        {
            var flags = publicOnly ? BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static : All | BindingFlags.DeclaredOnly;
            var list = new List<Method>();
            foreach (var m in c.__type.GetMethods(flags)) if (!m.IsSpecialName) list.Add(new Method(m));
            return list.ToArray();
        }

        public Class getDeclaringClass() { return Class.of(method.DeclaringType); }
        public string getName() { return method.Name; }
        public int getModifiers() { return Modifier.of(method); }
        public Class getReturnType() { return Class.of(method.ReturnType); }
        public Class[] getParameterTypes() { return __classes(method.GetParameters()); }
        public object invoke(object obj, params object[] args) { return __invoke(method, obj, args); }
        public override global::java.lang.annotation.Annotation getAnnotation(Class annotationClass) { return __annotation(method, annotationClass); }
        public global::java.lang.annotation.Annotation[][] getParameterAnnotations()
        {
            var ps = method.GetParameters();
            var r = new global::java.lang.annotation.Annotation[ps.Length][];
            for (int i = 0; i < ps.Length; i++)
            {
                var list = new List<global::java.lang.annotation.Annotation>();
                foreach (var a in ps[i].GetCustomAttributes(true)) if (a is global::java.lang.annotation.Annotation an) list.Add(an);
                r[i] = list.ToArray();
            }
            return r;
        }
        public override bool equals(object obj) { return obj is Method m && m.method == method; }
        public override int hashCode() { return method.GetHashCode(); }
        public override string toString() { return getReturnType().getName() + " " + getDeclaringClass().getName() + "." + method.Name; }
    }

    public sealed class Constructor : AccessibleObject, Member
    {
        internal readonly ConstructorInfo ctor;
        private Constructor(ConstructorInfo c) { ctor = c; }

        internal static Constructor __find(Class c, Class[] types, bool publicOnly)
        {
            var flags = publicOnly ? BindingFlags.Public | BindingFlags.Instance : BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            foreach (var m in c.__type.GetConstructors(flags))
                if (__same(m.GetParameters(), types)) return new Constructor(m);
            throw new global::java.lang.NoSuchMethodException(c.getName() + ".<init>");
        }

        internal static Constructor[] __all(Class c, bool publicOnly)
        {
            var flags = publicOnly ? BindingFlags.Public | BindingFlags.Instance : BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            var list = new List<Constructor>();
            foreach (var m in c.__type.GetConstructors(flags)) list.Add(new Constructor(m));
            return list.ToArray();
        }

        public Class getDeclaringClass() { return Class.of(ctor.DeclaringType); }
        public string getName() { return getDeclaringClass().getName(); }
        public int getModifiers() { return Modifier.of(ctor); }
        public Class[] getParameterTypes() { return __classes(ctor.GetParameters()); }
        public object newInstance(params object[] args)
        {
            if (ctor.DeclaringType.IsAbstract) throw new global::java.lang.InstantiationException(getName());
            return __invoke(ctor, null, args);
        }
        public override global::java.lang.annotation.Annotation getAnnotation(Class annotationClass) { return __annotation(ctor, annotationClass); }
    }

    public sealed class Field : AccessibleObject, Member
    {
        internal readonly FieldInfo field;
        private Field(FieldInfo f) { field = f; }

        internal static Field __find(Class c, string name, bool publicOnly)
        {
            var flags = publicOnly ? BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static : All | BindingFlags.DeclaredOnly;
            var f = c.__type.GetField(name, flags);
            if (f == null) throw new global::java.lang.NoSuchFieldException(name);
            return new Field(f);
        }

        internal static Field[] __all(Class c, bool publicOnly)
        {
            var flags = publicOnly ? BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static : All | BindingFlags.DeclaredOnly;
            var list = new List<Field>();
            foreach (var f in c.__type.GetFields(flags)) list.Add(new Field(f));
            return list.ToArray();
        }

        public Class getDeclaringClass() { return Class.of(field.DeclaringType); }
        public string getName() { return field.Name; }
        public int getModifiers() { return Modifier.of(field); }
        public Class getType() { return Class.of(field.FieldType); }
        public object get(object obj)
        {
            if (obj == null && !field.IsStatic) throw new global::java.lang.NullPointerException();
            return field.GetValue(obj);
        }
        // IKVM's caller-sensitive overload (the CallerID names the calling class)
        public object get(object obj, global::ikvm.@internal.CallerID callerID) { return get(obj); }
        public void set(object obj, object value)
        {
            if (obj == null && !field.IsStatic) throw new global::java.lang.NullPointerException();
            if ((field.IsInitOnly || field.IsLiteral) && !isAccessible()) throw new global::java.lang.IllegalAccessException("final field " + field.Name);
            try { field.SetValue(obj, value); }
            catch (ArgumentException e) { throw new global::java.lang.IllegalArgumentException(e.Message); }
        }
        public int getInt(object obj) { return Convert.ToInt32(get(obj)); }
        public long getLong(object obj) { return Convert.ToInt64(get(obj)); }
        public bool getBoolean(object obj) { return (bool)get(obj); }
        public double getDouble(object obj) { return Convert.ToDouble(get(obj)); }
        public override global::java.lang.annotation.Annotation getAnnotation(Class annotationClass) { return __annotation(field, annotationClass); }
        public override bool equals(object obj) { return obj is Field f && f.field == field; }
        public override int hashCode() { return field.GetHashCode(); }
        public override string toString() { return getType().getName() + " " + getDeclaringClass().getName() + "." + field.Name; }
    }

    public sealed class Array
    {
        private Array() { }

        public static object newInstance(Class componentType, int length)
        {
            if (componentType == null) throw new global::java.lang.NullPointerException();
            if (length < 0) throw new global::java.lang.NegativeArraySizeException();
            return global::System.Array.CreateInstance(componentType.__type, length);
        }

        public static object newInstance(Class componentType, params int[] dimensions)
        {
            if (componentType == null) throw new global::java.lang.NullPointerException();
            if (dimensions.Length == 0) throw new global::java.lang.IllegalArgumentException("Empty dimensions array");
            return create(componentType.__type, dimensions, 0);
        }

        static global::System.Array create(Type elem, int[] dims, int level)
        {
            if (dims[level] < 0) throw new global::java.lang.NegativeArraySizeException();
            Type t = elem;
            for (int i = dims.Length - 1; i > level; i--) t = t.MakeArrayType();
            var a = global::System.Array.CreateInstance(t, dims[level]);
            if (level + 1 < dims.Length)
                for (int i = 0; i < dims[level]; i++) a.SetValue(create(elem, dims, level + 1), i);
            return a;
        }

        public static int getLength(object array)
        {
            if (array == null) throw new global::java.lang.NullPointerException();
            if (!(array is global::System.Array a)) throw new global::java.lang.IllegalArgumentException("Argument is not an array");
            return a.Length;
        }

        public static object get(object array, int index)
        {
            if (array == null) throw new global::java.lang.NullPointerException();
            if (!(array is global::System.Array a)) throw new global::java.lang.IllegalArgumentException("Argument is not an array");
            if (index < 0 || index >= a.Length) throw new global::java.lang.ArrayIndexOutOfBoundsException(index);
            return a.GetValue(index);
        }

        public static void set(object array, int index, object value)
        {
            if (array == null) throw new global::java.lang.NullPointerException();
            if (!(array is global::System.Array a)) throw new global::java.lang.IllegalArgumentException("Argument is not an array");
            if (index < 0 || index >= a.Length) throw new global::java.lang.ArrayIndexOutOfBoundsException(index);
            try { a.SetValue(value, index); }
            catch (InvalidCastException e) { throw new global::java.lang.IllegalArgumentException(e.Message); }
        }
    }
}
