// Stand-in for javax.xml.namespace.QName (Java class library), written from this project's callers.
namespace javax.xml.@namespace
{
    [global::System.Serializable]
    public class QName : global::java.lang.Object
    {
        private readonly string namespaceURI;
        private readonly string localPart;
        private readonly string prefix;

        public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "") { }
        public QName(string localPart) : this("", localPart, "") { }
        public QName(string namespaceURI, string localPart, string prefix)
        {
            this.namespaceURI = namespaceURI ?? "";
            if (localPart == null) throw new global::java.lang.IllegalArgumentException("local part cannot be \"null\" when creating a QName");
            this.localPart = localPart;
            if (prefix == null) throw new global::java.lang.IllegalArgumentException("prefix cannot be \"null\" when creating a QName");
            this.prefix = prefix;
        }

        public virtual string getNamespaceURI() { return namespaceURI; }
        public virtual string getLocalPart() { return localPart; }
        public virtual string getPrefix() { return prefix; }

        public override bool equals(object objectToTest)
        {
            if (objectToTest == (object)this) return true;
            var q = objectToTest as QName;
            return q != null && localPart == q.localPart && namespaceURI == q.namespaceURI;
        }

        public override int hashCode()
        {
            return global::java.lang.String.instancehelper_hashCode(namespaceURI) ^ global::java.lang.String.instancehelper_hashCode(localPart);
        }

        public override string toString() { return namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart; }

        public static QName valueOf(string qNameAsString)
        {
            if (qNameAsString == null) throw new global::java.lang.IllegalArgumentException("cannot create QName from \"null\" or \"\" String");
            if (qNameAsString.Length == 0) return new QName("", qNameAsString, "");
            if (qNameAsString[0] != '{') return new QName("", qNameAsString, "");
            if (qNameAsString.StartsWith("{}"))
                throw new global::java.lang.IllegalArgumentException("Namespace URI .equals(XMLConstants.NULL_NS_URI), .equals(\"\"), only the local part, \"" + qNameAsString.Substring(2) + "\", should be provided.");
            int endOfNamespaceURI = qNameAsString.IndexOf('}');
            if (endOfNamespaceURI == -1)
                throw new global::java.lang.IllegalArgumentException("cannot create QName from \"" + qNameAsString + "\", missing closing \"}\"");
            return new QName(qNameAsString.Substring(1, endOfNamespaceURI - 1), qNameAsString.Substring(endOfNamespaceURI + 1), "");
        }
    }
}
