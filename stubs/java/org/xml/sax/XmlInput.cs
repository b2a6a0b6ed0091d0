// Part of the stand-in for org.xml.sax (Java class library): how an InputSource, java.io stream or file becomes a System.Xml reader, and how
// System.Xml reader events become SAX events. Shared by the SAX and DOM parsers and the XPath/transform stand-ins.
using SIO = System.IO;
using SX = System.Xml;

namespace org.xml.sax
{
    /// <summary>A java.io.Reader seen as a System.IO.TextReader.</summary>
    internal sealed class JavaReaderTextReader : SIO.TextReader
    {
        private readonly global::java.io.Reader reader;
        private int peeked = -2;

        internal JavaReaderTextReader(global::java.io.Reader reader) { this.reader = reader; }

        public override int Peek()
        {
            if (peeked == -2)
            {
                char[] one = new char[1];
                int n = reader.read(one, 0, 1);
                peeked = n <= 0 ? -1 : one[0];
            }
            return peeked;
        }

        public override int Read()
        {
            int c = Peek();
            peeked = -2;
            return c;
        }

        public override int Read(char[] buffer, int index, int count)
        {
            if (count == 0) return 0;
            int offset = 0;
            if (peeked != -2)
            {
                if (peeked == -1) { peeked = -2; return 0; }
                buffer[index] = (char)peeked;
                peeked = -2;
                offset = 1;
                if (count == 1) return 1;
            }
            int n = reader.read(buffer, index + offset, count - offset);
            return n <= 0 ? offset : n + offset;
        }
    }

    /// <summary>A java.io.InputStream seen as a read-only System.IO.Stream.</summary>
    internal sealed class JavaInputStreamStream : SIO.Stream
    {
        private readonly global::java.io.InputStream input;
        internal JavaInputStreamStream(global::java.io.InputStream input) { this.input = input; }
        public override bool CanRead { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return false; } }
        public override long Length { get { throw new global::System.NotSupportedException(); } }
        public override long Position { get { throw new global::System.NotSupportedException(); } set { throw new global::System.NotSupportedException(); } }
        public override void Flush() { }
        public override int Read(byte[] buffer, int offset, int count)
        {
            if (count == 0) return 0;
            int n = input.read(buffer, offset, count);
            return n <= 0 ? 0 : n;
        }
        public override long Seek(long offset, SIO.SeekOrigin origin) { throw new global::System.NotSupportedException(); }
        public override void SetLength(long value) { throw new global::System.NotSupportedException(); }
        public override void Write(byte[] buffer, int offset, int count) { throw new global::System.NotSupportedException(); }
    }

    /// <summary>Parser settings shared by the SAX and DOM factories.</summary>
    internal sealed class XmlParseOptions
    {
        internal bool namespaceAware;
        internal bool disallowDoctype;
        internal bool ignoringComments;

        internal void setFeature(string name, bool value)
        {
            switch (name)
            {
                case "http://apache.org/xml/features/disallow-doctype-decl": disallowDoctype = value; break;
                case "http://xml.org/sax/features/namespaces": namespaceAware = value; break;
                case "http://xml.org/sax/features/external-general-entities":
                case "http://xml.org/sax/features/external-parameter-entities":
                case "http://apache.org/xml/features/nonvalidating/load-external-dtd":
                case "http://javax.xml.XMLConstants/feature/secure-processing":
                case "http://xml.org/sax/features/validation":
                case "http://xml.org/sax/features/namespace-prefixes":
                    break;
                default:
                    throw new global::javax.xml.parsers.ParserConfigurationException("Feature '" + name + "' is not recognized.");
            }
        }

        internal bool getFeature(string name)
        {
            switch (name)
            {
                case "http://apache.org/xml/features/disallow-doctype-decl": return disallowDoctype;
                case "http://xml.org/sax/features/namespaces": return namespaceAware;
                case "http://xml.org/sax/features/external-general-entities":
                case "http://xml.org/sax/features/external-parameter-entities":
                case "http://apache.org/xml/features/nonvalidating/load-external-dtd": return false;
                case "http://javax.xml.XMLConstants/feature/secure-processing": return true;
                default: throw new global::javax.xml.parsers.ParserConfigurationException("Feature '" + name + "' is not recognized.");
            }
        }

        /// <summary>External entities and DTDs are never fetched (no resolver); a DOCTYPE is refused when asked.</summary>
        internal SX.XmlReaderSettings settings()
        {
            return new SX.XmlReaderSettings
            {
                DtdProcessing = disallowDoctype ? SX.DtdProcessing.Prohibit : SX.DtdProcessing.Parse,
                XmlResolver = null,
                IgnoreComments = ignoringComments,
                IgnoreWhitespace = false,
                IgnoreProcessingInstructions = false,
                CloseInput = false,
            };
        }
    }

    internal static class XmlInput
    {
        /// <summary>A System.Xml reader over an InputSource: its character stream, else byte stream, else system id (file or URL).</summary>
        internal static SX.XmlReader open(InputSource source, SX.XmlReaderSettings settings)
        {
            if (source.getCharacterStream() != null)
                return SX.XmlReader.Create(new JavaReaderTextReader(source.getCharacterStream()), settings, source.getSystemId());
            if (source.getByteStream() != null)
                return SX.XmlReader.Create(new JavaInputStreamStream(source.getByteStream()), settings, source.getSystemId());
            string id = source.getSystemId();
            if (id == null)
                throw new global::java.lang.IllegalArgumentException("InputSource has no character stream, byte stream or system id");
            return SX.XmlReader.Create(openSystemId(id), new SX.XmlReaderSettings
            {
                DtdProcessing = settings.DtdProcessing, XmlResolver = null, IgnoreComments = settings.IgnoreComments, CloseInput = true
            }, id);
        }

        internal static SIO.Stream openSystemId(string id)
        {
            if (id.StartsWith("file:", global::System.StringComparison.OrdinalIgnoreCase))
                return new SIO.FileStream(new global::System.Uri(id).LocalPath, SIO.FileMode.Open, SIO.FileAccess.Read);
            if (id.IndexOf("://", global::System.StringComparison.Ordinal) > 0)
                return new JavaInputStreamStream(new global::java.net.URL(id).openStream());
            if (!SIO.File.Exists(id))
                throw new global::java.io.FileNotFoundException(id + " (No such file or directory)");
            return new SIO.FileStream(id, SIO.FileMode.Open, SIO.FileAccess.Read);
        }

        /// <summary>The SAX form of a System.Xml parse error (with line and column).</summary>
        internal static SAXParseException parseError(SX.XmlException e, string systemId)
        {
            return new SAXParseException(e.Message, null, systemId, e.LineNumber, e.LinePosition);
        }

        /// <summary>Reads the whole document, handing each event to the content handler as a SAX parser does.</summary>
        internal static void drive(SX.XmlReader reader, ContentHandler handler, ErrorHandler errors, bool namespaceAware, string systemId)
        {
            try
            {
                handler.setDocumentLocator(new ReaderLocator(reader, systemId));
                handler.startDocument();
                var prefixStack = new System.Collections.Generic.Stack<System.Collections.Generic.List<string>>();
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case SX.XmlNodeType.Element:
                            {
                                var atts = new global::org.xml.sax.helpers.AttributesImpl();
                                var declared = new System.Collections.Generic.List<string>();
                                bool empty = reader.IsEmptyElement;
                                if (reader.MoveToFirstAttribute())
                                {
                                    do
                                    {
                                        bool isNs = reader.Prefix == "xmlns" || reader.Name == "xmlns";
                                        if (isNs && namespaceAware)
                                        {
                                            string prefix = reader.Prefix == "xmlns" ? reader.LocalName : "";
                                            declared.Add(prefix);
                                            handler.startPrefixMapping(prefix, reader.Value);
                                            continue;
                                        }
                                        if (namespaceAware)
                                            atts.addAttribute(reader.NamespaceURI, reader.LocalName, reader.Name, "CDATA", reader.Value);
                                        else
                                            atts.addAttribute("", "", reader.Name, "CDATA", reader.Value);
                                    } while (reader.MoveToNextAttribute());
                                    reader.MoveToElement();
                                }
                                string uri = namespaceAware ? reader.NamespaceURI : "";
                                string local = namespaceAware ? reader.LocalName : "";
                                string qName = reader.Name;
                                handler.startElement(uri, local, qName, atts);
                                if (empty)
                                {
                                    handler.endElement(uri, local, qName);
                                    foreach (var p in declared) handler.endPrefixMapping(p);
                                }
                                else prefixStack.Push(declared);
                                break;
                            }
                        case SX.XmlNodeType.EndElement:
                            {
                                handler.endElement(namespaceAware ? reader.NamespaceURI : "", namespaceAware ? reader.LocalName : "", reader.Name);
                                if (prefixStack.Count > 0)
                                    foreach (var p in prefixStack.Pop()) handler.endPrefixMapping(p);
                                break;
                            }
                        case SX.XmlNodeType.Text:
                        case SX.XmlNodeType.CDATA:
                        case SX.XmlNodeType.SignificantWhitespace:
                            {
                                char[] chars = reader.Value.ToCharArray();
                                handler.characters(chars, 0, chars.Length);
                                break;
                            }
                        case SX.XmlNodeType.Whitespace:
                            {
                                char[] chars = reader.Value.ToCharArray();
                                if (reader.Depth > 0) handler.characters(chars, 0, chars.Length);
                                break;
                            }
                        case SX.XmlNodeType.ProcessingInstruction:
                            handler.processingInstruction(reader.Name, reader.Value);
                            break;
                    }
                }
                handler.endDocument();
            }
            catch (SX.XmlException e)
            {
                SAXParseException spe = parseError(e, systemId);
                if (errors != null) errors.fatalError(spe);
                throw spe;
            }
        }

        private sealed class ReaderLocator : global::java.lang.Object, Locator
        {
            private readonly SX.IXmlLineInfo info;
            private readonly string systemId;
            internal ReaderLocator(SX.XmlReader reader, string systemId) { info = reader as SX.IXmlLineInfo; this.systemId = systemId; }
            public string getPublicId() { return null; }
            public string getSystemId() { return systemId; }
            public int getLineNumber() { return info != null && info.HasLineInfo() ? info.LineNumber : -1; }
            public int getColumnNumber() { return info != null && info.HasLineInfo() ? info.LinePosition : -1; }
        }
    }
}
