// Stand-in for org.xml.sax and org.xml.sax.helpers (SAX 2, Java class library), written from this project's callers.
// Parsing is done by System.Xml.XmlReader; its events are handed to the SAX handlers.
using SX = System.Xml;

namespace org.xml.sax
{
    /// <summary>Where a document comes from: a character stream, a byte stream, or a system id (file path or URL).</summary>
    public class InputSource : global::java.lang.Object
    {
        private string systemId, publicId, encoding;
        private global::java.io.InputStream byteStream;
        private global::java.io.Reader characterStream;

        public InputSource() { }
        public InputSource(string systemId) { this.systemId = systemId; }
        public InputSource(global::java.io.InputStream byteStream) { this.byteStream = byteStream; }
        public InputSource(global::java.io.Reader characterStream) { this.characterStream = characterStream; }

        public virtual string getPublicId() { return publicId; }
        public virtual void setSystemId(string systemId) { this.systemId = systemId; }
        public virtual string getSystemId() { return systemId; }
        public virtual void setByteStream(global::java.io.InputStream byteStream) { this.byteStream = byteStream; }
        public virtual global::java.io.InputStream getByteStream() { return byteStream; }
        public virtual void setEncoding(string encoding) { this.encoding = encoding; }
        public virtual string getEncoding() { return encoding; }
        public virtual void setCharacterStream(global::java.io.Reader characterStream) { this.characterStream = characterStream; }
        public virtual global::java.io.Reader getCharacterStream() { return characterStream; }
    }

    public interface Locator
    {
        string getPublicId();
        string getSystemId();
        int getLineNumber();
        int getColumnNumber();
    }

    public interface Attributes
    {
        int getLength();
        string getURI(int index);
        string getLocalName(int index);
        string getQName(int index);
        string getType(int index);
        string getValue(int index);
        int getIndex(string uri, string localName);
        int getIndex(string qName);
        string getType(string uri, string localName);
        string getType(string qName);
        string getValue(string uri, string localName);
        string getValue(string qName);
    }

    public interface ContentHandler
    {
        void setDocumentLocator(Locator locator);
        void startDocument();
        void endDocument();
        void startPrefixMapping(string prefix, string uri);
        void endPrefixMapping(string prefix);
        void startElement(string uri, string localName, string qName, Attributes atts);
        void endElement(string uri, string localName, string qName);
        void characters(char[] ch, int start, int length);
        void ignorableWhitespace(char[] ch, int start, int length);
        void processingInstruction(string target, string data);
        void skippedEntity(string name);
    }

    public interface ErrorHandler
    {
        void warning(SAXParseException exception);
        void error(SAXParseException exception);
        void fatalError(SAXParseException exception);
    }

    public interface EntityResolver
    {
        InputSource resolveEntity(string publicId, string systemId);
    }

    public interface DTDHandler
    {
        void notationDecl(string name, string publicId, string systemId);
        void unparsedEntityDecl(string name, string publicId, string systemId, string notationName);
    }

    public interface XMLReader
    {
        bool getFeature(string name);
        void setFeature(string name, bool value);
        object getProperty(string name);
        void setProperty(string name, object value);
        void setEntityResolver(EntityResolver resolver);
        EntityResolver getEntityResolver();
        void setDTDHandler(DTDHandler handler);
        DTDHandler getDTDHandler();
        void setContentHandler(ContentHandler handler);
        ContentHandler getContentHandler();
        void setErrorHandler(ErrorHandler handler);
        ErrorHandler getErrorHandler();
        void parse(InputSource input);
        void parse(string systemId);
    }

    [global::System.Serializable]
    public class SAXException : global::java.lang.Exception
    {
        private readonly global::java.lang.Exception exception;

        public SAXException() { }
        public SAXException(string message) : base(message) { }
        public SAXException(global::java.lang.Exception e) { exception = e; }
        public SAXException(string message, global::java.lang.Exception e) : base(message) { exception = e; }

        public override string getMessage()
        {
            string message = base.getMessage();
            if (message == null && exception != null) return exception.getMessage();
            return message;
        }
        public override global::System.Exception getCause() { return exception; }
        public override string toString()
        {
            return exception != null ? base.toString() + "\n" + exception.toString() : base.toString();
        }
    }

    [global::System.Serializable]
    public class SAXParseException : SAXException
    {
        private readonly string publicId, systemId;
        private readonly int lineNumber, columnNumber;

        public SAXParseException(string message, Locator locator) : this(message, locator, null) { }
        public SAXParseException(string message, Locator locator, global::java.lang.Exception e) : base(message, e)
        {
            if (locator != null)
            {
                publicId = locator.getPublicId(); systemId = locator.getSystemId();
                lineNumber = locator.getLineNumber(); columnNumber = locator.getColumnNumber();
            }
            else { lineNumber = -1; columnNumber = -1; }
        }
        public SAXParseException(string message, string publicId, string systemId, int lineNumber, int columnNumber)
            : this(message, publicId, systemId, lineNumber, columnNumber, null) { }
        public SAXParseException(string message, string publicId, string systemId, int lineNumber, int columnNumber, global::java.lang.Exception e) : base(message, e)
        {
            this.publicId = publicId; this.systemId = systemId; this.lineNumber = lineNumber; this.columnNumber = columnNumber;
        }

        public virtual string getPublicId() { return publicId; }
        public virtual string getSystemId() { return systemId; }
        public virtual int getLineNumber() { return lineNumber; }
        public virtual int getColumnNumber() { return columnNumber; }

        public override string toString()
        {
            var sb = new global::System.Text.StringBuilder(GetType().FullName);
            string message = getLocalizedMessage();
            if (publicId != null) sb.Append("publicId: ").Append(publicId);
            if (systemId != null) sb.Append("; systemId: ").Append(systemId);
            if (lineNumber != -1) sb.Append("; lineNumber: ").Append(lineNumber);
            if (columnNumber != -1) sb.Append("; columnNumber: ").Append(columnNumber);
            if (message != null) sb.Append("; ").Append(message);
            return sb.ToString();
        }
    }

    [global::System.Serializable]
    public class SAXNotRecognizedException : SAXException
    {
        public SAXNotRecognizedException() { }
        public SAXNotRecognizedException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class SAXNotSupportedException : SAXException
    {
        public SAXNotSupportedException() { }
        public SAXNotSupportedException(string message) : base(message) { }
    }
}

namespace org.xml.sax.helpers
{
    /// <summary>Does nothing on every event, except that errors from the parser (fatalError) are thrown.</summary>
    public class DefaultHandler : global::java.lang.Object, EntityResolver, DTDHandler, ContentHandler, ErrorHandler
    {
        public virtual InputSource resolveEntity(string publicId, string systemId) { return null; }
        public virtual void notationDecl(string name, string publicId, string systemId) { }
        public virtual void unparsedEntityDecl(string name, string publicId, string systemId, string notationName) { }
        public virtual void setDocumentLocator(Locator locator) { }
        public virtual void startDocument() { }
        public virtual void endDocument() { }
        public virtual void startPrefixMapping(string prefix, string uri) { }
        public virtual void endPrefixMapping(string prefix) { }
        public virtual void startElement(string uri, string localName, string qName, Attributes attributes) { }
        public virtual void endElement(string uri, string localName, string qName) { }
        public virtual void characters(char[] ch, int start, int length) { }
        public virtual void ignorableWhitespace(char[] ch, int start, int length) { }
        public virtual void processingInstruction(string target, string data) { }
        public virtual void skippedEntity(string name) { }
        public virtual void warning(SAXParseException e) { }
        public virtual void error(SAXParseException e) { }
        public virtual void fatalError(SAXParseException e) { throw e; }
    }

    /// <summary>A list of attributes (uri, local name, qualified name, type, value).</summary>
    public class AttributesImpl : global::java.lang.Object, Attributes
    {
        private readonly System.Collections.Generic.List<string[]> data = new System.Collections.Generic.List<string[]>();

        public AttributesImpl() { }
        public AttributesImpl(Attributes atts)
        {
            for (int i = 0; i < atts.getLength(); i++)
                addAttribute(atts.getURI(i), atts.getLocalName(i), atts.getQName(i), atts.getType(i), atts.getValue(i));
        }

        public virtual void addAttribute(string uri, string localName, string qName, string type, string value)
        {
            data.Add(new[] { uri, localName, qName, type, value });
        }
        public virtual void clear() { data.Clear(); }

        public virtual int getLength() { return data.Count; }
        private string at(int index, int field) { return index >= 0 && index < data.Count ? data[index][field] : null; }
        public virtual string getURI(int index) { return at(index, 0); }
        public virtual string getLocalName(int index) { return at(index, 1); }
        public virtual string getQName(int index) { return at(index, 2); }
        public virtual string getType(int index) { return at(index, 3); }
        public virtual string getValue(int index) { return at(index, 4); }
        public virtual int getIndex(string uri, string localName)
        {
            for (int i = 0; i < data.Count; i++) if (data[i][0] == uri && data[i][1] == localName) return i;
            return -1;
        }
        public virtual int getIndex(string qName)
        {
            for (int i = 0; i < data.Count; i++) if (data[i][2] == qName) return i;
            return -1;
        }
        public virtual string getType(string uri, string localName) { return getType(getIndex(uri, localName)); }
        public virtual string getType(string qName) { return getType(getIndex(qName)); }
        public virtual string getValue(string uri, string localName) { return getValue(getIndex(uri, localName)); }
        public virtual string getValue(string qName) { return getValue(getIndex(qName)); }
    }
}
