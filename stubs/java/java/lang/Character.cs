// Stand-in for java.lang.Character (Java class library), written from this project's callers.
using global::System.Globalization;

namespace java.lang
{
    [global::System.Serializable]
    public sealed class Character : Object, Comparable, global::java.io.Serializable.__Interface
    {
        public const char MIN_VALUE = '\u0000';
        public const char MAX_VALUE = '\uffff';
        public const int MIN_RADIX = 2;
        public const int MAX_RADIX = 36;
        public const byte CONTROL = 15;
        public static readonly Class TYPE = Class.of(typeof(char));

        private readonly char value;
        public Character(char value) { this.value = value; }
        public static Character valueOf(char c) { return new Character(c); }
        public char charValue() { return value; }
        public static string toString(char c) { return c.ToString(); }

        public static bool isDigit(char c) { return char.IsDigit(c); }
        public static bool isDigit(int cp) { return cp >= 0 && cp < 0x10000 ? char.IsDigit((char)cp) : false; }
        public static bool isLetter(char c) { return char.IsLetter(c); }
        public static bool isLetter(int cp) { return cp >= 0 && cp < 0x10000 && char.IsLetter((char)cp); }
        public static bool isLetterOrDigit(char c) { return char.IsLetterOrDigit(c); }
        public static bool isLetterOrDigit(int cp) { return cp >= 0 && cp < 0x10000 && char.IsLetterOrDigit((char)cp); }
        public static bool isAlphabetic(int cp)
        {
            if (cp < 0 || cp >= 0x10000) return false;
            var cat = char.GetUnicodeCategory((char)cp);
            return char.IsLetter((char)cp) || cat == UnicodeCategory.LetterNumber;
        }
        public static bool isISOControl(char c) { return c <= '\u001F' || (c >= '\u007F' && c <= '\u009F'); }
        public static bool isISOControl(int cp) { return (cp >= 0 && cp <= 0x1F) || (cp >= 0x7F && cp <= 0x9F); }
        public static bool isWhitespace(char c)
        {
            if (c == '\u00A0' || c == '\u2007' || c == '\u202F') return false;
            if (c >= '\u001C' && c <= '\u001F') return true;
            return char.IsWhiteSpace(c);
        }
        public static bool isWhitespace(int codePoint) { return codePoint >= 0 && codePoint < 0x10000 && isWhitespace((char)codePoint); }
        public static bool isSpaceChar(char c)
        {
            var cat = char.GetUnicodeCategory(c);
            return cat == UnicodeCategory.SpaceSeparator || cat == UnicodeCategory.LineSeparator || cat == UnicodeCategory.ParagraphSeparator;
        }
        public static bool isUpperCase(char c) { return char.IsUpper(c); }
        public static bool isLowerCase(char c) { return char.IsLower(c); }
        public static char toUpperCase(char c) { return char.ToUpperInvariant(c); }
        public static char toLowerCase(char c) { return char.ToLowerInvariant(c); }
        public static int toUpperCase(int cp) { return cp >= 0 && cp < 0x10000 ? char.ToUpperInvariant((char)cp) : cp; }
        public static int toLowerCase(int cp) { return cp >= 0 && cp < 0x10000 ? char.ToLowerInvariant((char)cp) : cp; }

        public static int digit(char c, int radix) { return digit((int)c, radix); }
        public static int digit(int c, int radix)
        {
            if (radix < MIN_RADIX || radix > MAX_RADIX) return -1;
            int d;
            if (c >= '0' && c <= '9') d = c - '0';
            else if (c >= 'a' && c <= 'z') d = c - 'a' + 10;
            else if (c >= 'A' && c <= 'Z') d = c - 'A' + 10;
            else if (c >= 0xFF21 && c <= 0xFF3A) d = c - 0xFF21 + 10;
            else if (c >= 0xFF41 && c <= 0xFF5A) d = c - 0xFF41 + 10;
            else if (c >= 0 && c < 0x10000 && char.IsDigit((char)c)) d = (int)char.GetNumericValue((char)c);
            else return -1;
            return d < radix ? d : -1;
        }

        public static char forDigit(int digit, int radix)
        {
            if (digit >= radix || digit < 0 || radix < MIN_RADIX || radix > MAX_RADIX) return '\0';
            return digit < 10 ? (char)('0' + digit) : (char)('a' - 10 + digit);
        }

        // Java's Character.getType general categories.
        public static int getType(char c)
        {
            switch (char.GetUnicodeCategory(c))
            {
                case UnicodeCategory.UppercaseLetter: return 1;
                case UnicodeCategory.LowercaseLetter: return 2;
                case UnicodeCategory.TitlecaseLetter: return 3;
                case UnicodeCategory.ModifierLetter: return 4;
                case UnicodeCategory.OtherLetter: return 5;
                case UnicodeCategory.NonSpacingMark: return 6;
                case UnicodeCategory.EnclosingMark: return 7;
                case UnicodeCategory.SpacingCombiningMark: return 8;
                case UnicodeCategory.DecimalDigitNumber: return 9;
                case UnicodeCategory.LetterNumber: return 10;
                case UnicodeCategory.OtherNumber: return 11;
                case UnicodeCategory.SpaceSeparator: return 12;
                case UnicodeCategory.LineSeparator: return 13;
                case UnicodeCategory.ParagraphSeparator: return 14;
                case UnicodeCategory.Control: return 15;
                case UnicodeCategory.Format: return 16;
                case UnicodeCategory.PrivateUse: return 18;
                case UnicodeCategory.Surrogate: return 19;
                case UnicodeCategory.DashPunctuation: return 20;
                case UnicodeCategory.OpenPunctuation: return 21;
                case UnicodeCategory.ClosePunctuation: return 22;
                case UnicodeCategory.ConnectorPunctuation: return 23;
                case UnicodeCategory.OtherPunctuation: return 24;
                case UnicodeCategory.MathSymbol: return 25;
                case UnicodeCategory.CurrencySymbol: return 26;
                case UnicodeCategory.ModifierSymbol: return 27;
                case UnicodeCategory.OtherSymbol: return 28;
                case UnicodeCategory.InitialQuotePunctuation: return 29;
                case UnicodeCategory.FinalQuotePunctuation: return 30;
                default: return 0;
            }
        }
        public static int getType(int cp) { return cp >= 0 && cp < 0x10000 ? getType((char)cp) : 0; }

        public static int compare(char x, char y) { return x - y; }
        public int compareTo(object other) { return value - ((Character)other).value; }
        public override bool equals(object obj) { return obj is Character o && o.value == value; }
        public override int hashCode() { return value; }
        public override string toString() { return value.ToString(); }
    }
}
