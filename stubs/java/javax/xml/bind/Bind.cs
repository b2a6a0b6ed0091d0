// Stand-in for javax.xml.bind (JAXB, Java class library): DatatypeConverter, JAXBContext, Unmarshaller, JAXBElement, JAXBException, written from this project's callers.
// DatatypeConverter really converts (XML Schema lexical forms, base64, hex). The unmarshaller binds XML to the annotated classes by reflection:
// fields marked XmlAttribute/XmlElement/XmlValue (or, for FIELD access, every non-transient field) take attributes, child elements and text;
// lists take their element class from the field's generic signature; enums map through XmlEnumValue; xsi:type picks the XmlType-named subclass.
using System.Reflection;
using SX = System.Xml;
using ann = global::javax.xml.bind.annotation;

namespace javax.xml.bind
{
    [global::System.Serializable]
    public class JAXBException : global::java.lang.Exception
    {
        private readonly string errorCode;
        public JAXBException(string message) : base(message) { }
        public JAXBException(string message, string errorCode) : base(message) { this.errorCode = errorCode; }
        public JAXBException(global::System.Exception exception) : base(exception) { }
        public JAXBException(string message, global::System.Exception exception) : base(message, exception) { }
        public virtual string getErrorCode() { return errorCode; }
    }

    [global::System.Serializable]
    public class UnmarshalException : JAXBException
    {
        public UnmarshalException(string message) : base(message) { }
        public UnmarshalException(global::System.Exception exception) : base(exception) { }
        public UnmarshalException(string message, global::System.Exception exception) : base(message, exception) { }
    }

    /// <summary>An element's name, declared type and value.</summary>
    [global::System.Serializable]
    public class JAXBElement : global::java.lang.Object
    {
        protected readonly global::javax.xml.@namespace.QName name;
        protected readonly global::java.lang.Class declaredType;
        protected readonly global::java.lang.Class scope;
        protected object value;
        protected bool nil;

        public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, global::java.lang.Class scope, object value)
        {
            if (declaredType == null || name == null) throw new global::java.lang.IllegalArgumentException();
            this.declaredType = declaredType;
            this.scope = scope;
            this.name = name;
            setValue(value);
        }
        public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, object value) : this(name, declaredType, null, value) { }

        public virtual global::javax.xml.@namespace.QName getName() { return name; }
        public virtual void setValue(object t) { value = t; }
        public virtual object getValue() { return value; }
        public virtual global::java.lang.Class getScope() { return scope; }
    }

    /// <summary>Conversions between Java values and XML Schema lexical forms.</summary>
    public sealed class DatatypeConverter : global::java.lang.Object
    {
        private DatatypeConverter() { }

        private static readonly global::javax.xml.datatype.DatatypeFactory factory = global::javax.xml.datatype.DatatypeFactory.newInstance();

        public static string parseString(string lexicalXSDString) { return lexicalXSDString; }

        public static int parseInt(string lexicalXSDInt) { return checked((int)parseLong(lexicalXSDInt)); }
        public static long parseLong(string lexicalXSDLong)
        {
            string s = lexicalXSDLong.Trim();
            if (s.StartsWith("+")) s = s.Substring(1);
            long v;
            if (!long.TryParse(s, global::System.Globalization.NumberStyles.AllowLeadingSign, global::System.Globalization.CultureInfo.InvariantCulture, out v))
                throw new global::java.lang.NumberFormatException("For input string: \"" + lexicalXSDLong + "\"");
            return v;
        }
        public static short parseShort(string lexicalXSDShort) { return checked((short)parseLong(lexicalXSDShort)); }
        public static byte parseByte(string lexicalXSDByte) { return unchecked((byte)checked((sbyte)parseLong(lexicalXSDByte))); }

        public static double parseDouble(string lexicalXSDDouble)
        {
            string s = lexicalXSDDouble.Trim();
            if (s == "NaN") return double.NaN;
            if (s == "INF") return double.PositiveInfinity;
            if (s == "-INF") return double.NegativeInfinity;
            double d;
            if (!double.TryParse(s, global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out d))
                throw new global::java.lang.NumberFormatException(lexicalXSDDouble);
            return d;
        }
        public static float parseFloat(string lexicalXSDFloat) { return (float)parseDouble(lexicalXSDFloat); }

        public static bool parseBoolean(string lexicalXSDBoolean)
        {
            string s = lexicalXSDBoolean == null ? null : lexicalXSDBoolean.Trim();
            return s == "true" || s == "1";
        }

        public static global::java.math.BigDecimal parseDecimal(string lexicalXSDDecimal)
        {
            string s = lexicalXSDDecimal.Trim();
            if (s.StartsWith("+")) s = s.Substring(1);
            return new global::java.math.BigDecimal(s);
        }
        public static global::java.math.BigInteger parseInteger(string lexicalXSDInteger)
        {
            string s = lexicalXSDInteger.Trim();
            if (s.StartsWith("+")) s = s.Substring(1);
            return new global::java.math.BigInteger(s);
        }

        public static global::java.util.Calendar parseDateTime(string lexicalXSDDateTime) { return factory.newXMLGregorianCalendar(lexicalXSDDateTime.Trim()).toGregorianCalendar(); }
        public static global::java.util.Calendar parseDate(string lexicalXSDDate) { return factory.newXMLGregorianCalendar(lexicalXSDDate.Trim()).toGregorianCalendar(); }
        public static global::java.util.Calendar parseTime(string lexicalXSDTime) { return factory.newXMLGregorianCalendar(lexicalXSDTime.Trim()).toGregorianCalendar(); }

        private static global::javax.xml.datatype.XMLGregorianCalendarImpl fromCalendar(global::java.util.Calendar val)
        {
            var g = val as global::java.util.GregorianCalendar;
            if (g == null)
            {
                g = new global::java.util.GregorianCalendar(val.getTimeZone());
                g.setTimeInMillis(val.getTimeInMillis());
            }
            return global::javax.xml.datatype.XMLGregorianCalendarImpl.from(g);
        }

        public static string printDateTime(global::java.util.Calendar val) { return fromCalendar(val).toXMLFormat(); }
        public static string printDate(global::java.util.Calendar val)
        {
            var c = fromCalendar(val);
            c.hour = c.minute = c.second = global::javax.xml.datatype.DatatypeConstants.FIELD_UNDEFINED;
            c.fraction = -1;
            return c.toXMLFormat();
        }
        public static string printTime(global::java.util.Calendar val)
        {
            var c = fromCalendar(val);
            c.year = c.month = c.day = global::javax.xml.datatype.DatatypeConstants.FIELD_UNDEFINED;
            return c.toXMLFormat();
        }

        public static byte[] parseBase64Binary(string lexicalXSDBase64Binary)
        {
            var clean = new global::System.Text.StringBuilder();
            foreach (char c in lexicalXSDBase64Binary)
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '+' || c == '/' || c == '=') clean.Append(c);
            string s = clean.ToString();
            int eq = s.IndexOf('=');
            if (eq >= 0) s = s.Substring(0, eq);
            while (s.Length % 4 != 0) s += "=";
            if (s.Length % 4 == 0 && s.EndsWith("===")) s = s.Substring(0, s.Length - 4);
            try { return global::System.Convert.FromBase64String(s); }
            catch (global::System.FormatException) { return new byte[0]; }
        }
        public static string printBase64Binary(byte[] val) { return global::System.Convert.ToBase64String(val); }

        public static byte[] parseHexBinary(string lexicalXSDHexBinary)
        {
            int len = lexicalXSDHexBinary.Length;
            if (len % 2 != 0) throw new global::java.lang.IllegalArgumentException("hexBinary needs to be even-length: " + lexicalXSDHexBinary);
            byte[] @out = new byte[len / 2];
            for (int i = 0; i < len; i += 2)
            {
                int h = hexToBin(lexicalXSDHexBinary[i]), l = hexToBin(lexicalXSDHexBinary[i + 1]);
                if (h == -1 || l == -1) throw new global::java.lang.IllegalArgumentException("contains illegal character for hexBinary: " + lexicalXSDHexBinary);
                @out[i / 2] = (byte)(h * 16 + l);
            }
            return @out;
        }
        private static int hexToBin(char ch)
        {
            if ('0' <= ch && ch <= '9') return ch - '0';
            if ('A' <= ch && ch <= 'F') return ch - 'A' + 10;
            if ('a' <= ch && ch <= 'f') return ch - 'a' + 10;
            return -1;
        }
        public static string printHexBinary(byte[] val)
        {
            const string hexCode = "0123456789ABCDEF";
            var r = new global::System.Text.StringBuilder(val.Length * 2);
            foreach (byte b in val) { r.Append(hexCode[(b >> 4) & 0xF]); r.Append(hexCode[b & 0xF]); }
            return r.ToString();
        }
    }

    public abstract class JAXBContext : global::java.lang.Object
    {
        protected JAXBContext() { }

        public static JAXBContext newInstance(params global::java.lang.Class[] classesToBeBound)
        {
            if (classesToBeBound == null) throw new global::java.lang.IllegalArgumentException();
            var types = new System.Collections.Generic.List<global::System.Type>();
            foreach (var c in classesToBeBound)
            {
                if (c == null) throw new global::java.lang.IllegalArgumentException();
                types.Add(Binder.typeOf(c));
            }
            return new Impl(types);
        }

        public abstract Unmarshaller createUnmarshaller();

        private sealed class Impl : JAXBContext
        {
            private readonly System.Collections.Generic.List<global::System.Type> roots;
            internal Impl(System.Collections.Generic.List<global::System.Type> roots) { this.roots = roots; }
            public override Unmarshaller createUnmarshaller() { return new UnmarshallerImpl(roots); }
        }
    }

    public interface Unmarshaller
    {
        object unmarshal(global::javax.xml.transform.Source source);
        object unmarshal(global::java.io.InputStream @is);
        object unmarshal(global::java.io.Reader reader);
        object unmarshal(global::java.io.File f);
        object unmarshal(global::org.xml.sax.InputSource source);
        object unmarshal(global::org.w3c.dom.Node node);
    }

    internal sealed class UnmarshallerImpl : global::java.lang.Object, Unmarshaller
    {
        private readonly System.Collections.Generic.List<global::System.Type> roots;
        internal UnmarshallerImpl(System.Collections.Generic.List<global::System.Type> roots) { this.roots = roots; }

        public object unmarshal(global::java.io.InputStream @is) { return unmarshal(new global::org.xml.sax.InputSource(@is)); }
        public object unmarshal(global::java.io.Reader reader) { return unmarshal(new global::org.xml.sax.InputSource(reader)); }
        public object unmarshal(global::java.io.File f) { return unmarshal(new global::org.xml.sax.InputSource(f.getAbsolutePath())); }

        public object unmarshal(global::javax.xml.transform.Source source)
        {
            var sax = source as global::javax.xml.transform.sax.SAXSource;
            if (sax != null) return unmarshal(sax.getInputSource());
            var ss = source as global::javax.xml.transform.stream.StreamSource;
            if (ss != null) return unmarshal(ss.toInputSource());
            var ds = source as global::javax.xml.transform.dom.DOMSource;
            if (ds != null) return unmarshal(ds.getNode());
            throw new global::java.lang.IllegalArgumentException("Source type not supported: " + source);
        }

        /// <summary>Parses namespace-aware, with no DTDs or external entities fetched, then binds the root element.</summary>
        public object unmarshal(global::org.xml.sax.InputSource source)
        {
            var xd = new SX.XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            try
            {
                using (var reader = global::org.xml.sax.XmlInput.open(source, new global::org.xml.sax.XmlParseOptions { namespaceAware = true }.settings()))
                    xd.Load(reader);
            }
            catch (SX.XmlException e) { throw new UnmarshalException(global::org.xml.sax.XmlInput.parseError(e, source.getSystemId())); }
            return bindRoot(xd.DocumentElement);
        }

        public object unmarshal(global::org.w3c.dom.Node node)
        {
            var n = global::org.w3c.dom.DomNode.unwrap(node);
            var e = n as SX.XmlElement ?? (n as SX.XmlDocument)?.DocumentElement;
            if (e == null) throw new global::java.lang.IllegalArgumentException("node must be a Document or an Element");
            return bindRoot(e);
        }

        private object bindRoot(SX.XmlElement root)
        {
            try
            {
                foreach (var t in roots)
                {
                    var re = t.GetCustomAttribute<ann.XmlRootElementAttribute>(false);
                    if (re != null && Binder.nameOr(re.name, Binder.decapitalize(t.Name)) == root.LocalName) return new Binder().bindElement(root, t);
                }
                foreach (var t in roots)
                {
                    var xt = t.GetCustomAttribute<ann.XmlTypeAttribute>(false);
                    if (xt != null && xt.name == root.LocalName) return new Binder().bindElement(root, t);
                }
                if (roots.Count == 1) return new Binder().bindElement(root, roots[0]);
                throw new UnmarshalException("unexpected element (uri:\"" + root.NamespaceURI + "\", local:\"" + root.LocalName + "\")");
            }
            catch (JAXBException) { throw; }
            catch (global::System.Exception e) { throw new UnmarshalException(e); }
        }
    }

    /// <summary>Binds one element tree to objects by reflection over the annotated fields.</summary>
    internal sealed class Binder
    {
        private const string XSI = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly System.Collections.Generic.Dictionary<string, global::System.Type> typeCache = new System.Collections.Generic.Dictionary<string, global::System.Type>();

        /// <summary>The .NET type behind a java.lang.Class.</summary>
        internal static global::System.Type typeOf(global::java.lang.Class c) { return c.__type; }

        internal static global::System.Type findType(string javaName)
        {
            lock (typeCache)
            {
                global::System.Type t;
                if (typeCache.TryGetValue(javaName, out t)) return t;
                string clr = javaName.Replace('$', '+');
                foreach (var asm in global::System.AppDomain.CurrentDomain.GetAssemblies())
                {
                    t = asm.GetType(clr, false);
                    if (t != null) break;
                }
                typeCache[javaName] = t;
                return t;
            }
        }

        internal static string nameOr(string annotated, string dflt) { return string.IsNullOrEmpty(annotated) || annotated == "##default" ? dflt : annotated; }
        internal static string decapitalize(string n) { return string.IsNullOrEmpty(n) ? n : char.ToLowerInvariant(n[0]) + n.Substring(1); }

        private sealed class Property
        {
            internal FieldInfo field;
            internal string name;
            internal bool isAttribute, isValue;
            internal global::System.Type itemType;
        }

        private static readonly System.Collections.Generic.Dictionary<global::System.Type, System.Collections.Generic.List<Property>> propertyCache =
            new System.Collections.Generic.Dictionary<global::System.Type, System.Collections.Generic.List<Property>>();

        /// <summary>The bound fields of a class and its bases: annotated ones always, the rest under FIELD access unless transient or static.</summary>
        private static System.Collections.Generic.List<Property> properties(global::System.Type t)
        {
            lock (propertyCache)
            {
                System.Collections.Generic.List<Property> list;
                if (propertyCache.TryGetValue(t, out list)) return list;
                list = new System.Collections.Generic.List<Property>();
                for (var type = t; type != null && type != typeof(global::java.lang.Object) && type != typeof(object); type = type.BaseType)
                {
                    var access = type.GetCustomAttribute<ann.XmlAccessorTypeAttribute>(false);
                    bool fieldAccess = access != null && access.value == ann.XmlAccessType.__Enum.FIELD;
                    foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (f.IsDefined(typeof(ann.XmlTransientAttribute), false) || f.IsNotSerialized) continue;
                        var a = f.GetCustomAttribute<ann.XmlAttributeAttribute>(false);
                        var e = f.GetCustomAttribute<ann.XmlElementAttribute>(false);
                        var v = f.GetCustomAttribute<ann.XmlValueAttribute>(false);
                        if (a == null && e == null && v == null && !fieldAccess) continue;
                        if (f.Name.Contains("<")) continue;
                        var p = new Property { field = f };
                        if (a != null) { p.isAttribute = true; p.name = nameOr(a.name, f.Name); }
                        else if (v != null) p.isValue = true;
                        else p.name = nameOr(e == null ? null : e.name, f.Name);
                        if (typeof(global::java.util.List).IsAssignableFrom(f.FieldType) || typeof(global::java.util.Collection).IsAssignableFrom(f.FieldType))
                            p.itemType = listItemType(f, e);
                        list.Add(p);
                    }
                }
                propertyCache[t] = list;
                return list;
            }
        }

        private static global::System.Type listItemType(FieldInfo f, ann.XmlElementAttribute e)
        {
            if (e != null && e.type != null)
            {
                var t = descriptorType(e.type);
                if (t != null) return t;
            }
            var sig = f.GetCustomAttribute<global::IKVM.Attributes.SignatureAttribute>(false);
            if (sig != null)
            {
                string s = sig.Signature;
                int lt = s.IndexOf('<'), gt = s.LastIndexOf('>');
                if (lt > 0 && gt > lt)
                {
                    string arg = s.Substring(lt + 1, gt - lt - 1);
                    if (arg.StartsWith("+") || arg.StartsWith("-")) arg = arg.Substring(1);
                    var t = descriptorType(arg);
                    if (t != null) return t;
                }
            }
            return typeof(string);
        }

        private static global::System.Type descriptorType(string descriptor)
        {
            if (descriptor.StartsWith("L") && descriptor.EndsWith(";"))
            {
                string name = descriptor.Substring(1, descriptor.Length - 2);
                int generic = name.IndexOf('<');
                if (generic >= 0) name = name.Substring(0, generic);
                name = name.Replace('/', '.');
                if (name == "java.lang.String") return typeof(string);
                return findType(name);
            }
            return null;
        }

        internal object bindElement(SX.XmlElement e, global::System.Type declared)
        {
            global::System.Type t = declared;
            string xsiType = e.GetAttribute("type", XSI);
            if (!string.IsNullOrEmpty(xsiType))
            {
                int colon = xsiType.IndexOf(':');
                string local = colon < 0 ? xsiType : xsiType.Substring(colon + 1);
                var sub = subtypeNamed(declared, local);
                if (sub != null) t = sub;
            }
            if (e.GetAttribute("nil", XSI) == "true") return null;
            if (isSimple(t)) return convert(e.InnerText, t);

            object obj;
            try { obj = global::System.Activator.CreateInstance(t, true); }
            catch (global::System.Exception ex) { throw new UnmarshalException(t.FullName + " does not have a no-arg default constructor.", ex); }

            foreach (var p in properties(t))
            {
                if (p.isAttribute)
                {
                    var attr = e.GetAttributeNode(p.name);
                    if (attr != null) p.field.SetValue(obj, convert(attr.Value, p.field.FieldType));
                }
                else if (p.isValue)
                    p.field.SetValue(obj, convert(e.InnerText, p.field.FieldType));
            }

            foreach (SX.XmlNode child in e.ChildNodes)
            {
                var ce = child as SX.XmlElement;
                if (ce == null) continue;
                foreach (var p in properties(t))
                {
                    if (p.isAttribute || p.isValue || p.name != ce.LocalName) continue;
                    if (p.itemType != null)
                    {
                        var list = p.field.GetValue(obj) as global::java.util.Collection;
                        if (list == null)
                        {
                            list = new global::java.util.ArrayList();
                            p.field.SetValue(obj, list);
                        }
                        list.add(bindElement(ce, p.itemType));
                    }
                    else p.field.SetValue(obj, bindElement(ce, p.field.FieldType));
                    break;
                }
            }
            return obj;
        }

        /// <summary>The class named by xsi:type: a type assignable to the declared one whose XmlType name matches, searched in the declared type's assembly.</summary>
        private static global::System.Type subtypeNamed(global::System.Type declared, string xmlTypeName)
        {
            foreach (var t in declared.Assembly.GetTypes())
            {
                if (!declared.IsAssignableFrom(t) || t.IsAbstract) continue;
                var xt = t.GetCustomAttribute<ann.XmlTypeAttribute>(false);
                string n = xt == null ? decapitalize(t.Name) : nameOr(xt.name, decapitalize(t.Name));
                if (n == xmlTypeName) return t;
            }
            return null;
        }

        private static bool isSimple(global::System.Type t)
        {
            return t == typeof(string) || t.IsPrimitive || t.IsEnum || typeof(global::java.lang.Number).IsAssignableFrom(t) || t == typeof(global::java.lang.Boolean)
                || t == typeof(global::java.lang.Character) || typeof(global::java.lang.Enum).IsAssignableFrom(t)
                || typeof(global::javax.xml.datatype.XMLGregorianCalendar).IsAssignableFrom(t) || t == typeof(global::javax.xml.@namespace.QName)
                || t == typeof(byte[]);
        }

        /// <summary>The value of a lexical form for a field type (whitespace collapsed for everything but strings).</summary>
        internal static object convert(string text, global::System.Type t)
        {
            if (t == typeof(string) || t == typeof(object)) return text;
            string s = text.Trim();
            if (t == typeof(int)) return DatatypeConverter.parseInt(s);
            if (t == typeof(long)) return DatatypeConverter.parseLong(s);
            if (t == typeof(short)) return DatatypeConverter.parseShort(s);
            if (t == typeof(byte)) return DatatypeConverter.parseByte(s);
            if (t == typeof(double)) return DatatypeConverter.parseDouble(s);
            if (t == typeof(float)) return DatatypeConverter.parseFloat(s);
            if (t == typeof(bool)) return DatatypeConverter.parseBoolean(s);
            if (t == typeof(char)) return s.Length > 0 ? s[0] : '\0';
            if (t == typeof(global::java.lang.Integer)) return global::java.lang.Integer.valueOf(DatatypeConverter.parseInt(s));
            if (t == typeof(global::java.lang.Long)) return global::java.lang.Long.valueOf(DatatypeConverter.parseLong(s));
            if (t == typeof(global::java.lang.Short)) return global::java.lang.Short.valueOf(DatatypeConverter.parseShort(s));
            if (t == typeof(global::java.lang.Double)) return global::java.lang.Double.valueOf(DatatypeConverter.parseDouble(s));
            if (t == typeof(global::java.lang.Float)) return global::java.lang.Float.valueOf(DatatypeConverter.parseFloat(s));
            if (t == typeof(global::java.lang.Boolean)) return global::java.lang.Boolean.valueOf(DatatypeConverter.parseBoolean(s));
            if (t == typeof(global::java.lang.Character)) return global::java.lang.Character.valueOf(s.Length > 0 ? s[0] : '\0');
            if (t == typeof(global::java.math.BigDecimal)) return DatatypeConverter.parseDecimal(s);
            if (t == typeof(global::java.math.BigInteger)) return DatatypeConverter.parseInteger(s);
            if (t == typeof(byte[])) return DatatypeConverter.parseBase64Binary(s);
            if (typeof(global::javax.xml.datatype.XMLGregorianCalendar).IsAssignableFrom(t)) return global::javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(s);
            if (t == typeof(global::javax.xml.@namespace.QName)) return new global::javax.xml.@namespace.QName(s);
            if (t.IsEnum) return global::System.Enum.Parse(t, s);
            if (typeof(global::java.lang.Enum).IsAssignableFrom(t)) return enumConstant(t, s);
            throw new UnmarshalException("cannot convert \"" + text + "\" to " + t.FullName);
        }

        /// <summary>The Java enum constant whose XmlEnumValue (or, without one, whose name) is the text.</summary>
        private static object enumConstant(global::System.Type t, string s)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            foreach (var f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (f.FieldType != t) continue;
                var ev = f.GetCustomAttribute<ann.XmlEnumValueAttribute>(false);
                object c = f.GetValue(null);
                if (c == null) continue;
                string lexical = ev != null ? ev.value : ((global::java.lang.Enum)c).name();
                if (lexical == s) return c;
            }
            throw new UnmarshalException("\"" + s + "\" is not a value of " + t.FullName);
        }
    }
}
