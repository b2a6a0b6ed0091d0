// Stand-in for java.lang.StringBuilder and java.lang.StringBuffer (Java class library), over System.Text.StringBuilder; written from this project's callers.
namespace java.lang
{
    [global::System.Serializable]
    public sealed class StringBuilder : Object, CharSequence.__Interface, Appendable, global::java.io.Serializable.__Interface
    {
        private readonly global::System.Text.StringBuilder sb;

        public StringBuilder() { sb = new global::System.Text.StringBuilder(16); }
        public StringBuilder(int capacity) { if (capacity < 0) throw new NegativeArraySizeException(); sb = new global::System.Text.StringBuilder(capacity); }
        public StringBuilder(string str) { if (str == null) throw new NullPointerException(); sb = new global::System.Text.StringBuilder(str, str.Length + 16); }
        public StringBuilder(CharSequence seq) : this(seq.toString()) { }

        public StringBuilder append(string str) { sb.Append(str ?? "null"); return this; }
        public StringBuilder append(object obj) { sb.Append(Object.__toJava(obj)); return this; }
        public StringBuilder append(StringBuffer s) { sb.Append(s == null ? "null" : s.toString()); return this; }
        public StringBuilder append(CharSequence s) { sb.Append(s.IsNull ? "null" : s.toString()); return this; }
        public StringBuilder append(CharSequence s, int start, int end) { sb.Append(s.IsNull ? "null" : s.toString(), start, end - start); return this; }
        public StringBuilder append(char[] str) { sb.Append(str); return this; }
        public StringBuilder append(char[] str, int offset, int len) { sb.Append(str, offset, len); return this; }
        public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
        public StringBuilder append(char c) { sb.Append(c); return this; }
        public StringBuilder append(int i) { sb.Append(i); return this; }
        public StringBuilder append(long l) { sb.Append(l); return this; }
        public StringBuilder append(float f) { sb.Append(Float.toString(f)); return this; }
        public StringBuilder append(double d) { sb.Append(Double.toString(d)); return this; }
        Appendable Appendable.append(CharSequence csq) { return append(csq); }
        Appendable Appendable.append(CharSequence csq, int start, int end) { return append(csq, start, end); }
        Appendable Appendable.append(char c) { return append(c); }

        public StringBuilder insert(int offset, string str) { { check(offset, sb.Length); sb.Insert(offset, str ?? "null"); } return this; }
        public StringBuilder insert(int offset, object obj) { return insert(offset, Object.__toJava(obj)); }
        public StringBuilder insert(int offset, char c) { { check(offset, sb.Length); sb.Insert(offset, c); } return this; }
        public StringBuilder insert(int offset, char[] str) { return insert(offset, new string(str)); }
        public StringBuilder insert(int offset, int i) { return insert(offset, Integer.toString(i)); }
        public StringBuilder insert(int offset, long l) { return insert(offset, Long.toString(l)); }
        public StringBuilder insert(int offset, bool b) { return insert(offset, b ? "true" : "false"); }
        public StringBuilder insert(int offset, double d) { return insert(offset, Double.toString(d)); }

        static void check(int index, int len) { if (index < 0 || index > len) throw new StringIndexOutOfBoundsException(index); }

        public int length() { return sb.Length; }
        public int capacity() { return sb.Capacity; }
        public void ensureCapacity(int minimumCapacity) { sb.EnsureCapacity(minimumCapacity); }
        public void trimToSize() { }
        public void setLength(int newLength)
        {
            if (newLength < 0) throw new StringIndexOutOfBoundsException(newLength);
            sb.Length = newLength;
        }
        public char charAt(int index)
        {
            { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException(index); return sb[index]; }
        }
        public void setCharAt(int index, char ch)
        {
            { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException(index); sb[index] = ch; }
        }
        public StringBuilder deleteCharAt(int index)
        {
            { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException(index); sb.Remove(index, 1); }
            return this;
        }
        public StringBuilder delete(int start, int end)
        {
            {
                if (end > sb.Length) end = sb.Length;
                if (start < 0 || start > end) throw new StringIndexOutOfBoundsException(start);
                sb.Remove(start, end - start);
            }
            return this;
        }
        public StringBuilder replace(int start, int end, string str)
        {
            {
                if (start < 0 || start > sb.Length || start > end) throw new StringIndexOutOfBoundsException(start);
                if (end > sb.Length) end = sb.Length;
                sb.Remove(start, end - start).Insert(start, str);
            }
            return this;
        }
        public StringBuilder reverse()
        {
            {
                var a = sb.ToString().ToCharArray();
                global::System.Array.Reverse(a);
                for (int i = 0; i < a.Length - 1; i++)
                    if (char.IsLowSurrogate(a[i]) && char.IsHighSurrogate(a[i + 1])) { char t = a[i]; a[i] = a[i + 1]; a[i + 1] = t; i++; }
                sb.Clear().Append(a);
            }
            return this;
        }
        public int indexOf(string str) { return String.instancehelper_indexOf(sb.ToString(), str); }
        public int indexOf(string str, int fromIndex) { return String.instancehelper_indexOf(sb.ToString(), str, fromIndex); }
        public int lastIndexOf(string str) { return String.instancehelper_lastIndexOf(sb.ToString(), str); }
        public int lastIndexOf(string str, int fromIndex) { return String.instancehelper_lastIndexOf(sb.ToString(), str, fromIndex); }
        public string substring(int start) { return String.instancehelper_substring(sb.ToString(), start); }
        public string substring(int start, int end) { return String.instancehelper_substring(sb.ToString(), start, end); }
        public CharSequence subSequence(int start, int end) { return substring(start, end); }
        public void getChars(int srcBegin, int srcEnd, char[] dst, int dstBegin) { sb.CopyTo(srcBegin, dst, dstBegin, srcEnd - srcBegin); }
        public override string toString() { return sb.ToString(); }
    }

    [global::System.Serializable]
    public sealed class StringBuffer : Object, CharSequence.__Interface, Appendable, global::java.io.Serializable.__Interface
    {
        // IKVM: static-initialization trigger emitted before uses of the class; nothing to do here.
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        private readonly global::System.Text.StringBuilder sb;

        public StringBuffer() { sb = new global::System.Text.StringBuilder(16); }
        public StringBuffer(int capacity) { if (capacity < 0) throw new NegativeArraySizeException(); sb = new global::System.Text.StringBuilder(capacity); }
        public StringBuffer(string str) { if (str == null) throw new NullPointerException(); sb = new global::System.Text.StringBuilder(str, str.Length + 16); }
        public StringBuffer(CharSequence seq) : this(seq.toString()) { }

        public StringBuffer append(string str) { lock (sb) sb.Append(str ?? "null"); return this; }
        public StringBuffer append(object obj) { lock (sb) sb.Append(Object.__toJava(obj)); return this; }
        public StringBuffer append(StringBuffer s) { lock (sb) sb.Append(s == null ? "null" : s.toString()); return this; }
        public StringBuffer append(CharSequence s) { lock (sb) sb.Append(s.IsNull ? "null" : s.toString()); return this; }
        public StringBuffer append(CharSequence s, int start, int end) { lock (sb) sb.Append(s.IsNull ? "null" : s.toString(), start, end - start); return this; }
        public StringBuffer append(char[] str) { lock (sb) sb.Append(str); return this; }
        public StringBuffer append(char[] str, int offset, int len) { lock (sb) sb.Append(str, offset, len); return this; }
        public StringBuffer append(bool b) { lock (sb) sb.Append(b ? "true" : "false"); return this; }
        public StringBuffer append(char c) { lock (sb) sb.Append(c); return this; }
        public StringBuffer append(int i) { lock (sb) sb.Append(i); return this; }
        public StringBuffer append(long l) { lock (sb) sb.Append(l); return this; }
        public StringBuffer append(float f) { lock (sb) sb.Append(Float.toString(f)); return this; }
        public StringBuffer append(double d) { lock (sb) sb.Append(Double.toString(d)); return this; }
        Appendable Appendable.append(CharSequence csq) { return append(csq); }
        Appendable Appendable.append(CharSequence csq, int start, int end) { return append(csq, start, end); }
        Appendable Appendable.append(char c) { return append(c); }

        public StringBuffer insert(int offset, string str) { lock (sb) { check(offset, sb.Length); sb.Insert(offset, str ?? "null"); } return this; }
        public StringBuffer insert(int offset, object obj) { return insert(offset, Object.__toJava(obj)); }
        public StringBuffer insert(int offset, char c) { lock (sb) { check(offset, sb.Length); sb.Insert(offset, c); } return this; }
        public StringBuffer insert(int offset, char[] str) { return insert(offset, new string(str)); }
        public StringBuffer insert(int offset, int i) { return insert(offset, Integer.toString(i)); }
        public StringBuffer insert(int offset, long l) { return insert(offset, Long.toString(l)); }
        public StringBuffer insert(int offset, bool b) { return insert(offset, b ? "true" : "false"); }
        public StringBuffer insert(int offset, double d) { return insert(offset, Double.toString(d)); }

        static void check(int index, int len) { if (index < 0 || index > len) throw new StringIndexOutOfBoundsException(index); }

        public int length() { lock (sb) return sb.Length; }
        public int capacity() { lock (sb) return sb.Capacity; }
        public void ensureCapacity(int minimumCapacity) { lock (sb) sb.EnsureCapacity(minimumCapacity); }
        public void trimToSize() { }
        public void setLength(int newLength)
        {
            if (newLength < 0) throw new StringIndexOutOfBoundsException(newLength);
            lock (sb) sb.Length = newLength;
        }
        public char charAt(int index)
        {
            lock (sb) { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException(index); return sb[index]; }
        }
        public void setCharAt(int index, char ch)
        {
            lock (sb) { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException(index); sb[index] = ch; }
        }
        public StringBuffer deleteCharAt(int index)
        {
            lock (sb) { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException(index); sb.Remove(index, 1); }
            return this;
        }
        public StringBuffer delete(int start, int end)
        {
            lock (sb)
            {
                if (end > sb.Length) end = sb.Length;
                if (start < 0 || start > end) throw new StringIndexOutOfBoundsException(start);
                sb.Remove(start, end - start);
            }
            return this;
        }
        public StringBuffer replace(int start, int end, string str)
        {
            lock (sb)
            {
                if (start < 0 || start > sb.Length || start > end) throw new StringIndexOutOfBoundsException(start);
                if (end > sb.Length) end = sb.Length;
                sb.Remove(start, end - start).Insert(start, str);
            }
            return this;
        }
        public StringBuffer reverse()
        {
            lock (sb)
            {
                var a = sb.ToString().ToCharArray();
                global::System.Array.Reverse(a);
                for (int i = 0; i < a.Length - 1; i++)
                    if (char.IsLowSurrogate(a[i]) && char.IsHighSurrogate(a[i + 1])) { char t = a[i]; a[i] = a[i + 1]; a[i + 1] = t; i++; }
                sb.Clear().Append(a);
            }
            return this;
        }
        public int indexOf(string str) { lock (sb) return String.instancehelper_indexOf(sb.ToString(), str); }
        public int indexOf(string str, int fromIndex) { lock (sb) return String.instancehelper_indexOf(sb.ToString(), str, fromIndex); }
        public int lastIndexOf(string str) { lock (sb) return String.instancehelper_lastIndexOf(sb.ToString(), str); }
        public int lastIndexOf(string str, int fromIndex) { lock (sb) return String.instancehelper_lastIndexOf(sb.ToString(), str, fromIndex); }
        public string substring(int start) { lock (sb) return String.instancehelper_substring(sb.ToString(), start); }
        public string substring(int start, int end) { lock (sb) return String.instancehelper_substring(sb.ToString(), start, end); }
        public CharSequence subSequence(int start, int end) { return substring(start, end); }
        public void getChars(int srcBegin, int srcEnd, char[] dst, int dstBegin) { lock (sb) sb.CopyTo(srcBegin, dst, dstBegin, srcEnd - srcBegin); }
        public override string toString() { lock (sb) return sb.ToString(); }
    }

}