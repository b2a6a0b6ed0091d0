// Stand-in for java.awt.datatransfer (Java class library): DataFlavor, Transferable, Clipboard, StringSelection, written from this project's callers.
namespace java.awt.datatransfer
{
    public interface Transferable
    {
        DataFlavor[] getTransferDataFlavors();
        bool isDataFlavorSupported(DataFlavor flavor);
        object getTransferData(DataFlavor flavor);
    }

    public interface ClipboardOwner
    {
        void lostOwnership(Clipboard clipboard, Transferable contents);
    }

    /// <summary>A MIME type ("primary/sub; name=value...") naming a data format, with a representation class name.</summary>
    [global::System.Serializable]
    public class DataFlavor : global::java.lang.Object
    {
        public const string javaSerializedObjectMimeType = "application/x-java-serialized-object";
        public const string javaJVMLocalObjectMimeType = "application/x-java-jvm-local-objectref";
        public const string javaRemoteObjectMimeType = "application/x-java-remote-object";

        public static readonly DataFlavor stringFlavor = new DataFlavor("application/x-java-serialized-object; class=java.lang.String", "Unicode String");
        public static readonly DataFlavor javaFileListFlavor = new DataFlavor("application/x-java-file-list; class=java.util.List", null);

        private string primaryType;
        private string subType;
        private readonly global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>> parameters =
            new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>>();
        private string humanPresentableName;
        private string representationClassName;

        public DataFlavor() { }

        public DataFlavor(string mimeType, string humanPresentableName)
        {
            if (mimeType == null)
                throw new global::java.lang.NullPointerException("mimeType");
            parse(mimeType);
            string rcn = getParameter("class");
            if (rcn == null)
            {
                if (javaSerializedObjectMimeType == primaryType + "/" + subType)
                    throw new global::java.lang.IllegalArgumentException("no representation class specified for:" + mimeType);
                rcn = "java.io.InputStream";
            }
            representationClassName = rcn;
            setParameter("class", rcn);
            this.humanPresentableName = humanPresentableName ?? (primaryType + "/" + subType);
        }

        public DataFlavor(string mimeType) : this(mimeType, null) { }

        private void parse(string rawdata)
        {
            int slash = rawdata.IndexOf('/');
            int semi = rawdata.IndexOf(';');
            if (slash < 0 || (semi >= 0 && semi < slash))
                throw new global::java.lang.IllegalArgumentException("failed to parse:" + rawdata);
            primaryType = rawdata.Substring(0, slash).Trim().ToLowerInvariant();
            subType = (semi < 0 ? rawdata.Substring(slash + 1) : rawdata.Substring(slash + 1, semi - slash - 1)).Trim().ToLowerInvariant();
            if (primaryType.Length == 0 || subType.Length == 0)
                throw new global::java.lang.IllegalArgumentException("failed to parse:" + rawdata);
            if (semi < 0) return;
            foreach (string part in rawdata.Substring(semi + 1).Split(';'))
            {
                string p = part.Trim();
                if (p.Length == 0) continue;
                int eq = p.IndexOf('=');
                if (eq <= 0)
                    throw new global::java.lang.IllegalArgumentException("failed to parse:" + rawdata);
                string value = p.Substring(eq + 1).Trim();
                if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"') value = value.Substring(1, value.Length - 2);
                setParameter(p.Substring(0, eq).Trim().ToLowerInvariant(), value);
            }
        }

        private void setParameter(string name, string value)
        {
            for (int i = 0; i < parameters.Count; i++)
                if (parameters[i].Key == name) { parameters[i] = new global::System.Collections.Generic.KeyValuePair<string, string>(name, value); return; }
            parameters.Add(new global::System.Collections.Generic.KeyValuePair<string, string>(name, value));
        }

        public virtual string getParameter(string paramName)
        {
            if (paramName == "humanPresentableName") return humanPresentableName;
            foreach (var kv in parameters)
                if (kv.Key == paramName.ToLowerInvariant()) return kv.Value;
            return null;
        }

        public virtual string getSubType() { return subType; }
        public virtual string getHumanPresentableName() { return humanPresentableName; }

        public virtual string getMimeType()
        {
            if (primaryType == null) return null;
            var sb = new global::System.Text.StringBuilder(primaryType + "/" + subType);
            foreach (var kv in parameters)
            {
                sb.Append("; ").Append(kv.Key).Append('=');
                bool quote = kv.Value.IndexOfAny("()<>@,;:\\\"/[]?= \t".ToCharArray()) >= 0;
                sb.Append(quote ? "\"" + kv.Value + "\"" : kv.Value);
            }
            return sb.ToString();
        }

        /// <summary>True when the primary and sub types match (parameters are not compared).</summary>
        public virtual bool isMimeTypeEqual(string mimeType)
        {
            if (mimeType == null)
                throw new global::java.lang.NullPointerException("mimeType");
            if (primaryType == null) return false;
            var other = new DataFlavor();
            try { other.parse(mimeType); }
            catch (global::java.lang.IllegalArgumentException) { return false; }
            return primaryType == other.primaryType && (subType == "*" || other.subType == "*" || subType == other.subType);
        }

        public bool isMimeTypeEqual(DataFlavor dataFlavor) { return isMimeTypeEqual(dataFlavor.getMimeType()); }

        public virtual bool equals(DataFlavor that)
        {
            if (that == null) return false;
            if (that == (object)this) return true;
            if (representationClassName != that.representationClassName) return false;
            if (primaryType == null) return that.primaryType == null;
            if (!isMimeTypeEqual(that.getMimeType())) return false;
            if (primaryType == "text")
                return getParameter("charset") == that.getParameter("charset");
            return true;
        }

        public override bool equals(object o) { return o is DataFlavor && equals((DataFlavor)o); }
        public override int hashCode()
        {
            int total = 0;
            if (representationClassName != null) total += representationClassName.GetHashCode();
            if (primaryType != null) total += primaryType.GetHashCode();
            return total;
        }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }

        public override string toString()
        {
            return "java.awt.datatransfer.DataFlavor[mimetype=" + (primaryType == null ? "null" : primaryType + "/" + subType)
                + ";representationclass=" + representationClassName + "]";
        }
    }

    [global::System.Serializable]
    public class UnsupportedFlavorException : global::java.lang.Exception
    {
        public UnsupportedFlavorException(DataFlavor flavor) : base(flavor != null ? flavor.getHumanPresentableName() : null) { }
    }

    /// <summary>A clipboard kept in memory: it holds one Transferable and tells the previous owner when it is replaced.</summary>
    public class Clipboard : global::java.lang.Object
    {
        private readonly string name;
        protected ClipboardOwner owner;
        protected Transferable contents;

        public Clipboard(string name) { this.name = name; }

        public virtual string getName() { return name; }

        public virtual void setContents(Transferable contents, ClipboardOwner owner)
        {
            ClipboardOwner oldOwner;
            Transferable oldContents;
            lock (this)
            {
                oldOwner = this.owner;
                oldContents = this.contents;
                this.owner = owner;
                this.contents = contents;
            }
            if (oldOwner != null && oldOwner != owner)
                global::java.awt.EventQueue.post(() => oldOwner.lostOwnership(this, oldContents));
        }

        public virtual Transferable getContents(object requestor) { lock (this) return contents; }



        public virtual object getData(DataFlavor flavor)
        {
            if (flavor == null) throw new global::java.lang.NullPointerException("flavor");
            Transferable c = getContents(null);
            if (c == null) throw new UnsupportedFlavorException(flavor);
            return c.getTransferData(flavor);
        }
    }

    public class StringSelection : global::java.lang.Object, Transferable, ClipboardOwner
    {
        private readonly string data;

        public StringSelection(string data) { this.data = data; }

        public virtual DataFlavor[] getTransferDataFlavors() { return new DataFlavor[] { DataFlavor.stringFlavor }; }
        public virtual bool isDataFlavorSupported(DataFlavor flavor) { return DataFlavor.stringFlavor.equals(flavor); }
        public virtual object getTransferData(DataFlavor flavor)
        {
            if (DataFlavor.stringFlavor.equals(flavor)) return data;
            throw new UnsupportedFlavorException(flavor);
        }
        public virtual void lostOwnership(Clipboard clipboard, Transferable contents) { }
    }
}
