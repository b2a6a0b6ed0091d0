// Stand-in for javax.xml.parsers (JAXP, Java class library), written from this project's callers: DOM and SAX parser factories over System.Xml.
using SX = System.Xml;
using sax = global::org.xml.sax;
using dom = global::org.w3c.dom;

namespace javax.xml.parsers
{
    [global::System.Serializable]
    public class ParserConfigurationException : global::java.lang.Exception
    {
        public ParserConfigurationException() { }
        public ParserConfigurationException(string msg) : base(msg) { }
    }

    public abstract class DocumentBuilderFactory : global::java.lang.Object
    {
        internal readonly sax.XmlParseOptions options = new sax.XmlParseOptions();
        private bool validating, expandEntityReferences = true, xincludeAware, ignoringElementContentWhitespace;

        protected DocumentBuilderFactory() { }

        public static DocumentBuilderFactory newInstance() { return new Impl(); }

        public virtual void setNamespaceAware(bool awareness) { options.namespaceAware = awareness; }
        public virtual void setValidating(bool validating) { this.validating = validating; }
        public virtual void setExpandEntityReferences(bool expandEntityRef) { expandEntityReferences = expandEntityRef; }
        public virtual void setFeature(string name, bool value) { options.setFeature(name, value); }
        public virtual bool getFeature(string name) { return options.getFeature(name); }

        public virtual DocumentBuilder newDocumentBuilder()
        {
            var o = new sax.XmlParseOptions
            {
                namespaceAware = options.namespaceAware, disallowDoctype = options.disallowDoctype,
                ignoringComments = options.ignoringComments
            };
            return new DocumentBuilder.Impl(o);
        }

        private sealed class Impl : DocumentBuilderFactory { }
    }

    public abstract class DocumentBuilder : global::java.lang.Object
    {
        private sax.ErrorHandler errorHandler;
        private sax.EntityResolver entityResolver;

        protected DocumentBuilder() { }

        public abstract dom.Document parse(sax.InputSource @is);
        public abstract dom.Document newDocument();

        public virtual dom.Document parse(global::java.io.InputStream @is)
        {
            if (@is == null) throw new global::java.lang.IllegalArgumentException("InputStream cannot be null");
            return parse(new sax.InputSource(@is));
        }
        public virtual dom.Document parse(string uri)
        {
            if (uri == null) throw new global::java.lang.IllegalArgumentException("URI cannot be null");
            return parse(new sax.InputSource(uri));
        }
        public virtual dom.Document parse(global::java.io.File f)
        {
            if (f == null) throw new global::java.lang.IllegalArgumentException("File cannot be null");
            return parse(new sax.InputSource(f.getAbsolutePath()));
        }
        public virtual void setErrorHandler(sax.ErrorHandler eh) { errorHandler = eh; }
        public virtual void setEntityResolver(sax.EntityResolver er) { entityResolver = er; }

        internal sealed class Impl : DocumentBuilder
        {
            private readonly sax.XmlParseOptions options;
            internal Impl(sax.XmlParseOptions options) { this.options = options; }


            public override dom.Document newDocument()
            {
                var d = (dom.DomDocument)dom.DomNode.wrap(new SX.XmlDocument { PreserveWhitespace = true });
                d.namespaceAware = options.namespaceAware;
                return d;
            }

            /// <summary>Reads the whole document into a tree; whitespace text is kept as Java's parser keeps it. Errors are reported on stderr as the default handler does, then thrown.</summary>
            public override dom.Document parse(sax.InputSource @is)
            {
                if (@is == null) throw new global::java.lang.IllegalArgumentException("InputSource cannot be null");
                var xd = new SX.XmlDocument { PreserveWhitespace = true, XmlResolver = null };
                try
                {
                    using (var reader = sax.XmlInput.open(@is, options.settings()))
                        xd.Load(reader);
                }
                catch (SX.XmlException e)
                {
                    var spe = sax.XmlInput.parseError(e, @is.getSystemId());
                    if (errorHandler != null) errorHandler.fatalError(spe);
                    else global::System.Console.Error.WriteLine("[Fatal Error] " + (@is.getSystemId() ?? "") + ":" + e.LineNumber + ":" + e.LinePosition + ": " + e.Message);
                    throw spe;
                }
                var d = (dom.DomDocument)dom.DomNode.wrap(xd);
                d.namespaceAware = options.namespaceAware;
                var decl = xd.FirstChild as SX.XmlDeclaration;
                if (decl != null)
                {
                    d.xmlVersion = decl.Version;
                    d.xmlEncoding = decl.Encoding.Length == 0 ? null : decl.Encoding;
                    d.standalone = decl.Standalone == "yes";
                    xd.RemoveChild(decl);
                }
                return d;
            }
        }
    }

    public abstract class SAXParserFactory : global::java.lang.Object
    {
        internal readonly sax.XmlParseOptions options = new sax.XmlParseOptions();
        private bool validating;

        protected SAXParserFactory() { }

        public static SAXParserFactory newInstance() { return new Impl(); }

        public virtual void setNamespaceAware(bool awareness) { options.namespaceAware = awareness; }
        public virtual void setValidating(bool validating) { this.validating = validating; }
        public virtual void setFeature(string name, bool value)
        {
            try { options.setFeature(name, value); }
            catch (ParserConfigurationException e) { throw new sax.SAXNotRecognizedException(e.getMessage()); }
        }
        public virtual bool getFeature(string name)
        {
            try { return options.getFeature(name); }
            catch (ParserConfigurationException e) { throw new sax.SAXNotRecognizedException(e.getMessage()); }
        }

        public virtual SAXParser newSAXParser()
        {
            return new SAXParser.Impl(new sax.XmlParseOptions { namespaceAware = options.namespaceAware, disallowDoctype = options.disallowDoctype });
        }

        private sealed class Impl : SAXParserFactory { }
    }

    public abstract class SAXParser : global::java.lang.Object
    {
        protected SAXParser() { }

        public abstract sax.XMLReader getXMLReader();

        public virtual void parse(global::java.io.InputStream @is, global::org.xml.sax.helpers.DefaultHandler dh)
        {
            if (@is == null) throw new global::java.lang.IllegalArgumentException("InputStream cannot be null");
            parse(new sax.InputSource(@is), dh);
        }
        public virtual void parse(string uri, global::org.xml.sax.helpers.DefaultHandler dh)
        {
            if (uri == null) throw new global::java.lang.IllegalArgumentException("uri cannot be null");
            parse(new sax.InputSource(uri), dh);
        }
        public virtual void parse(global::java.io.File f, global::org.xml.sax.helpers.DefaultHandler dh)
        {
            if (f == null) throw new global::java.lang.IllegalArgumentException("File cannot be null");
            parse(new sax.InputSource(f.getAbsolutePath()), dh);
        }
        public virtual void parse(sax.InputSource @is, global::org.xml.sax.helpers.DefaultHandler dh)
        {
            if (@is == null) throw new global::java.lang.IllegalArgumentException("InputSource cannot be null");
            sax.XMLReader reader = getXMLReader();
            if (dh != null)
            {
                reader.setContentHandler(dh);
                reader.setEntityResolver(dh);
                reader.setErrorHandler(dh);
                reader.setDTDHandler(dh);
            }
            reader.parse(@is);
        }

        internal sealed class Impl : SAXParser
        {
            private readonly XmlReaderImpl reader;
            internal Impl(sax.XmlParseOptions options) { reader = new XmlReaderImpl(options); }
            public override sax.XMLReader getXMLReader() { return reader; }
        }
    }

    /// <summary>A SAX XMLReader that parses with System.Xml.</summary>
    internal sealed class XmlReaderImpl : global::java.lang.Object, sax.XMLReader
    {
        internal readonly sax.XmlParseOptions options;
        private sax.ContentHandler contentHandler;
        private sax.ErrorHandler errorHandler;
        private sax.EntityResolver entityResolver;
        private sax.DTDHandler dtdHandler;
        private readonly System.Collections.Generic.Dictionary<string, object> properties = new System.Collections.Generic.Dictionary<string, object>();

        internal XmlReaderImpl(sax.XmlParseOptions options) { this.options = options; }

        public bool getFeature(string name)
        {
            try { return options.getFeature(name); }
            catch (ParserConfigurationException e) { throw new sax.SAXNotRecognizedException(e.getMessage()); }
        }
        public void setFeature(string name, bool value)
        {
            try { options.setFeature(name, value); }
            catch (ParserConfigurationException e) { throw new sax.SAXNotRecognizedException(e.getMessage()); }
        }
        public object getProperty(string name) { object v; return properties.TryGetValue(name, out v) ? v : null; }
        public void setProperty(string name, object value) { properties[name] = value; }
        public void setEntityResolver(sax.EntityResolver resolver) { entityResolver = resolver; }
        public sax.EntityResolver getEntityResolver() { return entityResolver; }
        public void setDTDHandler(sax.DTDHandler handler) { dtdHandler = handler; }
        public sax.DTDHandler getDTDHandler() { return dtdHandler; }
        public void setContentHandler(sax.ContentHandler handler) { contentHandler = handler; }
        public sax.ContentHandler getContentHandler() { return contentHandler; }
        public void setErrorHandler(sax.ErrorHandler handler) { errorHandler = handler; }
        public sax.ErrorHandler getErrorHandler() { return errorHandler; }

        public void parse(sax.InputSource input)
        {
            using (var reader = sax.XmlInput.open(input, options.settings()))
                sax.XmlInput.drive(reader, contentHandler ?? new global::org.xml.sax.helpers.DefaultHandler(), errorHandler, options.namespaceAware, input.getSystemId());
        }

        public void parse(string systemId) { parse(new sax.InputSource(systemId)); }
    }
}
