// Stand-in for java.beans.XMLEncoder and java.beans.XMLDecoder (Java class library), written from this project's callers.
// Writes and reads the JavaBeans XML form (<java><object class=..><void property=..>..</void></object></java>): beans through their
// public no-argument constructor and get/set properties that differ from a fresh instance, collections by add, maps by put, arrays by index.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace java.beans
{
    internal static class BeanXml
    {
        private static readonly Dictionary<string, string[]> javaBoxes = new Dictionary<string, string[]>
        {
            { "java.lang.Integer", new[] { "int", "intValue" } },
            { "java.lang.Long", new[] { "long", "longValue" } },
            { "java.lang.Short", new[] { "short", "shortValue" } },
            { "java.lang.Byte", new[] { "byte", "byteValue" } },
            { "java.lang.Boolean", new[] { "boolean", "booleanValue" } },
            { "java.lang.Character", new[] { "char", "charValue" } },
            { "java.lang.Float", new[] { "float", "floatValue" } },
            { "java.lang.Double", new[] { "double", "doubleValue" } },
        };

        internal static string PrimitiveTag(Type t)
        {
            if (t == typeof(int)) return "int";
            if (t == typeof(long)) return "long";
            if (t == typeof(short)) return "short";
            if (t == typeof(byte) || t == typeof(sbyte)) return "byte";
            if (t == typeof(bool)) return "boolean";
            if (t == typeof(char)) return "char";
            if (t == typeof(float)) return "float";
            if (t == typeof(double)) return "double";
            return null;
        }

        internal static Type PrimitiveType(string tag)
        {
            switch (tag)
            {
                case "int": return typeof(int);
                case "long": return typeof(long);
                case "short": return typeof(short);
                case "byte": return typeof(byte);
                case "boolean": return typeof(bool);
                case "char": return typeof(char);
                case "float": return typeof(float);
                case "double": return typeof(double);
            }
            return null;
        }

        /// <summary>A java.lang box (Integer, Double...) as its .NET primitive, or null.</summary>
        internal static object Unbox(object v)
        {
            if (v == null) return null;
            if (javaBoxes.TryGetValue(v.GetType().FullName ?? "", out string[] info))
                return v.GetType().GetMethod(info[1], Type.EmptyTypes)?.Invoke(v, null);
            return null;
        }

        /// <summary>A .NET primitive as the java.lang box a Java Object-typed slot holds.</summary>
        internal static object Box(object v)
        {
            string tag = v == null ? null : PrimitiveTag(v.GetType());
            if (tag == null) return v;
            foreach (KeyValuePair<string, string[]> e in javaBoxes)
            {
                if (e.Value[0] != tag) continue;
                Type box = FindType(e.Key);
                MethodInfo valueOf = box?.GetMethod("valueOf", BindingFlags.Public | BindingFlags.Static, null, new[] { v.GetType() }, null);
                if (valueOf != null) return valueOf.Invoke(null, new[] { v });
            }
            return v;
        }

        internal static string JavaName(Type t)
        {
            if (t == typeof(string)) return "java.lang.String";
            if (t == typeof(object)) return "java.lang.Object";
            string tag = PrimitiveTag(t);
            if (tag != null) return tag;
            return (t.FullName ?? t.Name).Replace('+', '$');
        }

        internal static Type FindType(string javaName)
        {
            if (javaName == "java.lang.String") return typeof(string);
            if (javaName == "java.lang.Object") return typeof(object);
            Type p = PrimitiveType(javaName);
            if (p != null) return p;
            string name = javaName.Replace('$', '+');
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = a.GetType(name, false);
                if (t != null) return t;
            }
            return null;
        }

        internal static bool TryConvert(object value, Type target, out object converted)
        {
            converted = value;
            if (target == typeof(void)) return false;
            if (value == null) return !target.IsValueType;
            if (target.IsInstanceOfType(value))
            {
                if (target == typeof(object)) converted = Box(value);
                return true;
            }
            object prim = value.GetType().IsPrimitive ? value : Unbox(value);
            if (prim != null)
            {
                if (target.IsPrimitive)
                {
                    if ((target == typeof(bool)) != (prim is bool)) return false;
                    try
                    {
                        converted = prim is char c && target != typeof(char) ? Convert.ChangeType((int)c, target, CultureInfo.InvariantCulture) : Convert.ChangeType(prim, target, CultureInfo.InvariantCulture);
                        return true;
                    }
                    catch (Exception) { return false; }
                }
                object boxed = Box(prim);
                if (target.IsInstanceOfType(boxed))
                {
                    converted = boxed;
                    return true;
                }
            }
            if (target.IsEnum && value is string s)
            {
                try { converted = Enum.Parse(target, s); return true; }
                catch (ArgumentException) { return false; }
            }
            return false;
        }

        internal static string Decapitalize(string name)
        {
            if (name.Length == 0) return name;
            if (name.Length > 1 && char.IsUpper(name[1]) && char.IsUpper(name[0])) return name;
            return char.ToLowerInvariant(name[0]) + name.Substring(1);
        }

        internal sealed class Property
        {
            internal string Name;
            internal MethodInfo Getter;
            internal MethodInfo Setter;
        }

        /// <summary>Read-write properties as the Introspector finds them (get/is + set), sorted by name.</summary>
        internal static List<Property> Properties(Type t)
        {
            var getters = new Dictionary<string, MethodInfo>();
            var setters = new Dictionary<string, List<MethodInfo>>();
            foreach (MethodInfo m in t.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                ParameterInfo[] ps = m.GetParameters();
                string n = m.Name;
                if (ps.Length == 0 && m.ReturnType != typeof(void))
                {
                    if (n.StartsWith("get") && n.Length > 3) getters[Decapitalize(n.Substring(3))] = m;
                    else if (n.StartsWith("is") && n.Length > 2 && m.ReturnType == typeof(bool)) getters[Decapitalize(n.Substring(2))] = m;
                }
                else if (ps.Length == 1 && m.ReturnType == typeof(void) && n.StartsWith("set") && n.Length > 3)
                {
                    string p = Decapitalize(n.Substring(3));
                    if (!setters.TryGetValue(p, out List<MethodInfo> l)) setters[p] = l = new List<MethodInfo>();
                    l.Add(m);
                }
            }
            var r = new List<Property>();
            foreach (KeyValuePair<string, MethodInfo> g in getters)
            {
                if (g.Key == "class") continue;
                if (!setters.TryGetValue(g.Key, out List<MethodInfo> l)) continue;
                MethodInfo s = l.FirstOrDefault(x => x.GetParameters()[0].ParameterType == g.Value.ReturnType) ?? l[0];
                r.Add(new Property { Name = g.Key, Getter = g.Value, Setter = s });
            }
            r.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
            return r;
        }

        internal static bool SameValue(object a, object b)
        {
            if (a == null || b == null) return a == b;
            if (ReferenceEquals(a, b)) return true;
            try { return global::java.lang.Object.instancehelper_equals(a, b); }
            catch (Exception) { return false; }
        }

        internal static global::java.lang.Exception ToJava(Exception e)
        {
            if (e is TargetInvocationException tie && tie.InnerException != null) e = tie.InnerException;
            if (e is global::java.lang.Exception je) return je;
            return new global::java.lang.Exception(e.GetType().Name + ": " + e.Message);
        }
    }

    /// <summary>Prints what went wrong and goes on, as Java's default listener does.</summary>
    internal sealed class DefaultExceptionListener : global::java.lang.Object, ExceptionListener
    {
        public void exceptionThrown(global::java.lang.Exception e)
        {
            global::java.lang.System.err.println(e);
            global::java.lang.System.err.println("Continuing ...");
        }
    }

    public class XMLEncoder : global::java.lang.Object, global::java.io.Closeable
    {
        private readonly global::java.io.OutputStream @out;
        private readonly XElement root;
        private readonly Dictionary<object, XElement> written = new Dictionary<object, XElement>(new global::java.rmi.server.IdentityComparer());
        private readonly Dictionary<string, int> idCounts = new Dictionary<string, int>();
        private ExceptionListener listener = new DefaultExceptionListener();
        private bool closed;

        public XMLEncoder(global::java.io.OutputStream @out)
        {
            this.@out = @out;
            root = new XElement("java", new XAttribute("version", "1.8.0"), new XAttribute("class", "java.beans.XMLDecoder"));
        }

        public virtual void setExceptionListener(ExceptionListener exceptionListener)
        {
            listener = exceptionListener ?? new DefaultExceptionListener();
        }

        public virtual ExceptionListener getExceptionListener() { return listener; }

        public virtual void writeObject(object o)
        {
            XElement e = Encode(o);
            if (e != null) root.Add(e);
        }

        private XElement Encode(object v)
        {
            if (v == null) return new XElement("null");
            if (v is string s) return new XElement("string", s);
            Type t = v.GetType();
            string tag = BeanXml.PrimitiveTag(t);
            if (tag != null) return Primitive(tag, v);
            object unboxed = BeanXml.Unbox(v);
            if (unboxed != null) return Primitive(BeanXml.PrimitiveTag(unboxed.GetType()), unboxed);
            if (v is global::java.lang.Class cls) return new XElement("class", cls.getName());

            if (written.TryGetValue(v, out XElement first))
            {
                XAttribute id = first.Attribute("id");
                if (id == null)
                {
                    string name = t.Name;
                    idCounts.TryGetValue(name, out int n);
                    idCounts[name] = n + 1;
                    first.SetAttributeValue("id", name + n);
                    id = first.Attribute("id");
                }
                return new XElement("object", new XAttribute("idref", id.Value));
            }

            if (t.IsEnum) return Remember(v, new XElement("object", new XAttribute("class", BeanXml.JavaName(t)), new XAttribute("field", Enum.GetName(t, v))));
            for (Type c = t.BaseType; c != null; c = c.BaseType)
            {
                if (c.FullName == "java.lang.Enum")
                {
                    string name = (string)t.GetMethod("name", Type.EmptyTypes).Invoke(v, null);
                    Type declaring = t.GetField(name, BindingFlags.Public | BindingFlags.Static) != null ? t : t.BaseType;
                    return Remember(v, new XElement("object", new XAttribute("class", BeanXml.JavaName(declaring)), new XAttribute("field", name)));
                }
            }

            if (t.IsArray)
            {
                Array a = (Array)v;
                XElement arr = Remember(v, new XElement("array", new XAttribute("class", BeanXml.JavaName(t.GetElementType())), new XAttribute("length", a.Length)));
                for (int i = 0; i < a.Length; i++)
                {
                    object item = a.GetValue(i);
                    if (item == null || (t.GetElementType().IsPrimitive && item.Equals(Activator.CreateInstance(t.GetElementType())))) continue;
                    arr.Add(new XElement("void", new XAttribute("index", i), Encode(item)));
                }
                return arr;
            }

            XElement obj = Remember(v, new XElement("object", new XAttribute("class", BeanXml.JavaName(t))));
            if (v is global::java.util.Map map)
            {
                global::java.util.Iterator it = map.entrySet().iterator();
                while (it.hasNext())
                {
                    global::java.util.Map.Entry e = (global::java.util.Map.Entry)it.next();
                    obj.Add(new XElement("void", new XAttribute("method", "put"), Encode(e.getKey()), Encode(e.getValue())));
                }
                return obj;
            }
            if (v is global::java.util.Collection coll)
            {
                global::java.util.Iterator it = coll.iterator();
                while (it.hasNext()) obj.Add(new XElement("void", new XAttribute("method", "add"), Encode(it.next())));
                return obj;
            }

            object fresh;
            try
            {
                if (t.GetConstructor(Type.EmptyTypes) == null) throw new global::java.lang.InstantiationException(BeanXml.JavaName(t));
                fresh = Activator.CreateInstance(t);
            }
            catch (Exception e)
            {
                listener.exceptionThrown(BeanXml.ToJava(e));
                written.Remove(v);
                return null;
            }
            foreach (BeanXml.Property p in BeanXml.Properties(t))
            {
                try
                {
                    object value = p.Getter.Invoke(v, null);
                    object initial = p.Getter.Invoke(fresh, null);
                    if (BeanXml.SameValue(value, initial)) continue;
                    XElement ve = Encode(value);
                    if (ve != null) obj.Add(new XElement("void", new XAttribute("property", p.Name), ve));
                }
                catch (Exception e)
                {
                    listener.exceptionThrown(BeanXml.ToJava(e));
                }
            }
            return obj;
        }

        private static XElement Primitive(string tag, object v)
        {
            string text;
            switch (v)
            {
                case bool b: text = b ? "true" : "false"; break;
                case char c: text = c.ToString(); break;
                case float f: text = global::java.lang.String.valueOf(f); break;
                case double d: text = global::java.lang.String.valueOf(d); break;
                case byte by: text = ((sbyte)by).ToString(CultureInfo.InvariantCulture); break;
                default: text = Convert.ToString(v, CultureInfo.InvariantCulture); break;
            }
            return new XElement(tag, text);
        }

        private XElement Remember(object v, XElement e)
        {
            written[v] = e;
            return e;
        }

        public virtual void flush()
        {
            var ms = new global::System.IO.MemoryStream();
            byte[] header = global::System.Text.Encoding.ASCII.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n");
            ms.Write(header, 0, header.Length);
            var settings = new global::System.Xml.XmlWriterSettings { Encoding = new global::System.Text.UTF8Encoding(false), Indent = true, IndentChars = " ", OmitXmlDeclaration = true, NewLineChars = "\n" };
            using (var w = global::System.Xml.XmlWriter.Create(ms, settings)) new XElement(root).Save(w);
            ms.WriteByte((byte)'\n');
            byte[] b = ms.ToArray();
            @out.write(b, 0, b.Length);
            @out.flush();
            root.RemoveNodes();
            written.Clear();
        }

        public virtual void close()
        {
            if (closed) return;
            closed = true;
            flush();
            @out.close();
        }
    }

    public class XMLDecoder : global::java.lang.Object, global::java.io.Closeable
    {
        private readonly global::java.io.InputStream @in;
        private ExceptionListener listener = new DefaultExceptionListener();
        private List<object> results;
        private int next;
        private readonly Dictionary<string, object> ids = new Dictionary<string, object>();

        public XMLDecoder(global::java.io.InputStream @in)
        {
            this.@in = @in;
        }

        public virtual void setExceptionListener(ExceptionListener exceptionListener)
        {
            listener = exceptionListener ?? new DefaultExceptionListener();
        }

        public virtual ExceptionListener getExceptionListener() { return listener; }

        public virtual object readObject()
        {
            if (results == null) Parse();
            if (next >= results.Count) throw new global::java.lang.ArrayIndexOutOfBoundsException("0");
            return results[next++];
        }

        public virtual void close()
        {
            if (@in != null)
            {
                if (results == null) Parse();
                @in.close();
            }
        }

        private void Parse()
        {
            results = new List<object>();
            XDocument doc;
            try
            {
                var ms = new global::System.IO.MemoryStream();
                byte[] buf = new byte[8192];
                int n;
                while ((n = @in.read(buf, 0, buf.Length)) > 0) ms.Write(buf, 0, n);
                ms.Position = 0;
                doc = XDocument.Load(ms);
            }
            catch (Exception e)
            {
                listener.exceptionThrown(BeanXml.ToJava(e));
                return;
            }
            XElement java = doc.Root;
            if (java == null) return;
            IEnumerable<XElement> items = java.Name.LocalName == "java" ? java.Elements() : new[] { java };
            foreach (XElement e in items)
            {
                try
                {
                    if (e.Name.LocalName == "void") Apply(null, e);
                    else results.Add(Value(e));
                }
                catch (Exception ex)
                {
                    listener.exceptionThrown(BeanXml.ToJava(ex));
                }
            }
        }

        private object Value(XElement e)
        {
            string tag = e.Name.LocalName;
            switch (tag)
            {
                case "null": return null;
                case "string": return StringText(e);
                case "boolean": return e.Value.Trim() == "true";
                case "int": return int.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
                case "long": return long.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
                case "short": return short.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
                case "byte": return unchecked((byte)sbyte.Parse(e.Value.Trim(), CultureInfo.InvariantCulture));
                case "float": return float.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
                case "double": return double.Parse(e.Value.Trim(), CultureInfo.InvariantCulture);
                case "char":
                {
                    XAttribute code = e.Attribute("code");
                    if (code != null)
                    {
                        string c = code.Value.StartsWith("#") ? code.Value.Substring(1) : code.Value;
                        return (char)int.Parse(c, code.Value.StartsWith("#") ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture);
                    }
                    return e.Value.Length > 0 ? e.Value[0] : '\0';
                }
                case "class":
                {
                    Type t = BeanXml.FindType(e.Value.Trim());
                    if (t == null) throw new global::java.lang.ClassNotFoundException(e.Value.Trim());
                    return global::java.lang.Class.of(t);
                }
                case "array": return ArrayValue(e);
                case "object":
                case "void":
                    return ObjectValue(e);
            }
            throw new global::java.lang.IllegalArgumentException("Unknown element: " + tag);
        }

        private static string StringText(XElement e)
        {
            var sb = new global::System.Text.StringBuilder();
            foreach (XNode node in e.Nodes())
            {
                if (node is XText text) sb.Append(text.Value);
                else if (node is XElement c && c.Name.LocalName == "char")
                {
                    XAttribute code = c.Attribute("code");
                    if (code != null)
                    {
                        string v = code.Value.StartsWith("#") ? code.Value.Substring(1) : code.Value;
                        sb.Append((char)int.Parse(v, code.Value.StartsWith("#") ? NumberStyles.HexNumber : NumberStyles.Integer, CultureInfo.InvariantCulture));
                    }
                    else sb.Append(c.Value);
                }
            }
            return sb.ToString();
        }

        private void Register(XElement e, object v)
        {
            XAttribute id = e.Attribute("id");
            if (id != null) ids[id.Value] = v;
        }

        private object ArrayValue(XElement e)
        {
            XAttribute idref = e.Attribute("idref");
            if (idref != null) return Lookup(idref.Value);
            string cls = (string)e.Attribute("class") ?? "java.lang.Object";
            Type elem = BeanXml.FindType(cls);
            if (elem == null) throw new global::java.lang.ClassNotFoundException(cls);
            List<XElement> values = e.Elements().Where(c => c.Name.LocalName != "void").ToList();
            int length = e.Attribute("length") != null ? int.Parse(e.Attribute("length").Value, CultureInfo.InvariantCulture) : values.Count;
            Array a = Array.CreateInstance(elem, length);
            Register(e, a);
            for (int i = 0; i < values.Count && i < length; i++) a.SetValue(Convert(Value(values[i]), elem), i);
            foreach (XElement v in e.Elements("void")) Apply(a, v);
            return a;
        }

        private object Lookup(string id)
        {
            if (!ids.TryGetValue(id, out object v)) throw new global::java.lang.IllegalStateException("Unbound variable: " + id);
            return v;
        }

        private static object Convert(object v, Type target)
        {
            if (BeanXml.TryConvert(v, target, out object c)) return c;
            throw new global::java.lang.IllegalArgumentException("argument type mismatch: " + (v == null ? "null" : v.GetType().FullName) + " for " + target.FullName);
        }

        private object ObjectValue(XElement e)
        {
            XAttribute idref = e.Attribute("idref");
            if (idref != null)
            {
                object target = Lookup(idref.Value);
                foreach (XElement v in e.Elements("void")) Apply(target, v);
                return target;
            }
            string cls = (string)e.Attribute("class");
            Type t = cls == null ? null : BeanXml.FindType(cls);
            if (cls != null && t == null) throw new global::java.lang.ClassNotFoundException(cls);
            object[] args = e.Elements().Where(c => c.Name.LocalName != "void").Select(Value).ToArray();
            object result;
            XAttribute field = e.Attribute("field");
            XAttribute method = e.Attribute("method");
            XAttribute property = e.Attribute("property");
            if (field != null)
            {
                FieldInfo f = t.GetField(field.Value, BindingFlags.Public | BindingFlags.Static);
                if (f == null) throw new global::java.lang.NoSuchFieldException(field.Value);
                result = f.GetValue(null);
            }
            else if (method != null)
            {
                result = Invoke(t, null, method.Value, args);
            }
            else if (property != null)
            {
                throw new global::java.lang.IllegalStateException("property without target: " + property.Value);
            }
            else
            {
                if (t == null) throw new global::java.lang.IllegalArgumentException("object without class");
                result = Construct(t, args);
            }
            Register(e, result);
            foreach (XElement v in e.Elements("void")) Apply(result, v);
            return result;
        }

        /// <summary>Runs a &lt;void&gt; statement on target: property set/get, method call or index set.</summary>
        private void Apply(object target, XElement v)
        {
            try
            {
                object result = null;
                bool hasResult = false;
                object[] args = v.Elements().Where(c => c.Name.LocalName != "void").Select(Value).ToArray();
                string cls = (string)v.Attribute("class");
                Type staticType = cls == null ? null : BeanXml.FindType(cls);
                XAttribute property = v.Attribute("property");
                XAttribute method = v.Attribute("method");
                XAttribute index = v.Attribute("index");
                XAttribute idref = v.Attribute("idref");
                if (idref != null)
                {
                    result = Lookup(idref.Value);
                    hasResult = true;
                }
                else if (property != null)
                {
                    string p = property.Value;
                    string cap = p.Length == 0 ? p : char.ToUpperInvariant(p[0]) + p.Substring(1);
                    if (args.Length == 0)
                    {
                        MethodInfo getter = target.GetType().GetMethod("get" + cap, Type.EmptyTypes) ?? target.GetType().GetMethod("is" + cap, Type.EmptyTypes);
                        if (getter == null) throw new global::java.lang.NoSuchMethodException("get" + cap);
                        result = getter.Invoke(target, null);
                        hasResult = true;
                    }
                    else
                    {
                        Invoke(target.GetType(), target, "set" + cap, args);
                    }
                }
                else if (index != null)
                {
                    int i = int.Parse(index.Value, CultureInfo.InvariantCulture);
                    if (target is Array a)
                    {
                        if (args.Length == 0) { result = a.GetValue(i); hasResult = true; }
                        else a.SetValue(Convert(args[0], a.GetType().GetElementType()), i);
                    }
                    else if (args.Length == 0)
                    {
                        result = Invoke(target.GetType(), target, "get", new object[] { i });
                        hasResult = true;
                    }
                    else Invoke(target.GetType(), target, "set", new object[] { i, args[0] });
                }
                else if (method != null)
                {
                    result = staticType != null ? Invoke(staticType, null, method.Value, args) : Invoke(target.GetType(), target, method.Value, args);
                    hasResult = true;
                }
                if (hasResult)
                {
                    Register(v, result);
                    foreach (XElement inner in v.Elements("void")) Apply(result, inner);
                }
            }
            catch (Exception ex)
            {
                listener.exceptionThrown(BeanXml.ToJava(ex));
            }
        }

        private static object Construct(Type t, object[] args)
        {
            foreach (ConstructorInfo c in t.GetConstructors())
            {
                ParameterInfo[] ps = c.GetParameters();
                if (ps.Length != args.Length) continue;
                object[] conv = new object[args.Length];
                bool ok = true;
                for (int i = 0; i < ps.Length && ok; i++) ok = BeanXml.TryConvert(args[i], ps[i].ParameterType, out conv[i]);
                if (!ok) continue;
                try { return c.Invoke(conv); }
                catch (TargetInvocationException e) { throw e.InnerException; }
            }
            throw new global::java.lang.NoSuchMethodException(BeanXml.JavaName(t) + ".<init>");
        }

        private static object Invoke(Type t, object target, string name, object[] args)
        {
            BindingFlags flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance | BindingFlags.Static);
            foreach (MethodInfo m in t.GetMethods(flags))
            {
                if (m.Name != name) continue;
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length != args.Length) continue;
                object[] conv = new object[args.Length];
                bool ok = true;
                for (int i = 0; i < ps.Length && ok; i++) ok = BeanXml.TryConvert(args[i], ps[i].ParameterType, out conv[i]);
                if (!ok) continue;
                try { return m.Invoke(m.IsStatic ? null : target, conv); }
                catch (TargetInvocationException e) { throw e.InnerException; }
            }
            // Interfaces implemented explicitly (IKVM's HideFromJava bridges) are reached through the interface.
            if (target != null)
            {
                foreach (Type i in t.GetInterfaces())
                {
                    MethodInfo m = i.GetMethods().FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                    if (m == null) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    object[] conv = new object[args.Length];
                    bool ok = true;
                    for (int k = 0; k < ps.Length && ok; k++) ok = BeanXml.TryConvert(args[k], ps[k].ParameterType, out conv[k]);
                    if (!ok) continue;
                    try { return m.Invoke(target, conv); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new global::java.lang.NoSuchMethodException(BeanXml.JavaName(t) + "." + name);
        }
    }
}
