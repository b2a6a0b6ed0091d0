// Stand-in for org.w3c.dom (W3C DOM as in the Java class library), written from this project's callers.
// Every DOM node wraps a System.Xml node (one wrapper per node, so identity holds); the tree, attributes and ids work for real.
using System.Runtime.CompilerServices;
using SX = System.Xml;

namespace org.w3c.dom
{
    public interface Node
    {
        const short ELEMENT_NODE = 1;
        const short ATTRIBUTE_NODE = 2;
        const short TEXT_NODE = 3;
        const short CDATA_SECTION_NODE = 4;
        const short ENTITY_REFERENCE_NODE = 5;
        const short ENTITY_NODE = 6;
        const short PROCESSING_INSTRUCTION_NODE = 7;
        const short COMMENT_NODE = 8;
        const short DOCUMENT_NODE = 9;
        const short DOCUMENT_TYPE_NODE = 10;
        const short DOCUMENT_FRAGMENT_NODE = 11;
        const short NOTATION_NODE = 12;

        string getNodeName();
        string getNodeValue();
        void setNodeValue(string nodeValue);
        short getNodeType();
        Node getParentNode();
        NodeList getChildNodes();
        Node getFirstChild();
        Node getLastChild();
        Node getPreviousSibling();
        Node getNextSibling();
        NamedNodeMap getAttributes();
        Document getOwnerDocument();
        Node insertBefore(Node newChild, Node refChild);
        Node replaceChild(Node newChild, Node oldChild);
        Node removeChild(Node oldChild);
        Node appendChild(Node newChild);
        bool hasChildNodes();
        Node cloneNode(bool deep);
        void normalize();
        string getNamespaceURI();
        string getPrefix();
        string getLocalName();
        bool hasAttributes();
        string getTextContent();
        void setTextContent(string textContent);
        bool isSameNode(Node other);
    }

    public interface NodeList
    {
        Node item(int index);
        int getLength();
    }

    public interface NamedNodeMap
    {
        Node getNamedItem(string name);
        Node setNamedItem(Node arg);
        Node removeNamedItem(string name);
        Node item(int index);
        int getLength();
        Node getNamedItemNS(string namespaceURI, string localName);
    }

    public interface Document : Node
    {
        DocumentType getDoctype();
        Element getDocumentElement();
        Element createElement(string tagName);
        Element createElementNS(string namespaceURI, string qualifiedName);
        DocumentFragment createDocumentFragment();
        Text createTextNode(string data);
        Comment createComment(string data);
        CDATASection createCDATASection(string data);
        ProcessingInstruction createProcessingInstruction(string target, string data);
        Attr createAttribute(string name);
        NodeList getElementsByTagName(string tagname);
        Node importNode(Node importedNode, bool deep);
        Element getElementById(string elementId);
        string getXmlEncoding();
        bool getXmlStandalone();
        void setXmlStandalone(bool xmlStandalone);
        string getXmlVersion();
    }

    public interface Element : Node
    {
        string getTagName();
        string getAttribute(string name);
        void setAttribute(string name, string value);
        void removeAttribute(string name);
        Attr getAttributeNode(string name);
        Attr setAttributeNode(Attr newAttr);
        NodeList getElementsByTagName(string name);
        string getAttributeNS(string namespaceURI, string localName);
        void setAttributeNS(string namespaceURI, string qualifiedName, string value);
        bool hasAttribute(string name);
        void setIdAttribute(string name, bool isId);
        void setIdAttributeNode(Attr idAttr, bool isId);
    }

    public interface Attr : Node
    {
        string getName();
        bool getSpecified();
        string getValue();
        void setValue(string value);
        Element getOwnerElement();
        bool isId();
    }

    public interface CharacterData : Node
    {
        string getData();
        void setData(string data);
        int getLength();
        void appendData(string arg);
    }

    public interface Text : CharacterData
    {
        string getWholeText();
    }

    public interface Comment : CharacterData { }
    public interface CDATASection : Text { }

    public interface ProcessingInstruction : Node
    {
        string getTarget();
        string getData();
        void setData(string data);
    }

    public interface DocumentFragment : Node { }

    public interface DocumentType : Node
    {
        string getName();
        string getPublicId();
        string getSystemId();
    }

    [global::System.Serializable]
    public class DOMException : global::java.lang.RuntimeException
    {
        public const short INDEX_SIZE_ERR = 1;
        public const short DOMSTRING_SIZE_ERR = 2;
        public const short HIERARCHY_REQUEST_ERR = 3;
        public const short WRONG_DOCUMENT_ERR = 4;
        public const short INVALID_CHARACTER_ERR = 5;
        public const short NO_DATA_ALLOWED_ERR = 6;
        public const short NO_MODIFICATION_ALLOWED_ERR = 7;
        public const short NOT_FOUND_ERR = 8;
        public const short NOT_SUPPORTED_ERR = 9;
        public const short INUSE_ATTRIBUTE_ERR = 10;
        public const short INVALID_STATE_ERR = 11;
        public const short SYNTAX_ERR = 12;
        public const short INVALID_MODIFICATION_ERR = 13;
        public const short NAMESPACE_ERR = 14;
        public const short INVALID_ACCESS_ERR = 15;

        public short code;

        public DOMException(short code, string message) : base(message) { this.code = code; }
    }

    /// <summary>The wrapper of a System.Xml node; DomNode.wrap gives each System.Xml node one wrapper for its lifetime.</summary>
    internal abstract class DomNode : global::java.lang.Object, Node
    {
        private static readonly ConditionalWeakTable<SX.XmlNode, DomNode> wrappers = new ConditionalWeakTable<SX.XmlNode, DomNode>();

        internal readonly SX.XmlNode node;

        protected DomNode(SX.XmlNode node) { this.node = node; }

        internal static DomNode wrap(SX.XmlNode n)
        {
            if (n == null) return null;
            return wrappers.GetValue(n, create);
        }

        private static DomNode create(SX.XmlNode n)
        {
            switch (n.NodeType)
            {
                case SX.XmlNodeType.Document: return new DomDocument((SX.XmlDocument)n);
                case SX.XmlNodeType.Element: return new DomElement((SX.XmlElement)n);
                case SX.XmlNodeType.Attribute: return new DomAttr((SX.XmlAttribute)n);
                case SX.XmlNodeType.CDATA: return new DomCData((SX.XmlCDataSection)n);
                case SX.XmlNodeType.Text:
                case SX.XmlNodeType.Whitespace:
                case SX.XmlNodeType.SignificantWhitespace: return new DomText((SX.XmlCharacterData)n);
                case SX.XmlNodeType.Comment: return new DomComment((SX.XmlComment)n);
                case SX.XmlNodeType.ProcessingInstruction: return new DomPI((SX.XmlProcessingInstruction)n);
                case SX.XmlNodeType.DocumentFragment: return new DomFragment((SX.XmlDocumentFragment)n);
                case SX.XmlNodeType.DocumentType: return new DomDocType((SX.XmlDocumentType)n);
                default: return new DomOther(n);
            }
        }

        internal static SX.XmlNode unwrap(Node n)
        {
            if (n == null) return null;
            var d = n as DomNode;
            if (d == null) throw new DOMException(DOMException.WRONG_DOCUMENT_ERR, "WRONG_DOCUMENT_ERR: A node is used in a different document than the one that created it.");
            return d.node;
        }

        internal DomDocument ownerDom() { return (DomDocument)wrap(node is SX.XmlDocument ? node : node.OwnerDocument); }

        public virtual string getNodeName() { return node.Name; }
        public virtual string getNodeValue() { return node.Value; }
        public virtual void setNodeValue(string nodeValue)
        {
            if (node is SX.XmlElement || node is SX.XmlDocument || node is SX.XmlDocumentFragment) return;
            node.Value = nodeValue;
        }
        public abstract short getNodeType();
        public virtual Node getParentNode() { return node is SX.XmlAttribute ? null : wrap(node.ParentNode); }
        public virtual NodeList getChildNodes() { return new DomNodeList(node.ChildNodes); }
        public virtual Node getFirstChild() { return wrap(node.FirstChild); }
        public virtual Node getLastChild() { return wrap(node.LastChild); }
        public virtual Node getPreviousSibling() { return node is SX.XmlAttribute ? null : wrap(node.PreviousSibling); }
        public virtual Node getNextSibling() { return node is SX.XmlAttribute ? null : wrap(node.NextSibling); }
        public virtual NamedNodeMap getAttributes() { return null; }
        public virtual Document getOwnerDocument() { return node is SX.XmlDocument ? null : (Document)wrap(node.OwnerDocument); }

        private static global::System.Exception domError(global::System.Exception e)
        {
            if (e is global::System.ArgumentException)
                return new DOMException(DOMException.WRONG_DOCUMENT_ERR, "WRONG_DOCUMENT_ERR: " + e.Message);
            return new DOMException(DOMException.HIERARCHY_REQUEST_ERR, "HIERARCHY_REQUEST_ERR: " + e.Message);
        }

        public virtual Node insertBefore(Node newChild, Node refChild)
        {
            try { node.InsertBefore(unwrap(newChild), unwrap(refChild)); return newChild; }
            catch (global::System.ArgumentException e) { throw domError(e); }
            catch (global::System.InvalidOperationException e) { throw domError(e); }
        }
        public virtual Node replaceChild(Node newChild, Node oldChild)
        {
            try { node.ReplaceChild(unwrap(newChild), unwrap(oldChild)); return oldChild; }
            catch (global::System.ArgumentException e) { throw new DOMException(DOMException.NOT_FOUND_ERR, "NOT_FOUND_ERR: " + e.Message); }
            catch (global::System.InvalidOperationException e) { throw domError(e); }
        }
        public virtual Node removeChild(Node oldChild)
        {
            try { node.RemoveChild(unwrap(oldChild)); return oldChild; }
            catch (global::System.ArgumentException) { throw new DOMException(DOMException.NOT_FOUND_ERR, "NOT_FOUND_ERR: An attempt is made to reference a node in a context where it does not exist."); }
        }
        public virtual Node appendChild(Node newChild)
        {
            try { node.AppendChild(unwrap(newChild)); return newChild; }
            catch (global::System.ArgumentException e) { throw domError(e); }
            catch (global::System.InvalidOperationException e) { throw domError(e); }
        }
        public virtual bool hasChildNodes() { return node.HasChildNodes; }
        public virtual Node cloneNode(bool deep) { return wrap(node.CloneNode(deep)); }
        public virtual void normalize() { node.Normalize(); }
        public virtual string getNamespaceURI() { return string.IsNullOrEmpty(node.NamespaceURI) ? null : node.NamespaceURI; }
        public virtual string getPrefix() { return string.IsNullOrEmpty(node.Prefix) ? null : node.Prefix; }
        public virtual string getLocalName()
        {
            if (!(node is SX.XmlElement || node is SX.XmlAttribute)) return null;
            return ownerDom().namespaceAware || !string.IsNullOrEmpty(node.NamespaceURI) ? node.LocalName : null;
        }
        public virtual bool hasAttributes() { return node.Attributes != null && node.Attributes.Count > 0; }
        public virtual string getTextContent() { return node is SX.XmlDocument || node is SX.XmlDocumentType ? null : node.InnerText; }
        public virtual void setTextContent(string textContent)
        {
            if (node is SX.XmlDocument || node is SX.XmlDocumentType) return;
            if (node is SX.XmlElement || node is SX.XmlDocumentFragment)
            {
                while (node.FirstChild != null) node.RemoveChild(node.FirstChild);
                if (!string.IsNullOrEmpty(textContent)) node.AppendChild(node.OwnerDocument.CreateTextNode(textContent));
                return;
            }
            node.Value = textContent;
        }
        public virtual bool isSameNode(Node other) { return other == (object)this; }

        public override string toString() { return "[" + getNodeName() + ": " + getNodeValue() + "]"; }
    }

    internal sealed class DomNodeList : global::java.lang.Object, NodeList
    {
        private readonly SX.XmlNodeList list;
        internal DomNodeList(SX.XmlNodeList list) { this.list = list; }
        public Node item(int index) { return index < 0 || index >= list.Count ? null : DomNode.wrap(list[index]); }
        public int getLength() { return list.Count; }
    }

    internal sealed class SnapshotNodeList : global::java.lang.Object, NodeList
    {
        private readonly System.Collections.Generic.List<SX.XmlNode> list;
        internal SnapshotNodeList(System.Collections.Generic.List<SX.XmlNode> list) { this.list = list; }
        public Node item(int index) { return index < 0 || index >= list.Count ? null : DomNode.wrap(list[index]); }
        public int getLength() { return list.Count; }
    }

    /// <summary>An element's attributes, in name order as Xerces keeps them.</summary>
    internal sealed class DomAttributeMap : global::java.lang.Object, NamedNodeMap
    {
        private readonly SX.XmlElement element;
        internal DomAttributeMap(SX.XmlElement element) { this.element = element; }

        private System.Collections.Generic.List<SX.XmlAttribute> sorted()
        {
            var l = new System.Collections.Generic.List<SX.XmlAttribute>();
            foreach (SX.XmlAttribute a in element.Attributes) l.Add(a);
            l.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
            return l;
        }

        public Node getNamedItem(string name) { return DomNode.wrap(element.Attributes[name]); }
        public Node getNamedItemNS(string namespaceURI, string localName) { return DomNode.wrap(element.Attributes[localName, namespaceURI ?? ""]); }
        public Node setNamedItem(Node arg)
        {
            var attr = DomNode.unwrap(arg) as SX.XmlAttribute;
            if (attr == null) throw new DOMException(DOMException.HIERARCHY_REQUEST_ERR, "HIERARCHY_REQUEST_ERR: An attempt was made to insert a node where it is not permitted.");
            if (attr.OwnerDocument != element.OwnerDocument) throw new DOMException(DOMException.WRONG_DOCUMENT_ERR, "WRONG_DOCUMENT_ERR: A node is used in a different document than the one that created it.");
            if (attr.OwnerElement != null && attr.OwnerElement != element) throw new DOMException(DOMException.INUSE_ATTRIBUTE_ERR, "INUSE_ATTRIBUTE_ERR: An attempt is made to add an attribute that is already in use elsewhere.");
            return DomNode.wrap(element.Attributes.SetNamedItem(attr));
        }
        public Node removeNamedItem(string name)
        {
            var a = element.Attributes[name];
            if (a == null) throw new DOMException(DOMException.NOT_FOUND_ERR, "NOT_FOUND_ERR: An attempt is made to reference a node in a context where it does not exist.");
            element.Attributes.Remove(a);
            return DomNode.wrap(a);
        }
        public Node item(int index)
        {
            var l = sorted();
            return index < 0 || index >= l.Count ? null : DomNode.wrap(l[index]);
        }
        public int getLength() { return element.Attributes.Count; }
    }

    internal sealed class DomDocument : DomNode, Document
    {
        internal readonly SX.XmlDocument doc;
        internal bool namespaceAware;
        internal bool standalone;
        /// <summary>Attributes declared as ids with Element.setIdAttribute.</summary>
        internal readonly System.Collections.Generic.HashSet<SX.XmlAttribute> idAttributes = new System.Collections.Generic.HashSet<SX.XmlAttribute>();

        internal DomDocument(SX.XmlDocument doc) : base(doc) { this.doc = doc; }

        public override short getNodeType() { return Node.DOCUMENT_NODE; }
        public override string getNodeName() { return "#document"; }
        public override string getNodeValue() { return null; }

        public DocumentType getDoctype() { return (DocumentType)wrap(doc.DocumentType); }
        public Element getDocumentElement() { return (Element)wrap(doc.DocumentElement); }

        private static void checkName(string name)
        {
            try { SX.XmlConvert.VerifyName(name); }
            catch (global::System.Exception) { throw new DOMException(DOMException.INVALID_CHARACTER_ERR, "INVALID_CHARACTER_ERR: An invalid or illegal XML character is specified."); }
        }

        public Element createElement(string tagName) { checkName(tagName); return (Element)wrap(doc.CreateElement(tagName)); }
        public Element createElementNS(string namespaceURI, string qualifiedName) { checkName(qualifiedName); return (Element)wrap(doc.CreateElement(qualifiedName, namespaceURI ?? "")); }
        public DocumentFragment createDocumentFragment() { return (DocumentFragment)wrap(doc.CreateDocumentFragment()); }
        public Text createTextNode(string data) { return (Text)wrap(doc.CreateTextNode(data)); }
        public Comment createComment(string data) { return (Comment)wrap(doc.CreateComment(data)); }
        public CDATASection createCDATASection(string data) { return (CDATASection)wrap(doc.CreateCDataSection(data)); }
        public ProcessingInstruction createProcessingInstruction(string target, string data) { return (ProcessingInstruction)wrap(doc.CreateProcessingInstruction(target, data)); }
        public Attr createAttribute(string name) { checkName(name); return (Attr)wrap(doc.CreateAttribute(name)); }
        public NodeList getElementsByTagName(string tagname) { return new DomNodeList(doc.GetElementsByTagName(tagname)); }
        public Node importNode(Node importedNode, bool deep) { return wrap(doc.ImportNode(unwrap(importedNode), deep)); }

        /// <summary>The first element, in document order, carrying an id attribute (set by setIdAttribute or declared in the DTD) of that value.</summary>
        public Element getElementById(string elementId)
        {
            if (elementId == null) return null;
            foreach (SX.XmlNode n in doc.SelectNodes("//*"))
            {
                foreach (SX.XmlAttribute a in n.Attributes)
                    if (a.Value == elementId && idAttributes.Contains(a)) return (Element)wrap(n);
            }
            return (Element)wrap(doc.GetElementById(elementId));
        }

        /// <summary>From the parsed declaration (which, as in Java, is not a child node).</summary>
        internal string xmlEncoding;
        internal string xmlVersion = "1.0";

        public string getXmlEncoding() { return xmlEncoding; }
        public bool getXmlStandalone() { return standalone; }
        public void setXmlStandalone(bool xmlStandalone) { standalone = xmlStandalone; }
        public string getXmlVersion() { return xmlVersion; }
        public override string getTextContent() { return null; }
    }

    internal sealed class DomElement : DomNode, Element
    {
        private readonly SX.XmlElement element;
        internal DomElement(SX.XmlElement element) : base(element) { this.element = element; }

        public override short getNodeType() { return Node.ELEMENT_NODE; }
        public override NamedNodeMap getAttributes() { return new DomAttributeMap(element); }
        public string getTagName() { return element.Name; }
        public string getAttribute(string name) { return element.GetAttribute(name); }
        public void setAttribute(string name, string value)
        {
            try { SX.XmlConvert.VerifyName(name); }
            catch (global::System.Exception) { throw new DOMException(DOMException.INVALID_CHARACTER_ERR, "INVALID_CHARACTER_ERR: An invalid or illegal XML character is specified."); }
            element.SetAttribute(name, value);
        }
        public void removeAttribute(string name)
        {
            var a = element.GetAttributeNode(name);
            if (a != null) ownerDom().idAttributes.Remove(a);
            element.RemoveAttribute(name);
        }
        public Attr getAttributeNode(string name) { return (Attr)wrap(element.GetAttributeNode(name)); }
        public Attr setAttributeNode(Attr newAttr)
        {
            var a = (SX.XmlAttribute)unwrap(newAttr);
            if (a.OwnerDocument != element.OwnerDocument) throw new DOMException(DOMException.WRONG_DOCUMENT_ERR, "WRONG_DOCUMENT_ERR: A node is used in a different document than the one that created it.");
            return (Attr)wrap(element.SetAttributeNode(a));
        }
        public NodeList getElementsByTagName(string name) { return new DomNodeList(element.GetElementsByTagName(name)); }
        public string getAttributeNS(string namespaceURI, string localName) { return element.GetAttribute(localName, namespaceURI ?? ""); }
        public void setAttributeNS(string namespaceURI, string qualifiedName, string value)
        {
            int colon = qualifiedName.IndexOf(':');
            string local = colon < 0 ? qualifiedName : qualifiedName.Substring(colon + 1);
            var existing = element.GetAttributeNode(local, namespaceURI ?? "");
            if (existing != null) { existing.Value = value; return; }
            var a = element.OwnerDocument.CreateAttribute(qualifiedName, namespaceURI ?? "");
            a.Value = value;
            element.SetAttributeNode(a);
        }
        public bool hasAttribute(string name) { return element.HasAttribute(name); }

        public void setIdAttribute(string name, bool isId)
        {
            var a = element.GetAttributeNode(name);
            if (a == null) throw new DOMException(DOMException.NOT_FOUND_ERR, "NOT_FOUND_ERR: An attempt is made to reference a node in a context where it does not exist.");
            if (isId) ownerDom().idAttributes.Add(a); else ownerDom().idAttributes.Remove(a);
        }
        public void setIdAttributeNode(Attr idAttr, bool isId)
        {
            var a = (SX.XmlAttribute)unwrap(idAttr);
            if (a.OwnerElement != element) throw new DOMException(DOMException.NOT_FOUND_ERR, "NOT_FOUND_ERR: An attempt is made to reference a node in a context where it does not exist.");
            if (isId) ownerDom().idAttributes.Add(a); else ownerDom().idAttributes.Remove(a);
        }
        public override string getNodeValue() { return null; }
        public override string toString() { return "[" + getNodeName() + ": null]"; }
    }

    internal sealed class DomAttr : DomNode, Attr
    {
        private readonly SX.XmlAttribute attr;
        internal DomAttr(SX.XmlAttribute attr) : base(attr) { this.attr = attr; }
        public override short getNodeType() { return Node.ATTRIBUTE_NODE; }
        public string getName() { return attr.Name; }
        public bool getSpecified() { return attr.Specified; }
        public string getValue() { return attr.Value; }
        public void setValue(string value) { attr.Value = value; }
        public Element getOwnerElement() { return (Element)wrap(attr.OwnerElement); }
        public bool isId() { return ownerDom().idAttributes.Contains(attr); }
        public override string toString() { return attr.Name + "=\"" + attr.Value + "\""; }
    }

    internal class DomText : DomNode, Text
    {
        protected readonly SX.XmlCharacterData data;
        internal DomText(SX.XmlCharacterData data) : base(data) { this.data = data; }
        public override short getNodeType() { return Node.TEXT_NODE; }
        public override string getNodeName() { return "#text"; }
        public string getData() { return data.Data; }
        public void setData(string value) { data.Data = value; }
        public int getLength() { return data.Length; }
        public void appendData(string arg) { data.AppendData(arg); }
        public string getWholeText()
        {
            var sb = new global::System.Text.StringBuilder();
            SX.XmlNode n = data;
            while (n.PreviousSibling is SX.XmlCharacterData && !(n.PreviousSibling is SX.XmlComment)) n = n.PreviousSibling;
            for (; n is SX.XmlCharacterData && !(n is SX.XmlComment); n = n.NextSibling) sb.Append(n.Value);
            return sb.ToString();
        }
    }

    internal sealed class DomCData : DomText, CDATASection
    {
        internal DomCData(SX.XmlCDataSection data) : base(data) { }
        public override short getNodeType() { return Node.CDATA_SECTION_NODE; }
        public override string getNodeName() { return "#cdata-section"; }
    }

    internal sealed class DomComment : DomNode, Comment
    {
        private readonly SX.XmlComment comment;
        internal DomComment(SX.XmlComment comment) : base(comment) { this.comment = comment; }
        public override short getNodeType() { return Node.COMMENT_NODE; }
        public override string getNodeName() { return "#comment"; }
        public string getData() { return comment.Data; }
        public void setData(string value) { comment.Data = value; }
        public int getLength() { return comment.Length; }
        public void appendData(string arg) { comment.AppendData(arg); }
    }

    internal sealed class DomPI : DomNode, ProcessingInstruction
    {
        private readonly SX.XmlProcessingInstruction pi;
        internal DomPI(SX.XmlProcessingInstruction pi) : base(pi) { this.pi = pi; }
        public override short getNodeType() { return Node.PROCESSING_INSTRUCTION_NODE; }
        public string getTarget() { return pi.Target; }
        public string getData() { return pi.Data; }
        public void setData(string value) { pi.Data = value; }
    }

    internal sealed class DomFragment : DomNode, DocumentFragment
    {
        internal DomFragment(SX.XmlDocumentFragment f) : base(f) { }
        public override short getNodeType() { return Node.DOCUMENT_FRAGMENT_NODE; }
        public override string getNodeName() { return "#document-fragment"; }
        public override string getNodeValue() { return null; }
    }

    internal sealed class DomDocType : DomNode, DocumentType
    {
        private readonly SX.XmlDocumentType type;
        internal DomDocType(SX.XmlDocumentType type) : base(type) { this.type = type; }
        public override short getNodeType() { return Node.DOCUMENT_TYPE_NODE; }
        public string getName() { return type.Name; }
        public string getPublicId() { return type.PublicId; }
        public string getSystemId() { return type.SystemId; }
    }

    internal sealed class DomOther : DomNode
    {
        internal DomOther(SX.XmlNode n) : base(n) { }
        public override short getNodeType()
        {
            switch (node.NodeType)
            {
                case SX.XmlNodeType.EntityReference: return Node.ENTITY_REFERENCE_NODE;
                case SX.XmlNodeType.Entity: return Node.ENTITY_NODE;
                case SX.XmlNodeType.Notation: return Node.NOTATION_NODE;
                default: return 0;
            }
        }
    }
}
