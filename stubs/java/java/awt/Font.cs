// Stand-in for java.awt.Font (Java class library), written from this project's callers: a value type of name, style and size.
namespace java.awt
{
    [global::System.Serializable]
    public class Font : global::java.lang.Object
    {
        public const string DIALOG = "Dialog";
        public const string DIALOG_INPUT = "DialogInput";
        public const string SANS_SERIF = "SansSerif";
        public const string SERIF = "Serif";
        public const string MONOSPACED = "Monospaced";
        public const int PLAIN = 0;
        public const int BOLD = 1;
        public const int ITALIC = 2;

        protected internal string name;
        protected internal int style;
        protected internal int size;
        protected internal float pointSize;

        public Font(string name, int style, int size)
        {
            this.name = name ?? "Default";
            this.style = (style & ~0x03) == 0 ? style : 0;
            this.size = size;
            this.pointSize = size;
        }

        private Font(string name, int style, float sizePts)
        {
            this.name = name ?? "Default";
            this.style = (style & ~0x03) == 0 ? style : 0;
            this.size = (int)(sizePts + 0.5);
            this.pointSize = sizePts;
        }

        protected Font(Font font) : this(font.name, font.style, font.pointSize) { }

        /// <summary>From text attributes (java.awt.font.TextAttribute keys, matched by their names): family, size, weight (bold from 2.0), posture (italic from 0.2).</summary>
        public Font(global::java.util.Map attributes)
        {
            name = "Default";
            pointSize = 12f;
            var it = attributes.entrySet().iterator();
            while (it.hasNext())
            {
                var e = (global::java.util.Map.Entry)it.next();
                string key = e.getKey() == null ? "" : e.getKey().ToString();
                int open = key.LastIndexOf('('), close = key.LastIndexOf(')');
                if (open >= 0 && close > open) key = key.Substring(open + 1, close - open - 1);
                object v = e.getValue();
                switch (key)
                {
                    case "family": if (v != null) name = v.ToString(); break;
                    case "size": if (v is global::java.lang.Number) pointSize = ((global::java.lang.Number)v).floatValue(); break;
                    case "weight": if (v is global::java.lang.Number && ((global::java.lang.Number)v).floatValue() >= 2.0f) style |= BOLD; break;
                    case "posture": if (v is global::java.lang.Number && ((global::java.lang.Number)v).floatValue() >= 0.2f) style |= ITALIC; break;
                }
            }
            size = (int)(pointSize + 0.5);
        }

        public virtual string getName() { return name; }
        public virtual string getFontName() { return name; }
        public virtual string getFamily() { return name; }
        public virtual int getStyle() { return style; }
        public virtual int getSize() { return size; }
        public virtual bool isBold() { return (style & BOLD) != 0; }
        public virtual bool isItalic() { return (style & ITALIC) != 0; }


        /// <summary>Font.decode: "name-style-size" or "name style size"; style is plain/bold/italic/bolditalic.</summary>
        public static Font decode(string str)
        {
            string fontName = str;
            int fontSize = 12, fontStyle = PLAIN;
            if (str == null)
                return new Font(DIALOG, fontStyle, fontSize);
            int lastHyphen = str.LastIndexOf('-');
            int lastSpace = str.LastIndexOf(' ');
            char sepChar = (lastHyphen > lastSpace) ? '-' : ' ';
            int sizeIndex = str.LastIndexOf(sepChar);
            int styleIndex = sizeIndex < 0 ? -1 : str.LastIndexOf(sepChar, sizeIndex - 1 < 0 ? 0 : sizeIndex - 1);
            int strlen = str.Length;
            if (sizeIndex > 0 && sizeIndex + 1 < strlen)
            {
                int parsed;
                if (int.TryParse(str.Substring(sizeIndex + 1), out parsed))
                {
                    fontSize = parsed;
                    if (fontSize <= 0) fontSize = 12;
                }
                else
                {
                    styleIndex = sizeIndex;
                    sizeIndex = strlen;
                    if (str[sizeIndex - 1] == sepChar) sizeIndex--;
                }
            }
            if (styleIndex >= 0 && styleIndex + 1 < strlen)
            {
                string styleName = str.Substring(styleIndex + 1, global::System.Math.Max(0, sizeIndex - styleIndex - 1)).ToLowerInvariant();
                if (styleName == "bolditalic") fontStyle = BOLD | ITALIC;
                else if (styleName == "italic") fontStyle = ITALIC;
                else if (styleName == "bold") fontStyle = BOLD;
                else if (styleName == "plain") fontStyle = PLAIN;
                else styleIndex = sizeIndex;
            }
            int nameEnd = strlen;
            if (styleIndex > 0) nameEnd = styleIndex;
            else if (sizeIndex > 0) nameEnd = sizeIndex;
            if (nameEnd > 0 && str[nameEnd - 1] == sepChar) nameEnd--;
            fontName = str.Substring(0, nameEnd);
            return new Font(fontName, fontStyle, fontSize);
        }

        public override int hashCode()
        {
            return name.GetHashCode() ^ style ^ size;
        }

        public override bool equals(object obj)
        {
            if (obj == (object)this) return true;
            Font f = obj as Font;
            return f != null && f.size == size && f.style == style && f.pointSize == pointSize && f.name == name;
        }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }

        public override string toString()
        {
            string strStyle;
            if (isBold()) strStyle = isItalic() ? "bolditalic" : "bold";
            else strStyle = isItalic() ? "italic" : "plain";
            return "java.awt.Font[family=" + getFamily() + ",name=" + name + ",style=" + strStyle + ",size=" + size + "]";
        }
        public override string ToString() { return toString(); }
    }
}
