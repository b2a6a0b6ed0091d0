// Stand-in for java.text.Format, FieldPosition, ParsePosition and ParseException (Java class library), written from this project's callers.
namespace java.text
{
    public abstract class Format : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        protected Format() { }

        public string format(object obj) { return format(obj, new global::java.lang.StringBuffer(), new FieldPosition(0)).toString(); }

        public abstract global::java.lang.StringBuffer format(object obj, global::java.lang.StringBuffer toAppendTo, FieldPosition pos);

        public abstract object parseObject(string source, ParsePosition pos);

        public virtual object parseObject(string source)
        {
            var pos = new ParsePosition(0);
            object r = parseObject(source, pos);
            if (pos.getIndex() == 0) throw new ParseException("Format.parseObject(String) failed", pos.getErrorIndex());
            return r;
        }

        public override object clone() { return MemberwiseClone(); }
    }

    public class FieldPosition : global::java.lang.Object
    {
        private readonly int field;
        private int beginIndex, endIndex;
        public FieldPosition(int field) { this.field = field; }
        public virtual int getField() { return field; }
        public virtual int getBeginIndex() { return beginIndex; }
        public virtual void setBeginIndex(int bi) { beginIndex = bi; }
        public virtual void setEndIndex(int ei) { endIndex = ei; }
        public override string toString() { return "java.text.FieldPosition[field=" + field + ",attribute=null,beginIndex=" + beginIndex + ",endIndex=" + endIndex + "]"; }
    }

    public class ParsePosition : global::java.lang.Object
    {
        private int index, errorIndex = -1;
        public ParsePosition(int index) { this.index = index; }
        public virtual int getIndex() { return index; }
        public virtual void setIndex(int index) { this.index = index; }
        public virtual int getErrorIndex() { return errorIndex; }
        public virtual void setErrorIndex(int ei) { errorIndex = ei; }
        public override bool equals(object obj) { var p = obj as ParsePosition; return p != null && p.index == index && p.errorIndex == errorIndex; }
        public override int hashCode() { return (errorIndex << 16) | index; }
        public override string toString() { return "java.text.ParsePosition[index=" + index + ",errorIndex=" + errorIndex + "]"; }
    }

    public class ParseException : global::java.lang.Exception
    {
        private readonly int errorOffset;
        public ParseException(string s, int errorOffset) : base(s) { this.errorOffset = errorOffset; }
        public virtual int getErrorOffset() { return errorOffset; }
    }
}
