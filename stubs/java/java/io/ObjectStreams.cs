// Stand-in for java.io.ObjectOutputStream, ObjectInputStream, ObjectStreamClass and ObjectStreamField (Java class library), written from this project's callers.
// The byte form is this stand-in's own (tagged records, back-references, per-class field data) and is read back by ObjectInputStream;
// private writeObject/readObject methods of the classes are called as Java does, with defaultWriteObject/defaultReadObject for their fields.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace java.io
{
    internal static class ObjectStreamConstants
    {
        internal const byte TC_NULL = 0x70;
        internal const byte TC_REFERENCE = 0x71;
        internal const byte TC_CLASSDESC = 0x72;
        internal const byte TC_OBJECT = 0x73;
        internal const byte TC_STRING = 0x74;
        internal const byte TC_ARRAY = 0x75;
        internal const byte TC_ENUM = 0x7E;
        internal const byte TC_BOXED = 0x7F;
        internal const byte TC_COLLECTION = 0x7D;
        internal const byte TC_MAP = 0x7C;
        internal const short STREAM_MAGIC = unchecked((short)0xACED);
        internal const short STREAM_VERSION = 5;

        private static readonly Assembly runtime = typeof(ObjectStreamConstants).Assembly;

        /// <summary>The class levels whose fields are written, most basic first (java.lang.Object and framework classes carry no data here).</summary>
        internal static List<Type> Levels(Type t)
        {
            var levels = new List<Type>();
            for (Type c = t; c != null && c != typeof(object) && c != typeof(global::java.lang.Object); c = c.BaseType)
            {
                if (c.Assembly == typeof(object).Assembly) break;
                levels.Add(c);
            }
            levels.Reverse();
            return levels;
        }

        internal static FieldInfo[] Fields(Type level)
        {
            return level.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(f => !f.IsNotSerialized && !f.IsLiteral)
                .OrderBy(f => f.Name, StringComparer.Ordinal)
                .ToArray();
        }

        internal static MethodInfo Hook(Type level, string name, Type argType)
        {
            MethodInfo m = level.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly, null, new[] { argType }, null);
            return m != null && m.ReturnType == typeof(void) ? m : null;
        }

        internal static bool IsSerializable(Type t)
        {
            if (t.IsArray || t.IsPrimitive || t.IsEnum || t == typeof(string)) return true;
            if (t.IsSerializable) return true;
            foreach (Type i in t.GetInterfaces())
                if (i.FullName == "java.io.Serializable+__Interface" || i.FullName == "java.io.Serializable" || i.FullName == "java.io.Externalizable") return true;
            return false;
        }

        /// <summary>Maps and collections of this class library are written by their entries (their own fields are .NET collections).</summary>
        internal static bool IsRuntimeMap(Type t) { return t.Assembly == runtime && typeof(global::java.util.Map).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null; }
        internal static bool IsRuntimeCollection(Type t) { return t.Assembly == runtime && typeof(global::java.util.Collection).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null; }

        internal static bool IsJavaEnum(Type t)
        {
            for (Type c = t.BaseType; c != null; c = c.BaseType)
                if (c.FullName == "java.lang.Enum") return true;
            return false;
        }

        internal static string JavaName(Type t)
        {
            if (t == typeof(string)) return "java.lang.String";
            if (t.IsArray) return "[" + Descriptor(t.GetElementType());
            return (t.FullName ?? t.Name).Replace('+', '$');
        }

        private static string Descriptor(Type t)
        {
            if (t == typeof(int)) return "I";
            if (t == typeof(long)) return "J";
            if (t == typeof(short)) return "S";
            if (t == typeof(byte) || t == typeof(sbyte)) return "B";
            if (t == typeof(char)) return "C";
            if (t == typeof(bool)) return "Z";
            if (t == typeof(float)) return "F";
            if (t == typeof(double)) return "D";
            if (t.IsArray) return "[" + Descriptor(t.GetElementType());
            return "L" + JavaName(t) + ";";
        }

        internal static Type Load(string assemblyQualifiedName)
        {
            Type t = Type.GetType(assemblyQualifiedName, false);
            if (t != null) return t;
            int comma = assemblyQualifiedName.IndexOf(',');
            string name = comma < 0 ? assemblyQualifiedName : assemblyQualifiedName.Substring(0, comma);
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                t = a.GetType(name, false);
                if (t != null) return t;
            }
            return null;
        }
    }

    public class ObjectStreamClass : global::java.lang.Object
    {
        private readonly string name;
        internal readonly string typeName;
        internal Type type;

        internal ObjectStreamClass(string name, string typeName)
        {
            this.name = name;
            this.typeName = typeName;
        }

        public static ObjectStreamClass lookup(global::java.lang.Class cl)
        {
            Type t = ObjectStreamSupport.TypeOf(cl);
            if (!ObjectStreamConstants.IsSerializable(t)) return null;
            return new ObjectStreamClass(ObjectStreamConstants.JavaName(t), t.AssemblyQualifiedName) { type = t };
        }

        public virtual string getName() { return name; }

        public virtual global::java.lang.Class forClass()
        {
            return type == null ? null : ObjectStreamSupport.ClassOf(type);
        }

        public override string toString() { return name; }
    }

    public class ObjectStreamField : global::java.lang.Object
    {
        private readonly string name;
        private readonly global::java.lang.Class type;
        private readonly bool unshared;

        public ObjectStreamField(string name, global::java.lang.Class type) : this(name, type, false) { }

        public ObjectStreamField(string name, global::java.lang.Class type, bool unshared)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            this.name = name;
            this.type = type;
            this.unshared = unshared;
        }

        public virtual string getName() { return name; }
        public virtual global::java.lang.Class getType() { return type; }
        public virtual bool isUnshared() { return unshared; }
        public override string toString() { return name; }
    }

    public class ObjectOutputStream : OutputStream, ObjectOutput
    {
        private readonly DataOutputStream bout;
        private readonly Dictionary<object, int> handles = new Dictionary<object, int>(new global::java.rmi.server.IdentityComparer());
        private readonly Dictionary<Type, int> classHandles = new Dictionary<Type, int>();
        private int nextHandle;
        private object curObj;
        private Type curLevel;

        public ObjectOutputStream(OutputStream @out)
        {
            bout = new DataOutputStream(@out);
            bout.writeShort(ObjectStreamConstants.STREAM_MAGIC);
            bout.writeShort(ObjectStreamConstants.STREAM_VERSION);
        }

        public void writeObject(object obj)
        {
            object oldObj = curObj;
            Type oldLevel = curLevel;
            try
            {
                WriteAny(obj);
            }
            finally
            {
                curObj = oldObj;
                curLevel = oldLevel;
            }
        }

        public virtual void writeUnshared(object obj) { writeObject(obj); }

        public void defaultWriteObject()
        {
            if (curObj == null) throw new NotActiveException("not in call to writeObject");
            WriteFields(curObj, curLevel);
        }

        public virtual void reset()
        {
            handles.Clear();
            classHandles.Clear();
            nextHandle = 0;
        }

        private void WriteClassDesc(Type t)
        {
            if (classHandles.TryGetValue(t, out int h))
            {
                bout.writeByte(ObjectStreamConstants.TC_REFERENCE);
                bout.writeInt(h);
                return;
            }
            bout.writeByte(ObjectStreamConstants.TC_CLASSDESC);
            WriteUtf(ObjectStreamConstants.JavaName(t));
            WriteUtf(t.AssemblyQualifiedName);
            classHandles[t] = nextHandle++;
        }

        private void WriteUtf(string s)
        {
            byte[] b = global::System.Text.Encoding.UTF8.GetBytes(s);
            bout.writeInt(b.Length);
            bout.write(b, 0, b.Length);
        }

        private void WriteAny(object obj)
        {
            if (obj == null)
            {
                bout.writeByte(ObjectStreamConstants.TC_NULL);
                return;
            }
            Type t = obj.GetType();
            if (t.IsPrimitive || obj is decimal || obj is DateTime)
            {
                bout.writeByte(ObjectStreamConstants.TC_BOXED);
                WriteBoxed(obj);
                return;
            }
            if (handles.TryGetValue(obj, out int h))
            {
                bout.writeByte(ObjectStreamConstants.TC_REFERENCE);
                bout.writeInt(h);
                return;
            }
            if (obj is string s)
            {
                handles[obj] = nextHandle++;
                bout.writeByte(ObjectStreamConstants.TC_STRING);
                WriteUtf(s);
                return;
            }
            if (!ObjectStreamConstants.IsSerializable(t)) throw new NotSerializableException(ObjectStreamConstants.JavaName(t));
            if (t.IsEnum || ObjectStreamConstants.IsJavaEnum(t))
            {
                bout.writeByte(ObjectStreamConstants.TC_ENUM);
                WriteClassDesc(t);
                handles[obj] = nextHandle++;
                string name = t.IsEnum ? Enum.GetName(t, obj) : (string)t.GetMethod("name", Type.EmptyTypes).Invoke(obj, null);
                WriteUtf(name);
                return;
            }
            if (t.IsArray)
            {
                bout.writeByte(ObjectStreamConstants.TC_ARRAY);
                WriteClassDesc(t);
                handles[obj] = nextHandle++;
                WriteArray((Array)obj, t.GetElementType());
                return;
            }
            if (ObjectStreamConstants.IsRuntimeMap(t))
            {
                bout.writeByte(ObjectStreamConstants.TC_MAP);
                WriteClassDesc(t);
                handles[obj] = nextHandle++;
                global::java.util.Map map = (global::java.util.Map)obj;
                bout.writeInt(map.size());
                global::java.util.Iterator it = map.entrySet().iterator();
                while (it.hasNext())
                {
                    global::java.util.Map.Entry e = (global::java.util.Map.Entry)it.next();
                    writeObject(e.getKey());
                    writeObject(e.getValue());
                }
                return;
            }
            if (ObjectStreamConstants.IsRuntimeCollection(t))
            {
                bout.writeByte(ObjectStreamConstants.TC_COLLECTION);
                WriteClassDesc(t);
                handles[obj] = nextHandle++;
                global::java.util.Collection c = (global::java.util.Collection)obj;
                bout.writeInt(c.size());
                global::java.util.Iterator it = c.iterator();
                while (it.hasNext()) writeObject(it.next());
                return;
            }
            bout.writeByte(ObjectStreamConstants.TC_OBJECT);
            WriteClassDesc(t);
            handles[obj] = nextHandle++;
            foreach (Type level in ObjectStreamConstants.Levels(t))
            {
                MethodInfo hook = ObjectStreamConstants.Hook(level, "writeObject", typeof(ObjectOutputStream));
                if (hook != null)
                {
                    curObj = obj;
                    curLevel = level;
                    try { hook.Invoke(obj, new object[] { this }); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                    finally { curObj = null; curLevel = null; }
                }
                else
                {
                    WriteFields(obj, level);
                }
            }
        }

        private void WriteFields(object obj, Type level)
        {
            foreach (FieldInfo f in ObjectStreamConstants.Fields(level))
            {
                object v = f.GetValue(obj);
                if (f.FieldType.IsPrimitive) WriteBoxed(v);
                else writeObject(v);
            }
        }

        private void WriteBoxed(object v)
        {
            switch (v)
            {
                case int i: bout.writeByte(1); bout.writeInt(i); break;
                case long l: bout.writeByte(2); bout.writeLong(l); break;
                case short s: bout.writeByte(3); bout.writeShort(s); break;
                case byte b: bout.writeByte(4); bout.writeByte(b); break;
                case sbyte sb: bout.writeByte(5); bout.writeByte(sb); break;
                case char c: bout.writeByte(6); bout.writeChar(c); break;
                case bool z: bout.writeByte(7); bout.writeBoolean(z); break;
                case float f: bout.writeByte(8); bout.writeFloat(f); break;
                case double d: bout.writeByte(9); bout.writeDouble(d); break;
                case decimal m: bout.writeByte(10); WriteUtf(m.ToString(global::System.Globalization.CultureInfo.InvariantCulture)); break;
                case ushort us: bout.writeByte(11); bout.writeShort(us); break;
                case uint ui: bout.writeByte(12); bout.writeInt((int)ui); break;
                case ulong ul: bout.writeByte(13); bout.writeLong((long)ul); break;
                case DateTime dt: bout.writeByte(15); bout.writeLong(dt.ToBinary()); break;
                case IntPtr _: bout.writeByte(14); break;
                case UIntPtr _: bout.writeByte(14); break;
                default: throw new NotSerializableException(v.GetType().FullName);
            }
        }

        private void WriteArray(Array a, Type elem)
        {
            bout.writeInt(a.Length);
            if (elem.IsPrimitive)
            {
                int size = Buffer.ByteLength(a);
                byte[] raw = new byte[size];
                Buffer.BlockCopy(a, 0, raw, 0, size);
                bout.write(raw, 0, size);
                return;
            }
            foreach (object o in a) writeObject(o);
        }

        public override void write(int val) { bout.write(val); }
        public override void write(byte[] buf) { bout.write(buf, 0, buf.Length); }
        public override void write(byte[] buf, int off, int len) { bout.write(buf, off, len); }
        public override void flush() { bout.flush(); }
        public override void close() { flush(); bout.close(); }

        public void writeBoolean(bool val) { bout.writeBoolean(val); }
        public void writeByte(int val) { bout.writeByte(val); }
        public void writeShort(int val) { bout.writeShort(val); }
        public void writeChar(int val) { bout.writeChar(val); }
        public void writeInt(int val) { bout.writeInt(val); }
        public void writeLong(long val) { bout.writeLong(val); }
        public void writeFloat(float val) { bout.writeFloat(val); }
        public void writeDouble(double val) { bout.writeDouble(val); }
        public void writeBytes(string str) { bout.writeBytes(str); }
        public void writeChars(string str) { bout.writeChars(str); }
        public void writeUTF(string str) { bout.writeUTF(str); }
    }

    public class ObjectInputStream : InputStream, ObjectInput
    {
        private readonly DataInputStream bin;
        private readonly List<object> handles = new List<object>();
        private object curObj;
        private Type curLevel;

        public ObjectInputStream(InputStream @in)
        {
            bin = new DataInputStream(@in);
            short magic = bin.readShort(), version = bin.readShort();
            if (magic != ObjectStreamConstants.STREAM_MAGIC || version != ObjectStreamConstants.STREAM_VERSION)
                throw new StreamCorruptedException(string.Format("invalid stream header: {0:X4}{1:X4}", magic, version));
        }

        /// <summary>The class a stream's class description names; a subclass may refuse or replace it.</summary>
        protected virtual global::java.lang.Class resolveClass(ObjectStreamClass desc)
        {
            Type t = desc.type ?? ObjectStreamConstants.Load(desc.typeName);
            if (t == null) throw new global::java.lang.ClassNotFoundException(desc.getName());
            desc.type = t;
            return ObjectStreamSupport.ClassOf(t);
        }

        public object readObject()
        {
            object oldObj = curObj;
            Type oldLevel = curLevel;
            try
            {
                return ReadAny();
            }
            finally
            {
                curObj = oldObj;
                curLevel = oldLevel;
            }
        }

        public virtual object readUnshared() { return readObject(); }

        public void defaultReadObject()
        {
            if (curObj == null) throw new NotActiveException("not in call to readObject");
            ReadFields(curObj, curLevel);
        }

        private string ReadUtf()
        {
            int n = bin.readInt();
            if (n < 0) throw new StreamCorruptedException("negative string length");
            byte[] b = new byte[n];
            bin.readFully(b);
            return global::System.Text.Encoding.UTF8.GetString(b);
        }

        private Type ReadClassDesc()
        {
            int tc = bin.readUnsignedByte();
            if (tc == ObjectStreamConstants.TC_REFERENCE)
            {
                int h = bin.readInt();
                if (h < 0 || h >= handles.Count || !(handles[h] is Type rt)) throw new StreamCorruptedException("invalid class handle " + h);
                return rt;
            }
            if (tc != ObjectStreamConstants.TC_CLASSDESC) throw new StreamCorruptedException(string.Format("invalid type code: {0:X2}", tc));
            var desc = new ObjectStreamClass(ReadUtf(), ReadUtf());
            global::java.lang.Class cls = resolveClass(desc);
            Type t = ObjectStreamSupport.TypeOf(cls);
            handles.Add(t);
            return t;
        }

        private object ReadAny()
        {
            int tc = bin.readUnsignedByte();
            switch (tc)
            {
                case ObjectStreamConstants.TC_NULL:
                    return null;
                case ObjectStreamConstants.TC_BOXED:
                    return ReadBoxed();
                case ObjectStreamConstants.TC_REFERENCE:
                {
                    int h = bin.readInt();
                    if (h < 0 || h >= handles.Count) throw new StreamCorruptedException("invalid handle value: " + h);
                    return handles[h];
                }
                case ObjectStreamConstants.TC_STRING:
                {
                    string s = ReadUtf();
                    handles.Add(s);
                    return s;
                }
                case ObjectStreamConstants.TC_ENUM:
                {
                    Type t = ReadClassDesc();
                    int h = handles.Count;
                    handles.Add(null);
                    string name = ReadUtf();
                    object v;
                    if (t.IsEnum) v = Enum.Parse(t, name);
                    else
                    {
                        FieldInfo f = t.GetField(name, BindingFlags.Public | BindingFlags.Static);
                        if (f == null) throw new InvalidObjectException("enum constant " + name + " does not exist in " + t.FullName);
                        v = f.GetValue(null);
                    }
                    handles[h] = v;
                    return v;
                }
                case ObjectStreamConstants.TC_ARRAY:
                {
                    Type t = ReadClassDesc();
                    Type elem = t.GetElementType();
                    int n = bin.readInt();
                    Array a = Array.CreateInstance(elem, n);
                    handles.Add(a);
                    if (elem.IsPrimitive)
                    {
                        byte[] raw = new byte[Buffer.ByteLength(a)];
                        bin.readFully(raw);
                        Buffer.BlockCopy(raw, 0, a, 0, raw.Length);
                    }
                    else
                    {
                        for (int i = 0; i < n; i++) a.SetValue(readObject(), i);
                    }
                    return a;
                }
                case ObjectStreamConstants.TC_MAP:
                {
                    Type t = ReadClassDesc();
                    global::java.util.Map map = (global::java.util.Map)Activator.CreateInstance(t);
                    handles.Add(map);
                    int n = bin.readInt();
                    for (int i = 0; i < n; i++)
                    {
                        object k = readObject();
                        object v = readObject();
                        map.put(k, v);
                    }
                    return map;
                }
                case ObjectStreamConstants.TC_COLLECTION:
                {
                    Type t = ReadClassDesc();
                    global::java.util.Collection c = (global::java.util.Collection)Activator.CreateInstance(t);
                    handles.Add(c);
                    int n = bin.readInt();
                    for (int i = 0; i < n; i++) c.add(readObject());
                    return c;
                }
                case ObjectStreamConstants.TC_OBJECT:
                {
                    Type t = ReadClassDesc();
                    if (!ObjectStreamConstants.IsSerializable(t)) throw new InvalidClassException(t.FullName, "class invalid for deserialization");
                    object obj = FormatterServices.GetUninitializedObject(t);
                    handles.Add(obj);
                    foreach (Type level in ObjectStreamConstants.Levels(t))
                    {
                        MethodInfo hook = ObjectStreamConstants.Hook(level, "readObject", typeof(ObjectInputStream));
                        if (hook != null)
                        {
                            curObj = obj;
                            curLevel = level;
                            try { hook.Invoke(obj, new object[] { this }); }
                            catch (TargetInvocationException e) { throw e.InnerException; }
                            finally { curObj = null; curLevel = null; }
                        }
                        else
                        {
                            ReadFields(obj, level);
                        }
                    }
                    return obj;
                }
            }
            throw new StreamCorruptedException(string.Format("invalid type code: {0:X2}", tc));
        }

        private void ReadFields(object obj, Type level)
        {
            foreach (FieldInfo f in ObjectStreamConstants.Fields(level))
            {
                object v = f.FieldType.IsPrimitive ? ReadBoxed() : readObject();
                if (v == null && f.FieldType.IsValueType) continue;
                if (v != null && !f.FieldType.IsInstanceOfType(v))
                    throw new global::java.lang.ClassCastException("cannot assign instance of " + v.GetType().FullName + " to field " + level.FullName + "." + f.Name);
                f.SetValue(obj, v);
            }
        }

        private object ReadBoxed()
        {
            int code = bin.readUnsignedByte();
            switch (code)
            {
                case 1: return bin.readInt();
                case 2: return bin.readLong();
                case 3: return bin.readShort();
                case 4: return bin.readByte();
                case 5: return (sbyte)bin.readByte();
                case 6: return bin.readChar();
                case 7: return bin.readBoolean();
                case 8: return bin.readFloat();
                case 9: return bin.readDouble();
                case 10: return decimal.Parse(ReadUtf(), global::System.Globalization.CultureInfo.InvariantCulture);
                case 11: return (ushort)bin.readShort();
                case 12: return (uint)bin.readInt();
                case 13: return (ulong)bin.readLong();
                case 14: return IntPtr.Zero;
                case 15: return DateTime.FromBinary(bin.readLong());
            }
            throw new StreamCorruptedException("invalid primitive code " + code);
        }

        public override int read() { return bin.read(); }
        public override int read(byte[] buf, int off, int len) { return bin.read(buf, off, len); }
        public override int available() { return bin.available(); }
        public override void close() { bin.close(); }

        public void readFully(byte[] buf) { bin.readFully(buf); }
        public void readFully(byte[] buf, int off, int len) { bin.readFully(buf, off, len); }
        public int skipBytes(int len) { return bin.skipBytes(len); }
        public bool readBoolean() { return bin.readBoolean(); }
        public byte readByte() { return bin.readByte(); }
        public int readUnsignedByte() { return bin.readUnsignedByte(); }
        public short readShort() { return bin.readShort(); }
        public int readUnsignedShort() { return bin.readUnsignedShort(); }
        public char readChar() { return bin.readChar(); }
        public int readInt() { return bin.readInt(); }
        public long readLong() { return bin.readLong(); }
        public float readFloat() { return bin.readFloat(); }
        public double readDouble() { return bin.readDouble(); }
        public string readLine() { return bin.readLine(); }
        public string readUTF() { return bin.readUTF(); }
    }

    public class NotActiveException : ObjectStreamException
    {
        public NotActiveException() { }
        public NotActiveException(string reason) : base(reason) { }
    }

    public class InvalidObjectException : ObjectStreamException
    {
        public InvalidObjectException(string reason) : base(reason) { }
    }

    public class InvalidClassException : ObjectStreamException
    {
        public string classname;

        public InvalidClassException(string reason) : base(reason) { }

        public InvalidClassException(string cname, string reason) : base(reason)
        {
            classname = cname;
        }

        public override string getMessage()
        {
            return classname == null ? base.getMessage() : classname + "; " + base.getMessage();
        }
    }

    /// <summary>java.lang.Class and .NET types, for the object streams.</summary>
    internal static class ObjectStreamSupport
    {
        internal static global::java.lang.Class ClassOf(Type t) { return global::java.lang.Class.of(t); }
        internal static Type TypeOf(global::java.lang.Class c) { return c.__type; }
    }
}
