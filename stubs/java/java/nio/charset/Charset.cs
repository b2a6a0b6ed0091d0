// Stand-in for java.nio.charset.Charset, StandardCharsets and the charset exceptions (Java class library), written from this project's callers; encodes with System.Text.Encoding.
using System;
using System.Text;

namespace java.nio.charset
{
    public class Charset : global::java.lang.Object
    {
        // The platform default of Java on Windows, where the add-in runs.
        private static readonly Charset defaultCs = new Charset("windows-1252", SafeEncoding(1252));

        private readonly string canonicalName;
        internal readonly Encoding encoding;

        internal Charset(string canonicalName, Encoding encoding)
        {
            this.canonicalName = canonicalName;
            this.encoding = encoding;
        }

        /// <summary>The Java canonical name and the .NET encoding for a Java charset name, or null.</summary>
        private static Charset Lookup(string name)
        {
            if (name == null) return null;
            string n = name.Trim().ToUpperInvariant().Replace('_', '-');
            switch (n)
            {
                case "UTF-8":
                case "UTF8":
                    return new Charset("UTF-8", new UTF8Encoding(false));
                case "US-ASCII":
                case "ASCII":
                case "ISO646-US":
                    return new Charset("US-ASCII", Encoding.ASCII);
                case "ISO-8859-1":
                case "ISO8859-1":
                case "ISO8859_1":
                case "LATIN1":
                case "8859-1":
                    return new Charset("ISO-8859-1", Encoding.GetEncoding(28591));
                case "UTF-16":
                case "UTF16":
                    return new Charset("UTF-16", new UnicodeEncoding(true, true));
                case "UTF-16BE":
                case "UNICODEBIGUNMARKED":
                    return new Charset("UTF-16BE", new UnicodeEncoding(true, false));
                case "UTF-16LE":
                case "UNICODELITTLEUNMARKED":
                    return new Charset("UTF-16LE", new UnicodeEncoding(false, false));
                case "CP1252":
                case "WINDOWS-1252":
                    return new Charset("windows-1252", SafeEncoding(1252));
            }
            try
            {
                Encoding e = Encoding.GetEncoding(name);
                return new Charset(e.WebName, e);
            }
            catch (ArgumentException)
            {
                return null;
            }
            catch (NotSupportedException)
            {
                return null;
            }
        }

        private static Encoding SafeEncoding(int codePage)
        {
            try { return Encoding.GetEncoding(codePage); }
            catch (Exception) { return Encoding.GetEncoding(28591); }
        }

        /// <summary>For java.io and java.lang callers: the encoding of a charset name, or UnsupportedEncodingException.</summary>
        internal static Encoding encodingForName(string charsetName)
        {
            Charset cs = Lookup(charsetName);
            if (cs == null) throw new global::java.io.UnsupportedEncodingException(charsetName);
            return cs.encoding;
        }

        internal static string javaNameOf(Encoding e)
        {
            if (e is UTF8Encoding) return "UTF8";
            if (e.CodePage == 20127) return "ASCII";
            if (e.CodePage == 28591) return "ISO8859_1";
            return e.WebName;
        }

        public static Charset forName(string charsetName)
        {
            if (charsetName == null) throw new global::java.lang.IllegalArgumentException("Null charset name");
            Charset cs = Lookup(charsetName);
            if (cs == null) throw new UnsupportedCharsetException(charsetName);
            return cs;
        }

        public static bool isSupported(string charsetName) { return Lookup(charsetName) != null; }

        public static Charset defaultCharset() { return defaultCs; }

        public string name() { return canonicalName; }
        public virtual string displayName() { return canonicalName; }

        public global::java.nio.ByteBuffer encode(string str)
        {
            return global::java.nio.ByteBuffer.wrap(encoding.GetBytes(str));
        }

        public global::java.nio.ByteBuffer encode(global::java.nio.CharBuffer cb)
        {
            string s = cb.toString();
            cb.position(cb.limit());
            return encode(s);
        }

        public global::java.nio.CharBuffer decode(global::java.nio.ByteBuffer bb)
        {
            int n = bb.remaining();
            byte[] tmp = new byte[n];
            bb.get(tmp);
            return global::java.nio.CharBuffer.wrap(encoding.GetString(tmp));
        }

        public override bool equals(object ob)
        {
            return ob is Charset other && other.canonicalName == canonicalName;
        }

        public override int hashCode() { return canonicalName.GetHashCode(); }
        public override string toString() { return canonicalName; }
    }

    public sealed class StandardCharsets
    {
        private StandardCharsets() { }

        public static readonly Charset US_ASCII = Charset.forName("US-ASCII");
        public static readonly Charset ISO_8859_1 = Charset.forName("ISO-8859-1");
        public static readonly Charset UTF_8 = Charset.forName("UTF-8");
        public static readonly Charset UTF_16BE = Charset.forName("UTF-16BE");
        public static readonly Charset UTF_16LE = Charset.forName("UTF-16LE");
        public static readonly Charset UTF_16 = Charset.forName("UTF-16");
    }

    public class IllegalCharsetNameException : global::java.lang.IllegalArgumentException
    {
        private readonly string charsetName;
        public IllegalCharsetNameException(string charsetName) : base(charsetName) { this.charsetName = charsetName; }
        public virtual string getCharsetName() { return charsetName; }
    }

    public class UnsupportedCharsetException : global::java.lang.IllegalArgumentException
    {
        private readonly string charsetName;
        public UnsupportedCharsetException(string charsetName) : base(charsetName) { this.charsetName = charsetName; }
        public virtual string getCharsetName() { return charsetName; }
    }
}
