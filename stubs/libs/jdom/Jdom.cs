// Stand-in for JDOM 1.x (org.jdom Element, Attribute, Document, Content, Text, JDOMException, DataConversionException; org.jdom.input.SAXBuilder; org.jdom.output XMLOutputter, Format) over System.Xml, written from this project's callers.
namespace org.jdom
{
    public abstract class Content : global::java.lang.Object
    {
        internal Element parent;

        internal Content() { }

        public abstract string getValue();
    }

    public class Text : Content
    {
        internal string text;

        public Text(string text) { this.text = text ?? ""; }

        public override string getValue() { return text; }
    }

    public class Attribute : global::java.lang.Object
    {
        private readonly string name;
        private readonly string value;

        public Attribute(string name, string value) { this.name = name; this.value = value; }

        public virtual string getName() { return name; }

        public virtual string getValue() { return value; }

        [global::IKVM.Attributes.Throws(new string[] { "org.jdom.DataConversionException" })]
        public virtual int getIntValue()
        {
            int r;
            if (!int.TryParse(value.Trim(), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out r))
                throw new DataConversionException(name, "int");
            return r;
        }

        public override string toString() { return "[Attribute: " + name + "=\"" + value + "\"]"; }
    }

    public class Element : Content
    {
        private readonly string name;
        internal readonly System.Collections.Generic.List<Content> content = new System.Collections.Generic.List<Content>();
        internal readonly System.Collections.Generic.List<Attribute> attributes = new System.Collections.Generic.List<Attribute>();

        public Element(string name) { this.name = name; }

        public virtual string getName() { return name; }

        // The text of this element and all its descendants, in document order.
        public override string getValue()
        {
            var sb = new System.Text.StringBuilder();
            foreach (var c in content) sb.Append(c.getValue());
            return sb.ToString();
        }

        public virtual Element getChild(string name)
        {
            foreach (var c in content) { var e = c as Element; if (e != null && e.name == name) return e; }
            return null;
        }

        // A live list of the child elements.
        public virtual global::java.util.List getChildren() { return new ChildList(this, null); }

        // A live list of the child elements with the given name.
        public virtual global::java.util.List getChildren(string name) { return new ChildList(this, name); }

        public virtual Attribute getAttribute(string name)
        {
            foreach (var a in attributes) if (a.getName() == name) return a;
            return null;
        }

        internal void SetAttribute(string name, string value)
        {
            attributes.RemoveAll(a => a.getName() == name);
            attributes.Add(new Attribute(name, value));
        }

        // Replaces all content with the text.
        public virtual Element setText(string text)
        {
            foreach (var c in content) c.parent = null;
            content.Clear();
            if (text != null) addContent(new Text(text));
            return this;
        }

        public virtual Element addContent(Content child)
        {
            if (child.parent != null) throw new IllegalAddException("The Content already has an existing parent \"" + child.parent.getName() + "\"");
            child.parent = this;
            content.Add(child);
            return this;
        }

        public override string toString() { return "[Element: <" + name + "/>]"; }

        private sealed class ChildList : global::java.util.AbstractList
        {
            private readonly Element owner;
            private readonly string name;
            internal ChildList(Element owner, string name) { this.owner = owner; this.name = name; }
            private System.Collections.Generic.List<Element> Items()
            {
                var l = new System.Collections.Generic.List<Element>();
                foreach (var c in owner.content) { var e = c as Element; if (e != null && (name == null || e.name == name)) l.Add(e); }
                return l;
            }
            public override object get(int index) { var l = Items(); if (index < 0 || index >= l.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + " Size: " + l.Count); return l[index]; }
            public override int size() { return Items().Count; }
            public override object remove(int index) { var e = (Element)get(index); owner.content.Remove(e); e.parent = null; return e; }
            public override void add(int index, object element)
            {
                var e = (Element)element;
                var l = Items();
                int at = index >= l.Count ? owner.content.Count : owner.content.IndexOf(l[index]);
                if (e.parent != null) throw new IllegalAddException("The Content already has an existing parent \"" + e.parent.getName() + "\"");
                e.parent = owner;
                owner.content.Insert(at, e);
            }
        }
    }

    public class Document : global::java.lang.Object
    {
        private Element root;

        public Document() { }

        public Document(Element rootElement) { setRootElement(rootElement); }

        public virtual Element getRootElement()
        {
            if (root == null) throw new global::java.lang.IllegalStateException("Root element not set");
            return root;
        }

        public virtual Document setRootElement(Element rootElement)
        {
            if (rootElement.parent != null) throw new IllegalAddException("The element already has an existing parent \"" + rootElement.parent.getName() + "\"");
            root = rootElement;
            return this;
        }

        internal Element Root { get { return root; } }
    }

    public class JDOMException : global::java.lang.Exception
    {
        public JDOMException(string message) : base(message) { }
        public JDOMException(string message, System.Exception cause) : base(message, cause) { }
    }

    public class DataConversionException : JDOMException
    {
        public DataConversionException(string name, string dataType) : base("The XML construct " + name + " could not be converted to a " + dataType) { }
    }

    public class IllegalAddException : global::java.lang.IllegalArgumentException
    {
        public IllegalAddException(string reason) : base(reason) { }
    }
}

namespace org.jdom.input
{
    // Parses XML text into a JDOM document (elements, attributes, text and CDATA; whitespace-only text between elements is kept).
    public class SAXBuilder : global::java.lang.Object
    {
        private bool prohibitDtd;

        public SAXBuilder() { }

        // Of the parser features, "disallow-doctype-decl" is honoured: a DOCTYPE then fails the parse.
        public virtual void setFeature(string name, bool value)
        {
            if (name == "http://apache.org/xml/features/disallow-doctype-decl") prohibitDtd = value;
        }

        [global::IKVM.Attributes.Throws(new string[] { "org.jdom.JDOMException", "java.io.IOException" })]
        public virtual global::org.jdom.Document build(global::java.io.Reader characterStream)
        {
            var sb = new System.Text.StringBuilder();
            var buf = new char[4096];
            int n;
            while ((n = characterStream.read(buf, 0, buf.Length)) > 0) sb.Append(buf, 0, n);
            return Parse(new System.IO.StringReader(sb.ToString()), null);
        }

        [global::IKVM.Attributes.Throws(new string[] { "org.jdom.JDOMException", "java.io.IOException" })]
        public virtual global::org.jdom.Document build(global::java.io.File file)
        {
            string path = file.getAbsolutePath();
            if (!System.IO.File.Exists(path)) throw new global::java.io.FileNotFoundException(path + " (The system cannot find the file specified)");
            using (var s = System.IO.File.OpenRead(path)) return Parse(null, s);
        }

        private global::org.jdom.Document Parse(System.IO.TextReader text, System.IO.Stream stream)
        {
            var settings = new System.Xml.XmlReaderSettings
            {
                DtdProcessing = prohibitDtd ? System.Xml.DtdProcessing.Prohibit : System.Xml.DtdProcessing.Ignore,
                XmlResolver = null,
                IgnoreComments = true,
                IgnoreProcessingInstructions = true,
            };
            try
            {
                using (var r = text != null ? System.Xml.XmlReader.Create(text, settings) : System.Xml.XmlReader.Create(stream, settings))
                {
                    var doc = new global::org.jdom.Document();
                    var stack = new System.Collections.Generic.Stack<global::org.jdom.Element>();
                    while (r.Read())
                    {
                        switch (r.NodeType)
                        {
                            case System.Xml.XmlNodeType.Element:
                                var e = new global::org.jdom.Element(r.Name);
                                bool empty = r.IsEmptyElement;
                                if (r.MoveToFirstAttribute())
                                {
                                    do { if (!r.Name.StartsWith("xmlns", System.StringComparison.Ordinal)) e.SetAttribute(r.Name, r.Value); } while (r.MoveToNextAttribute());
                                    r.MoveToElement();
                                }
                                if (stack.Count == 0) doc.setRootElement(e); else stack.Peek().addContent(e);
                                if (!empty) stack.Push(e);
                                break;
                            case System.Xml.XmlNodeType.EndElement:
                                stack.Pop();
                                break;
                            case System.Xml.XmlNodeType.Text:
                            case System.Xml.XmlNodeType.CDATA:
                            case System.Xml.XmlNodeType.Whitespace:
                            case System.Xml.XmlNodeType.SignificantWhitespace:
                                if (stack.Count > 0) stack.Peek().addContent(new global::org.jdom.Text(r.Value));
                                break;
                        }
                    }
                    return doc;
                }
            }
            catch (System.Xml.XmlException ex)
            {
                throw new global::org.jdom.JDOMException("Error on line " + ex.LineNumber + ": " + ex.Message, ex);
            }
        }
    }
}

namespace org.jdom.output
{
    public class Format : global::java.lang.Object
    {
        internal string indent;
        internal string lineSeparator = "\r\n";
        internal string encoding = "UTF-8";
        internal bool trim;

        private Format() { }

        // Two-space indent, "\r\n" line ends, text trimmed, UTF-8.
        public static Format getPrettyFormat() { return new Format { indent = "  ", trim = true }; }
    }

    public class XMLOutputter : global::java.lang.Object
    {
        private readonly Format format;

        // The callers call it before making an outputter; it only makes sure the class is initialized.
        public static void __clinit() { }

        public XMLOutputter(Format format) { this.format = format; }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public virtual void output(global::org.jdom.Document doc, global::java.io.OutputStream @out)
        {
            byte[] bytes = System.Text.Encoding.GetEncoding(format.encoding).GetBytes(outputString(doc));
            @out.write(bytes);
            @out.flush();
        }

        public virtual string outputString(global::org.jdom.Document doc)
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"").Append(format.encoding).Append("\"?>").Append(format.lineSeparator);
            if (doc.Root != null) Write(sb, doc.Root, 0);
            sb.Append(format.lineSeparator);
            return sb.ToString();
        }

        private void Write(System.Text.StringBuilder sb, global::org.jdom.Element e, int level)
        {
            string pad = Indent(level);
            sb.Append(pad).Append('<').Append(e.getName());
            foreach (var a in e.attributes) sb.Append(' ').Append(a.getName()).Append("=\"").Append(Escape(a.getValue(), true)).Append('"');
            bool hasElements = false;
            var text = new System.Text.StringBuilder();
            foreach (var c in e.content) { if (c is global::org.jdom.Element) hasElements = true; else text.Append(c.getValue()); }
            string t = format.trim ? text.ToString().Trim() : text.ToString();
            if (!hasElements)
            {
                if (t.Length == 0) { sb.Append(" />"); return; }
                sb.Append('>').Append(Escape(t, false)).Append("</").Append(e.getName()).Append('>');
                return;
            }
            sb.Append('>');
            foreach (var c in e.content)
            {
                var ce = c as global::org.jdom.Element;
                if (ce != null) { sb.Append(format.lineSeparator); Write(sb, ce, level + 1); }
                else
                {
                    string ct = format.trim ? c.getValue().Trim() : c.getValue();
                    if (ct.Length > 0) sb.Append(format.lineSeparator).Append(Indent(level + 1)).Append(Escape(ct, false));
                }
            }
            sb.Append(format.lineSeparator).Append(pad).Append("</").Append(e.getName()).Append('>');
        }

        private string Indent(int level)
        {
            if (format.indent == null) return "";
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < level; i++) sb.Append(format.indent);
            return sb.ToString();
        }

        private static string Escape(string s, bool attribute)
        {
            var sb = new System.Text.StringBuilder(s.Length);
            foreach (char c in s)
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': if (attribute) sb.Append("&quot;"); else sb.Append(c); break;
                    case '\r': sb.Append("&#xD;"); break;
                    case '\n': if (attribute) sb.Append("&#xA;"); else sb.Append(c); break;
                    case '\t': if (attribute) sb.Append("&#x9;"); else sb.Append(c); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}
