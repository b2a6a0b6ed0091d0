// Stand-in for javax.swing.text (Java class library) and javax.swing.JTextField/JTextArea/JFormattedTextField: documents, text components, formatters, written from this project's callers.
// Documents really hold and edit their text (insert, remove, replace go through the overridable methods as in Java).
using awt = global::java.awt;

namespace javax.swing.text
{
    public interface AttributeSet
    {
        int getAttributeCount();
        object getAttribute(object key);
        bool isDefined(object attrName);
    }

    [global::System.Serializable]
    public class BadLocationException : global::java.lang.Exception
    {
        private readonly int offs;
        public BadLocationException(string s, int offs) : base(s) { this.offs = offs; }
    }

    public interface Document
    {
        int getLength();
        string getText(int offset, int length);
        void insertString(int offset, string str, AttributeSet a);
        void remove(int offs, int len);
    }

    /// <summary>A document holding its text in a StringBuilder.</summary>
    [global::System.Serializable]
    public abstract class AbstractDocument : global::java.lang.Object, Document
    {
        private readonly global::System.Text.StringBuilder content = new global::System.Text.StringBuilder();
        private readonly System.Collections.Generic.Dictionary<object, object> properties = new System.Collections.Generic.Dictionary<object, object>();

        protected AbstractDocument() { }

        public virtual int getLength() { lock (content) return content.Length; }

        public virtual string getText(int offset, int length)
        {
            lock (content)
            {
                if (length < 0 || offset < 0 || offset + length > content.Length)
                    throw new BadLocationException("Invalid location", offset + length);
                return content.ToString(offset, length);
            }
        }

        public virtual void insertString(int offs, string str, AttributeSet a)
        {
            if (str == null || str.Length == 0) return;
            lock (content)
            {
                if (offs < 0 || offs > content.Length) throw new BadLocationException("Invalid insert", offs);
                content.Insert(offs, str);
            }
        }

        public virtual void remove(int offs, int len)
        {
            if (len <= 0) return;
            lock (content)
            {
                if (offs < 0 || offs + len > content.Length) throw new BadLocationException("Invalid remove", content.Length + 1);
                content.Remove(offs, len);
            }
        }

        public virtual void replace(int offset, int length, string text, AttributeSet attrs)
        {
            if (length == 0 && (text == null || text.Length == 0)) return;
            if (length > 0) remove(offset, length);
            if (text != null && text.Length > 0) insertString(offset, text, attrs);
        }

        public object getProperty(object key) { object v; return properties.TryGetValue(key, out v) ? v : null; }
        public void putProperty(object key, object value) { if (value == null) properties.Remove(key); else properties[key] = value; }
    }

    [global::System.Serializable]
    public class PlainDocument : AbstractDocument
    {
        public const string tabSizeAttribute = "tabSize";
        public const string lineLimitAttribute = "lineLimit";

        public PlainDocument()
        {
            putProperty(tabSizeAttribute, global::java.lang.Integer.valueOf(8));
        }
    }

    /// <summary>Text in a Document, with a caret, a selection and an editable flag.</summary>
    public abstract class JTextComponent : global::javax.swing.JComponent
    {
        private Document model;
        private bool editable = true;
        private int caret, selStart, selEnd;

        protected JTextComponent() { }

        public virtual Document getDocument() { return model; }
        public virtual void setDocument(Document doc)
        {
            Document old = model;
            model = doc;
            firePropertyChange("document", old, doc);
        }

        public virtual string getText()
        {
            Document doc = getDocument();
            try { return doc.getText(0, doc.getLength()); }
            catch (BadLocationException) { return null; }
        }

        public virtual void setText(string t)
        {
            Document doc = getDocument();
            try
            {
                if (doc is AbstractDocument) ((AbstractDocument)doc).replace(0, doc.getLength(), t, null);
                else
                {
                    doc.remove(0, doc.getLength());
                    doc.insertString(0, t, null);
                }
            }
            catch (BadLocationException)
            {
            }
            caret = selStart = selEnd = doc.getLength();
        }

        public virtual string getText(int offs, int len) { return getDocument().getText(offs, len); }
        public virtual bool isEditable() { return editable; }
        public virtual void setEditable(bool b)
        {
            bool old = editable;
            editable = b;
            firePropertyChange("editable", old, b);
        }

        private int clamp(int p) { return global::System.Math.Max(0, global::System.Math.Min(p, getDocument().getLength())); }

        public virtual void setCaretPosition(int position)
        {
            if (position < 0 || position > getDocument().getLength()) throw new global::java.lang.IllegalArgumentException("bad position: " + position);
            caret = selStart = selEnd = position;
        }
        public virtual int getSelectionStart() { return clamp(global::System.Math.Min(selStart, selEnd)); }
        public virtual int getSelectionEnd() { return clamp(global::System.Math.Max(selStart, selEnd)); }
        public virtual void select(int selectionStart, int selectionEnd)
        {
            int docLength = getDocument().getLength();
            selectionStart = global::System.Math.Max(0, global::System.Math.Min(selectionStart, docLength));
            selectionEnd = global::System.Math.Max(selectionStart, global::System.Math.Min(selectionEnd, docLength));
            selStart = selectionStart;
            selEnd = selectionEnd;
            caret = selectionEnd;
        }
        public virtual void selectAll() { select(0, getDocument().getLength()); }
        public virtual string getSelectedText()
        {
            int start = getSelectionStart(), end = getSelectionEnd();
            if (start == end) return null;
            return getDocument().getText(start, end - start);
        }
        public virtual void replaceSelection(string content)
        {
            Document doc = getDocument();
            int start = getSelectionStart(), end = getSelectionEnd();
            if (doc is AbstractDocument) ((AbstractDocument)doc).replace(start, end - start, content, null);
            else
            {
                if (end > start) doc.remove(start, end - start);
                if (!string.IsNullOrEmpty(content)) doc.insertString(start, content, null);
            }
            caret = selStart = selEnd = start + (content == null ? 0 : content.Length);
        }

        /// <summary>Puts the selected text on the (in-memory) system clipboard.</summary>
        public virtual void copy()
        {
            string s = getSelectedText();
            if (s == null) return;
            var sel = new global::java.awt.datatransfer.StringSelection(s);
            awt.Toolkit.getDefaultToolkit().getSystemClipboard().setContents(sel, sel);
        }
        public virtual void cut()
        {
            if (!isEditable() || !isEnabled()) return;
            copy();
            replaceSelection("");
        }
        public virtual void paste()
        {
            if (!isEditable() || !isEnabled()) return;
            var cb = awt.Toolkit.getDefaultToolkit().getSystemClipboard();
            try
            {
                object data = cb.getData(global::java.awt.datatransfer.DataFlavor.stringFlavor);
                if (data is string) replaceSelection((string)data);
            }
            catch (global::java.awt.datatransfer.UnsupportedFlavorException) { }
        }
    }

}

namespace javax.swing
{
    public class JTextField : global::javax.swing.text.JTextComponent, SwingConstants
    {
        private int columns;
        private int horizontalAlignment = SwingConstants.LEADING;
        private string command;

        public JTextField() : this(null, null, 0) { }
        public JTextField(string text) : this(null, text, 0) { }
        public JTextField(int columns) : this(null, null, columns) { }
        public JTextField(string text, int columns) : this(null, text, columns) { }
        public JTextField(global::javax.swing.text.Document doc, string text, int columns)
        {
            if (columns < 0) throw new global::java.lang.IllegalArgumentException("columns less than zero.");
            this.columns = columns;
            setDocument(doc ?? createDefaultModel());
            if (text != null) setText(text);
        }

        protected virtual global::javax.swing.text.Document createDefaultModel() { return new global::javax.swing.text.PlainDocument(); }
        public virtual int getColumns() { return columns; }
        public virtual int getHorizontalAlignment() { return horizontalAlignment; }
        public virtual void setHorizontalAlignment(int alignment) { horizontalAlignment = alignment; }
        public virtual void setActionCommand(string command) { this.command = command; }
        public virtual void addActionListener(global::java.awt.@event.ActionListener l) { addListener(l); }
        public virtual void removeActionListener(global::java.awt.@event.ActionListener l) { removeListener(l); }
    }

    public class JTextArea : global::javax.swing.text.JTextComponent
    {
        private int rows, columns;
        private bool lineWrap, wrapStyleWord;
        private int tabSize = 8;

        public JTextArea() : this(null, null, 0, 0) { }
        public JTextArea(string text) : this(null, text, 0, 0) { }
        public JTextArea(int rows, int columns) : this(null, null, rows, columns) { }
        public JTextArea(string text, int rows, int columns) : this(null, text, rows, columns) { }
        public JTextArea(global::javax.swing.text.Document doc) : this(doc, null, 0, 0) { }
        public JTextArea(global::javax.swing.text.Document doc, string text, int rows, int columns)
        {
            if (rows < 0) throw new global::java.lang.IllegalArgumentException("rows: " + rows);
            if (columns < 0) throw new global::java.lang.IllegalArgumentException("columns: " + columns);
            this.rows = rows;
            this.columns = columns;
            setDocument(doc ?? new global::javax.swing.text.PlainDocument());
            if (text != null) setText(text);
        }

        public virtual void append(string str)
        {
            var doc = getDocument();
            if (doc != null && str != null) doc.insertString(doc.getLength(), str, null);
        }
        public virtual void insert(string str, int pos) { getDocument().insertString(pos, str, null); }
        public virtual int getRows() { return rows; }
        public virtual int getColumns() { return columns; }
    }

    public class JFormattedTextField : JTextField
    {
        /// <summary>Converts between a field's text and its value.</summary>
        [global::System.Serializable]
        public abstract class AbstractFormatter : global::java.lang.Object
        {
            private JFormattedTextField ftf;
            public virtual void install(JFormattedTextField ftf) { this.ftf = ftf; }
            public virtual void uninstall() { ftf = null; }
            public abstract object stringToValue(string text);
            public abstract string valueToString(object value);
        }

        private AbstractFormatter formatter;
        private object value;

        public JFormattedTextField() { }
        public JFormattedTextField(AbstractFormatter formatter) { setFormatter(formatter); }

        public virtual AbstractFormatter getFormatter() { return formatter; }
        protected internal virtual void setFormatter(AbstractFormatter format)
        {
            if (formatter != null) formatter.uninstall();
            formatter = format;
            if (format != null) format.install(this);
        }
        public virtual object getValue() { return value; }
        public virtual void setValue(object value)
        {
            this.value = value;
            setText(formatter != null ? formatter.valueToString(value) : (value == null ? "" : value.ToString()));
        }
    }
}

namespace javax.swing.text
{
    /// <summary>With no value class set (none is set here) the value of a text is the text itself; value to text by toString.</summary>
    [global::System.Serializable]
    public class DefaultFormatter : global::javax.swing.JFormattedTextField.AbstractFormatter
    {
        private bool allowsInvalid = true, overwriteMode = true, commitOnEdit;

        public DefaultFormatter() { }


        public override object stringToValue(string @string) { return @string; }
        public override string valueToString(object value) { return value == null ? "" : value.ToString(); }
    }
}
