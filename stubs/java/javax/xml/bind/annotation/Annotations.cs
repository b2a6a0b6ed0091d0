// Stand-in for the javax.xml.bind.annotation annotations (JAXB, Java class library), written from this project's callers.
// IKVM shape: each Java annotation is an interface (XmlType ...) plus a .NET attribute class (XmlTypeAttribute ...). The callers apply the
// attributes three ways: IKVM's encoded form (new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "X", ... }), named
// arguments (name = "X", @namespace = "..."), and positional enum/string arguments. All three fill the same properties, which the JAXB
// unmarshaller reads.
namespace javax.xml.bind.annotation
{
    /// <summary>Decodes IKVM's object[] annotation encoding into element name / value pairs.</summary>
    internal static class AnnotationArgs
    {
        internal static System.Collections.Generic.Dictionary<string, object> decode(object[] definition)
        {
            var result = new System.Collections.Generic.Dictionary<string, object>();
            if (definition == null) return result;
            // [0] = (byte)'@', [1] = annotation type descriptor, then name/value pairs
            for (int i = 2; i + 1 < definition.Length; i += 2)
                result[(string)definition[i]] = value(definition[i + 1]);
            return result;
        }

        /// <summary>Enum constants ((byte)'e', type, name) become their names, arrays ((byte)'[', ...) object arrays, class literals ((byte)'c', descriptor) their descriptors.</summary>
        private static object value(object v)
        {
            var arr = v as object[];
            if (arr == null || arr.Length == 0 || !(arr[0] is byte)) return v;
            switch ((byte)arr[0])
            {
                case (byte)'e': return arr.Length > 2 ? arr[2] : null;
                case (byte)'[':
                    {
                        var items = new object[arr.Length - 1];
                        for (int i = 1; i < arr.Length; i++) items[i - 1] = value(arr[i]);
                        return items;
                    }
                case (byte)'c': return arr.Length > 1 ? arr[1] : null;
                default: return v;
            }
        }

        internal static string str(System.Collections.Generic.Dictionary<string, object> d, string key, string dflt)
        {
            object v;
            return d.TryGetValue(key, out v) && v != null ? v.ToString() : dflt;
        }
    }

    /// <summary>The Java enum javax.xml.bind.annotation.XmlAccessType; its constants are also .NET constants so they can be attribute arguments.</summary>
    public sealed class XmlAccessType : global::java.lang.Object
    {
        public enum __Enum { PROPERTY, FIELD, PUBLIC_MEMBER, NONE }

        public const __Enum PROPERTY = __Enum.PROPERTY;
        public const __Enum FIELD = __Enum.FIELD;
        public const __Enum PUBLIC_MEMBER = __Enum.PUBLIC_MEMBER;
        public const __Enum NONE = __Enum.NONE;

        private XmlAccessType() { }
    }

    public interface XmlAccessorType { }
    public interface XmlType { }
    public interface XmlEnum { }
    public interface XmlEnumValue { }
    public interface XmlAttribute { }
    public interface XmlElement { }
    public interface XmlTransient { }
    public interface XmlRootElement { }
    public interface XmlSeeAlso { }
    public interface XmlSchemaType { }
    public interface XmlRegistry { }
    public interface XmlElementDecl { }
    public interface XmlValue { }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Struct)]
    public sealed class XmlAccessorTypeAttribute : global::System.Attribute
    {
        public XmlAccessorTypeAttribute() { value = XmlAccessType.__Enum.PUBLIC_MEMBER; }
        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) { this.value = value; }
        public XmlAccessorTypeAttribute(object[] definition)
        {
            string v = AnnotationArgs.str(AnnotationArgs.decode(definition), "value", "PUBLIC_MEMBER");
            value = (XmlAccessType.__Enum)global::System.Enum.Parse(typeof(XmlAccessType.__Enum), v);
        }
        public XmlAccessType.__Enum value { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum)]
    public sealed class XmlTypeAttribute : global::System.Attribute
    {
        public XmlTypeAttribute() { name = "##default"; @namespace = "##default"; }
        public XmlTypeAttribute(object[] definition)
        {
            var d = AnnotationArgs.decode(definition);
            name = AnnotationArgs.str(d, "name", "##default");
            @namespace = AnnotationArgs.str(d, "namespace", "##default");
            object order;
            if (d.TryGetValue("propOrder", out order) && order is object[])
                propOrder = global::System.Array.ConvertAll((object[])order, o => o == null ? null : o.ToString());
        }
        public string name { get; set; }
        public string @namespace { get; set; }
        public string[] propOrder { get; set; }
        /// <summary>The same as name (callers also write Name = ...).</summary>
        public string Name { get { return name; } set { name = value; } }
        /// <summary>The same as namespace (callers also write Namespace = ...).</summary>
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Enum)]
    public sealed class XmlEnumAttribute : global::System.Attribute
    {
        public XmlEnumAttribute() { }
        public XmlEnumAttribute(object[] definition) { }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class XmlEnumValueAttribute : global::System.Attribute
    {
        public XmlEnumValueAttribute(string value) { this.value = value; }
        public XmlEnumValueAttribute(object[] definition) { value = AnnotationArgs.str(AnnotationArgs.decode(definition), "value", null); }
        public string value { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Property | global::System.AttributeTargets.Method)]
    public sealed class XmlAttributeAttribute : global::System.Attribute
    {
        public XmlAttributeAttribute() { name = "##default"; @namespace = "##default"; }
        public XmlAttributeAttribute(object[] definition)
        {
            var d = AnnotationArgs.decode(definition);
            name = AnnotationArgs.str(d, "name", "##default");
            @namespace = AnnotationArgs.str(d, "namespace", "##default");
            required = AnnotationArgs.str(d, "required", "false") == "True" || AnnotationArgs.str(d, "required", "false") == "true";
        }
        public string name { get; set; }
        public string @namespace { get; set; }
        public bool required { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Property | global::System.AttributeTargets.Method, AllowMultiple = true)]
    public sealed class XmlElementAttribute : global::System.Attribute
    {
        public XmlElementAttribute() { name = "##default"; @namespace = "##default"; }
        public XmlElementAttribute(object[] definition)
        {
            var d = AnnotationArgs.decode(definition);
            name = AnnotationArgs.str(d, "name", "##default");
            @namespace = AnnotationArgs.str(d, "namespace", "##default");
            string req = AnnotationArgs.str(d, "required", "false");
            required = req == "True" || req == "true";
            type = AnnotationArgs.str(d, "type", null);
            defaultValue = AnnotationArgs.str(d, "defaultValue", null);
        }
        public string name { get; set; }
        public string @namespace { get; set; }
        public bool required { get; set; }
        public string defaultValue { get; set; }
        /// <summary>The element's Java type, as a descriptor ("Lpkg/Name;"), when the annotation names one.</summary>
        public string type { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.All)]
    public sealed class XmlTransientAttribute : global::System.Attribute
    {
        public XmlTransientAttribute() { }
        public XmlTransientAttribute(object[] definition) { }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Enum)]
    public sealed class XmlRootElementAttribute : global::System.Attribute
    {
        public XmlRootElementAttribute() { name = "##default"; @namespace = "##default"; }
        public XmlRootElementAttribute(object[] definition)
        {
            var d = AnnotationArgs.decode(definition);
            name = AnnotationArgs.str(d, "name", "##default");
            @namespace = AnnotationArgs.str(d, "namespace", "##default");
        }
        public string name { get; set; }
        public string @namespace { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class XmlSeeAlsoAttribute : global::System.Attribute
    {
        public XmlSeeAlsoAttribute(params global::System.Type[] value) { types = value; }
        public XmlSeeAlsoAttribute(object[] definition)
        {
            object v;
            var d = AnnotationArgs.decode(definition);
            descriptors = d.TryGetValue("value", out v) && v is object[] ? global::System.Array.ConvertAll((object[])v, o => o == null ? null : o.ToString()) : new string[0];
        }
        /// <summary>The listed classes, when given as .NET types.</summary>
        public global::System.Type[] types { get; set; }
        /// <summary>The listed classes, when given as Java descriptors ("Lpkg/Name;").</summary>
        public string[] descriptors { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Property | global::System.AttributeTargets.Method)]
    public sealed class XmlSchemaTypeAttribute : global::System.Attribute
    {
        public XmlSchemaTypeAttribute() { }
        public XmlSchemaTypeAttribute(object[] definition)
        {
            var d = AnnotationArgs.decode(definition);
            name = AnnotationArgs.str(d, "name", null);
            @namespace = AnnotationArgs.str(d, "namespace", "http://www.w3.org/2001/XMLSchema");
        }
        public string name { get; set; }
        public string @namespace { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public sealed class XmlRegistryAttribute : global::System.Attribute
    {
        public XmlRegistryAttribute() { }
        public XmlRegistryAttribute(object[] definition) { }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed class XmlElementDeclAttribute : global::System.Attribute
    {
        public XmlElementDeclAttribute() { name = "##default"; @namespace = "##default"; }
        public XmlElementDeclAttribute(object[] definition)
        {
            var d = AnnotationArgs.decode(definition);
            name = AnnotationArgs.str(d, "name", "##default");
            @namespace = AnnotationArgs.str(d, "namespace", "##default");
        }
        public string name { get; set; }
        public string @namespace { get; set; }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Property | global::System.AttributeTargets.Method)]
    public sealed class XmlValueAttribute : global::System.Attribute
    {
        public XmlValueAttribute() { }
        public XmlValueAttribute(object[] definition) { }
    }
}
