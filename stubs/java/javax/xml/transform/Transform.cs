// Stand-in for javax.xml.transform (+ .dom, .stream, .sax) (JAXP, Java class library), written from this project's callers.
// The identity transformer really serializes: a DOM tree (or a parsed stream) is written as XML text the way Java's transformer writes it
// (declaration with standalone="no" unless omitted, attributes in name order, optional indenting).
using SX = System.Xml;
using w3c = global::org.w3c.dom;

namespace javax.xml.transform
{
    public interface Source
    {
        void setSystemId(string systemId);
        string getSystemId();
    }

    public interface Result
    {
        void setSystemId(string systemId);
        string getSystemId();
    }

    public class OutputKeys : global::java.lang.Object
    {
        private OutputKeys() { }
        public const string METHOD = "method";
        public const string VERSION = "version";
        public const string ENCODING = "encoding";
        public const string OMIT_XML_DECLARATION = "omit-xml-declaration";
        public const string STANDALONE = "standalone";
        public const string DOCTYPE_PUBLIC = "doctype-public";
        public const string DOCTYPE_SYSTEM = "doctype-system";
        public const string CDATA_SECTION_ELEMENTS = "cdata-section-elements";
        public const string INDENT = "indent";
        public const string MEDIA_TYPE = "media-type";
    }

    [global::System.Serializable]
    public class TransformerException : global::java.lang.Exception
    {
        public TransformerException(string message) : base(message) { }
        public TransformerException(global::System.Exception e) : base(e) { }
        public TransformerException(string message, global::System.Exception e) : base(message, e) { }
    }

    [global::System.Serializable]
    public class TransformerConfigurationException : TransformerException
    {
        public TransformerConfigurationException() : base("Configuration Error") { }
        public TransformerConfigurationException(string msg) : base(msg) { }
        public TransformerConfigurationException(global::System.Exception e) : base(e) { }
    }

    public abstract class TransformerFactory : global::java.lang.Object
    {
        protected TransformerFactory() { }

        public static TransformerFactory newInstance() { return new Impl(); }

        /// <summary>The identity transformer (XSLT stylesheets are not supported here).</summary>
        public abstract Transformer newTransformer();
        public virtual void setFeature(string name, bool value) { }
        public virtual void setAttribute(string name, object value) { }

        private sealed class Impl : TransformerFactory
        {
            public override Transformer newTransformer() { return new IdentityTransformer(); }
        }
    }

    public abstract class Transformer : global::java.lang.Object
    {
        protected Transformer() { }

        public abstract void transform(Source xmlSource, Result outputTarget);
        public abstract void setOutputProperty(string name, string value);
        public abstract string getOutputProperty(string name);
        public virtual void setParameter(string name, object value) { }
    }

    internal sealed class IdentityTransformer : Transformer
    {
        private readonly System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

        public override void setOutputProperty(string name, string value)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            if (!(name.StartsWith("{") || name == OutputKeys.METHOD || name == OutputKeys.VERSION || name == OutputKeys.ENCODING
                  || name == OutputKeys.OMIT_XML_DECLARATION || name == OutputKeys.STANDALONE || name == OutputKeys.DOCTYPE_PUBLIC
                  || name == OutputKeys.DOCTYPE_SYSTEM || name == OutputKeys.CDATA_SECTION_ELEMENTS || name == OutputKeys.INDENT
                  || name == OutputKeys.MEDIA_TYPE))
                throw new global::java.lang.IllegalArgumentException("output property not recognized: " + name);
            props[name] = value;
        }

        public override string getOutputProperty(string name)
        {
            string v;
            if (props.TryGetValue(name, out v)) return v;
            switch (name)
            {
                case OutputKeys.METHOD: return "xml";
                case OutputKeys.VERSION: return "1.0";
                case OutputKeys.ENCODING: return "UTF-8";
                case OutputKeys.INDENT: return "no";
                case OutputKeys.OMIT_XML_DECLARATION: return "no";
                case OutputKeys.STANDALONE: return "no";
                default: return null;
            }
        }

        public override void transform(Source xmlSource, Result outputTarget)
        {
            SX.XmlNode root;
            bool standalone = false;
            var ds = xmlSource as global::javax.xml.transform.dom.DOMSource;
            if (ds != null)
            {
                root = ds.getNode() == null ? new SX.XmlDocument() : w3c.DomNode.unwrap(ds.getNode());
                var dd = ds.getNode() as w3c.DomDocument;
                standalone = dd != null && dd.standalone;
            }
            else
            {
                var xd = new SX.XmlDocument { PreserveWhitespace = true, XmlResolver = null };
                try
                {
                    var ss = xmlSource as global::javax.xml.transform.stream.StreamSource;
                    var sx = xmlSource as global::javax.xml.transform.sax.SAXSource;
                    global::org.xml.sax.InputSource input =
                        ss != null ? ss.toInputSource() :
                        sx != null ? sx.getInputSource() :
                        new global::org.xml.sax.InputSource(xmlSource.getSystemId());
                    using (var reader = global::org.xml.sax.XmlInput.open(input, new global::org.xml.sax.XmlParseOptions().settings()))
                        xd.Load(reader);
                }
                catch (SX.XmlException e) { throw new TransformerException(global::org.xml.sax.XmlInput.parseError(e, xmlSource.getSystemId())); }
                var decl = xd.FirstChild as SX.XmlDeclaration;
                if (decl != null) { standalone = decl.Standalone == "yes"; xd.RemoveChild(decl); }
                root = xd;
            }

            string text = XmlSerializer.serialize(root, this, standalone);
            var sr = outputTarget as global::javax.xml.transform.stream.StreamResult;
            var dr = outputTarget as global::javax.xml.transform.dom.DOMResult;
            if (sr != null) sr.write(text, getOutputProperty(OutputKeys.ENCODING));
            else if (dr != null)
            {
                var target = dr.getNode();
                if (target == null)
                {
                    var xd = new SX.XmlDocument { PreserveWhitespace = true };
                    xd.LoadXml(text);
                    dr.setNode(w3c.DomNode.wrap(xd));
                }
                else
                {
                    var t = w3c.DomNode.unwrap(target);
                    var owner = t as SX.XmlDocument ?? t.OwnerDocument;
                    var src = root is SX.XmlDocument ? (SX.XmlNode)((SX.XmlDocument)root).DocumentElement : root;
                    t.AppendChild(owner.ImportNode(src, true));
                }
            }
            else throw new TransformerException("Result type not supported: " + outputTarget);
        }
    }

    /// <summary>XML text of a System.Xml tree, written the way Java's identity transformer writes a DOM.</summary>
    internal static class XmlSerializer
    {
        internal static string serialize(SX.XmlNode root, Transformer t, bool standalone)
        {
            var sb = new global::System.Text.StringBuilder();
            bool indent = t.getOutputProperty(OutputKeys.INDENT) == "yes";
            int amount = 0;
            string amountText = t.getOutputProperty("{http://xml.apache.org/xslt}indent-amount") ?? t.getOutputProperty("{http://xml.apache.org/xalan}indent-amount");
            if (amountText != null) int.TryParse(amountText, out amount);
            if (t.getOutputProperty(OutputKeys.OMIT_XML_DECLARATION) != "yes")
            {
                sb.Append("<?xml version=\"").Append(t.getOutputProperty(OutputKeys.VERSION)).Append("\" encoding=\"").Append(t.getOutputProperty(OutputKeys.ENCODING)).Append('"');
                string sa = t.getOutputProperty(OutputKeys.STANDALONE);
                if (root is SX.XmlDocument) sb.Append(" standalone=\"").Append(standalone || sa == "yes" ? "yes" : "no").Append('"');
                // As Java's transformer does, the root element follows the declaration on the same line.
                sb.Append("?>");
            }
            if (root is SX.XmlDocument || root is SX.XmlDocumentFragment)
            {
                bool first = true;
                foreach (SX.XmlNode c in root.ChildNodes)
                {
                    if (c is SX.XmlDeclaration) continue;
                    if (indent && !first) sb.Append('\n');
                    write(sb, c, indent, amount, 0);
                    first = false;
                }
            }
            else write(sb, root, indent, amount, 0);
            if (indent && root is SX.XmlDocument) sb.Append('\n');
            return sb.ToString();
        }

        private static void write(global::System.Text.StringBuilder sb, SX.XmlNode n, bool indent, int amount, int depth)
        {
            switch (n.NodeType)
            {
                case SX.XmlNodeType.Element:
                    {
                        sb.Append('<').Append(n.Name);
                        var attrs = new System.Collections.Generic.List<SX.XmlAttribute>();
                        foreach (SX.XmlAttribute a in n.Attributes) attrs.Add(a);
                        attrs.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
                        foreach (var a in attrs) sb.Append(' ').Append(a.Name).Append("=\"").Append(escape(a.Value, true)).Append('"');
                        if (!n.HasChildNodes) { sb.Append("/>"); return; }
                        sb.Append('>');
                        bool elementOnly = true;
                        foreach (SX.XmlNode c in n.ChildNodes)
                            if (!(c is SX.XmlElement || c is SX.XmlComment || c is SX.XmlProcessingInstruction || (c is SX.XmlWhitespace))) { elementOnly = false; break; }
                        foreach (SX.XmlNode c in n.ChildNodes)
                        {
                            if (indent && elementOnly && c is SX.XmlWhitespace) continue;
                            if (indent && elementOnly) { sb.Append('\n').Append(' ', amount * (depth + 1)); }
                            write(sb, c, indent, amount, depth + 1);
                        }
                        if (indent && elementOnly) sb.Append('\n').Append(' ', amount * depth);
                        sb.Append("</").Append(n.Name).Append('>');
                        return;
                    }
                case SX.XmlNodeType.Text:
                case SX.XmlNodeType.Whitespace:
                case SX.XmlNodeType.SignificantWhitespace:
                    sb.Append(escape(n.Value, false));
                    return;
                case SX.XmlNodeType.CDATA:
                    sb.Append("<![CDATA[").Append(n.Value.Replace("]]>", "]]]]><![CDATA[>")).Append("]]>");
                    return;
                case SX.XmlNodeType.Comment:
                    sb.Append("<!--").Append(n.Value).Append("-->");
                    return;
                case SX.XmlNodeType.ProcessingInstruction:
                    sb.Append("<?").Append(n.Name);
                    if (!string.IsNullOrEmpty(n.Value)) sb.Append(' ').Append(n.Value);
                    sb.Append("?>");
                    return;
                case SX.XmlNodeType.DocumentType:
                    return;
                case SX.XmlNodeType.EntityReference:
                    sb.Append('&').Append(n.Name).Append(';');
                    return;
                default:
                    foreach (SX.XmlNode c in n.ChildNodes) write(sb, c, indent, amount, depth);
                    return;
            }
        }

        private static string escape(string s, bool attribute)
        {
            var sb = new global::System.Text.StringBuilder(s.Length);
            foreach (char c in s)
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': if (attribute) sb.Append("&quot;"); else sb.Append(c); break;
                    case '\n': if (attribute) sb.Append("&#10;"); else sb.Append(c); break;
                    case '\r': sb.Append("&#13;"); break;
                    case '\t': if (attribute) sb.Append("&#9;"); else sb.Append(c); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}

namespace javax.xml.transform.dom
{
    public class DOMSource : global::java.lang.Object, global::javax.xml.transform.Source
    {
        private w3c.Node node;
        private string systemId;
        public DOMSource() { }
        public DOMSource(w3c.Node n) { node = n; }
        public DOMSource(w3c.Node node, string systemID) { this.node = node; systemId = systemID; }
        public virtual void setNode(w3c.Node node) { this.node = node; }
        public virtual w3c.Node getNode() { return node; }
        public virtual void setSystemId(string systemID) { systemId = systemID; }
        public virtual string getSystemId() { return systemId; }
    }

    public class DOMResult : global::java.lang.Object, global::javax.xml.transform.Result
    {
        private w3c.Node node;
        private string systemId;
        public DOMResult() { }
        public DOMResult(w3c.Node node) { this.node = node; }
        public virtual void setNode(w3c.Node node) { this.node = node; }
        public virtual w3c.Node getNode() { return node; }
        public virtual void setSystemId(string systemId) { this.systemId = systemId; }
        public virtual string getSystemId() { return systemId; }
    }
}

namespace javax.xml.transform.stream
{
    public class StreamResult : global::java.lang.Object, global::javax.xml.transform.Result
    {
        private global::java.io.Writer writer;
        private global::java.io.OutputStream outputStream;
        private string systemId;

        public StreamResult() { }
        public StreamResult(global::java.io.OutputStream outputStream) { this.outputStream = outputStream; }
        public StreamResult(global::java.io.Writer writer) { this.writer = writer; }
        public StreamResult(string systemId) { this.systemId = systemId; }
        public StreamResult(global::java.io.File f) { systemId = new global::System.Uri(f.getAbsolutePath()).AbsoluteUri; }

        public virtual global::java.io.OutputStream getOutputStream() { return outputStream; }
        public virtual void setSystemId(string systemId) { this.systemId = systemId; }
        public virtual string getSystemId() { return systemId; }

        internal void write(string text, string encoding)
        {
            if (writer != null) { writer.write(text); writer.flush(); return; }
            global::System.Text.Encoding enc;
            try { enc = global::System.Text.Encoding.GetEncoding(encoding ?? "UTF-8"); }
            catch (global::System.ArgumentException) { enc = new global::System.Text.UTF8Encoding(false); }
            if (enc is global::System.Text.UTF8Encoding) enc = new global::System.Text.UTF8Encoding(false);
            byte[] bytes = enc.GetBytes(text);
            if (outputStream != null) { outputStream.write(bytes, 0, bytes.Length); outputStream.flush(); return; }
            if (systemId == null) throw new global::javax.xml.transform.TransformerException("Result has no writer, output stream or system id");
            string path = systemId.StartsWith("file:", global::System.StringComparison.OrdinalIgnoreCase) ? new global::System.Uri(systemId).LocalPath : systemId;
            try { global::System.IO.File.WriteAllBytes(path, bytes); }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException)
            {
                throw new global::javax.xml.transform.TransformerException(new global::java.io.FileNotFoundException(path + " (" + e.Message + ")"));
            }
        }
    }

    public class StreamSource : global::java.lang.Object, global::javax.xml.transform.Source
    {
        private global::java.io.InputStream inputStream;
        private global::java.io.Reader reader;
        private string systemId, publicId;

        public StreamSource() { }
        public StreamSource(global::java.io.InputStream inputStream) { this.inputStream = inputStream; }
        public StreamSource(global::java.io.Reader reader) { this.reader = reader; }
        public StreamSource(string systemId) { this.systemId = systemId; }
        public StreamSource(global::java.io.File f) { systemId = f.getAbsolutePath(); }

        public virtual global::java.io.InputStream getInputStream() { return inputStream; }
        public virtual string getPublicId() { return publicId; }
        public virtual void setSystemId(string systemId) { this.systemId = systemId; }
        public virtual string getSystemId() { return systemId; }

        internal global::org.xml.sax.InputSource toInputSource()
        {
            var s = new global::org.xml.sax.InputSource(systemId);
            if (reader != null) s.setCharacterStream(reader);
            if (inputStream != null) s.setByteStream(inputStream);
            return s;
        }
    }
}

namespace javax.xml.transform.sax
{
    public class SAXSource : global::java.lang.Object, global::javax.xml.transform.Source
    {
        private global::org.xml.sax.XMLReader reader;
        private global::org.xml.sax.InputSource inputSource;

        public SAXSource() { }
        public SAXSource(global::org.xml.sax.XMLReader reader, global::org.xml.sax.InputSource inputSource) { this.reader = reader; this.inputSource = inputSource; }
        public SAXSource(global::org.xml.sax.InputSource inputSource) { this.inputSource = inputSource; }

        public virtual global::org.xml.sax.XMLReader getXMLReader() { return reader; }
        public virtual global::org.xml.sax.InputSource getInputSource() { return inputSource; }
        public virtual void setSystemId(string systemId)
        {
            if (inputSource == null) inputSource = new global::org.xml.sax.InputSource(systemId);
            else inputSource.setSystemId(systemId);
        }
        public virtual string getSystemId() { return inputSource == null ? null : inputSource.getSystemId(); }
    }
}
