// Stand-in for java.awt.Color and java.awt.SystemColor (Java class library), written from this project's callers.
namespace java.awt
{
    /// <summary>An sRGB colour kept as one packed ARGB int, with Java's RGB/HSB maths.</summary>
    [global::System.Serializable]
    public class Color : global::java.lang.Object, Paint
    {
        private const double FACTOR = 0.7;
        internal int value;

        public static readonly Color white = new Color(255, 255, 255);
        public static readonly Color WHITE = white;
        public static readonly Color lightGray = new Color(192, 192, 192);
        public static readonly Color LIGHT_GRAY = lightGray;
        public static readonly Color gray = new Color(128, 128, 128);
        public static readonly Color GRAY = gray;
        public static readonly Color darkGray = new Color(64, 64, 64);
        public static readonly Color DARK_GRAY = darkGray;
        public static readonly Color black = new Color(0, 0, 0);
        public static readonly Color BLACK = black;
        public static readonly Color red = new Color(255, 0, 0);
        public static readonly Color RED = red;
        public static readonly Color pink = new Color(255, 175, 175);
        public static readonly Color PINK = pink;
        public static readonly Color orange = new Color(255, 200, 0);
        public static readonly Color ORANGE = orange;
        public static readonly Color yellow = new Color(255, 255, 0);
        public static readonly Color YELLOW = yellow;
        public static readonly Color green = new Color(0, 255, 0);
        public static readonly Color GREEN = green;
        public static readonly Color magenta = new Color(255, 0, 255);
        public static readonly Color MAGENTA = magenta;
        public static readonly Color cyan = new Color(0, 255, 255);
        public static readonly Color CYAN = cyan;
        public static readonly Color blue = new Color(0, 0, 255);
        public static readonly Color BLUE = blue;

        private static void testColorValueRange(int r, int g, int b, int a)
        {
            bool rangeError = false;
            string badComponentString = "";
            if (a < 0 || a > 255) { rangeError = true; badComponentString += " Alpha"; }
            if (r < 0 || r > 255) { rangeError = true; badComponentString += " Red"; }
            if (g < 0 || g > 255) { rangeError = true; badComponentString += " Green"; }
            if (b < 0 || b > 255) { rangeError = true; badComponentString += " Blue"; }
            if (rangeError)
                throw new global::java.lang.IllegalArgumentException("Color parameter outside of expected range:" + badComponentString);
        }

        private static void testColorValueRange(float r, float g, float b, float a)
        {
            bool rangeError = false;
            string badComponentString = "";
            if (a < 0f || a > 1f) { rangeError = true; badComponentString += " Alpha"; }
            if (r < 0f || r > 1f) { rangeError = true; badComponentString += " Red"; }
            if (g < 0f || g > 1f) { rangeError = true; badComponentString += " Green"; }
            if (b < 0f || b > 1f) { rangeError = true; badComponentString += " Blue"; }
            if (rangeError)
                throw new global::java.lang.IllegalArgumentException("Color parameter outside of expected range:" + badComponentString);
        }

        public Color(int r, int g, int b) : this(r, g, b, 255) { }

        public Color(int r, int g, int b, int a)
        {
            value = ((a & 0xFF) << 24) | ((r & 0xFF) << 16) | ((g & 0xFF) << 8) | (b & 0xFF);
            testColorValueRange(r, g, b, a);
        }

        public Color(int rgb)
        {
            value = unchecked((int)0xff000000) | rgb;
        }

        public Color(int rgba, bool hasalpha)
        {
            value = hasalpha ? rgba : (unchecked((int)0xff000000) | rgba);
        }

        public Color(float r, float g, float b) : this((int)(r * 255 + 0.5), (int)(g * 255 + 0.5), (int)(b * 255 + 0.5))
        {
            testColorValueRange(r, g, b, 1.0f);
        }

        public Color(float r, float g, float b, float a) : this((int)(r * 255 + 0.5), (int)(g * 255 + 0.5), (int)(b * 255 + 0.5), (int)(a * 255 + 0.5))
        {
        }

        public virtual int getRed() { return (getRGB() >> 16) & 0xFF; }
        public virtual int getGreen() { return (getRGB() >> 8) & 0xFF; }
        public virtual int getBlue() { return getRGB() & 0xFF; }
        public virtual int getAlpha() { return (getRGB() >> 24) & 0xff; }
        public virtual int getRGB() { return value; }
        public virtual int getTransparency()
        {
            int alpha = getAlpha();
            return alpha == 0xff ? 1 : (alpha == 0 ? 2 : 3);
        }



        public override int hashCode() { return value; }
        public override bool equals(object obj) { return obj is Color && ((Color)obj).getRGB() == this.getRGB(); }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }

        public override string toString()
        {
            return "java.awt.Color[r=" + getRed() + ",g=" + getGreen() + ",b=" + getBlue() + "]";
        }
        public override string ToString() { return toString(); }

        /// <summary>Integer.decode rules: optional sign, then "0x"/"0X"/"#" hex, "0" octal, or decimal.</summary>
        public static Color decode(string nm)
        {
            int i = decodeInt(nm);
            return new Color((i >> 16) & 0xFF, (i >> 8) & 0xFF, i & 0xFF);
        }

        internal static int decodeInt(string nm)
        {
            if (nm == null)
                throw new global::java.lang.NullPointerException();
            if (nm.Length == 0)
                throw new global::java.lang.NumberFormatException("Zero length string");
            int radix = 10, index = 0;
            bool negative = false;
            char first = nm[0];
            if (first == '-') { negative = true; index++; }
            else if (first == '+') index++;
            if (string.CompareOrdinal(nm, index, "0x", 0, 2) == 0 || string.CompareOrdinal(nm, index, "0X", 0, 2) == 0) { index += 2; radix = 16; }
            else if (string.CompareOrdinal(nm, index, "#", 0, 1) == 0) { index++; radix = 16; }
            else if (string.CompareOrdinal(nm, index, "0", 0, 1) == 0 && nm.Length > 1 + index) { index++; radix = 8; }
            if (index < nm.Length && (nm[index] == '-' || nm[index] == '+'))
                throw new global::java.lang.NumberFormatException("Sign character in wrong position");
            string digits = nm.Substring(index);
            if (digits.Length == 0)
                throw new global::java.lang.NumberFormatException("For input string: \"" + nm + "\"");
            long result = 0;
            foreach (char c in digits)
            {
                int d = digitValue(c, radix);
                if (d < 0)
                    throw new global::java.lang.NumberFormatException("For input string: \"" + digits + "\"" + (radix == 10 ? "" : " under radix " + radix));
                result = result * radix + d;
                if (result > 0x80000000L)
                    throw new global::java.lang.NumberFormatException("For input string: \"" + digits + "\"" + (radix == 10 ? "" : " under radix " + radix));
            }
            if (negative) result = -result;
            if (result > int.MaxValue || result < int.MinValue)
                throw new global::java.lang.NumberFormatException("For input string: \"" + nm + "\"");
            return (int)result;
        }

        private static int digitValue(char c, int radix)
        {
            int d;
            if (c >= '0' && c <= '9') d = c - '0';
            else if (c >= 'a' && c <= 'z') d = c - 'a' + 10;
            else if (c >= 'A' && c <= 'Z') d = c - 'A' + 10;
            else return -1;
            return d < radix ? d : -1;
        }

        public static int HSBtoRGB(float hue, float saturation, float brightness)
        {
            int r = 0, g = 0, b = 0;
            if (saturation == 0)
            {
                r = g = b = (int)(brightness * 255.0f + 0.5f);
            }
            else
            {
                float h = (hue - (float)global::System.Math.Floor(hue)) * 6.0f;
                float f = h - (float)global::System.Math.Floor(h);
                float p = brightness * (1.0f - saturation);
                float q = brightness * (1.0f - saturation * f);
                float t = brightness * (1.0f - (saturation * (1.0f - f)));
                switch ((int)h)
                {
                    case 0: r = (int)(brightness * 255.0f + 0.5f); g = (int)(t * 255.0f + 0.5f); b = (int)(p * 255.0f + 0.5f); break;
                    case 1: r = (int)(q * 255.0f + 0.5f); g = (int)(brightness * 255.0f + 0.5f); b = (int)(p * 255.0f + 0.5f); break;
                    case 2: r = (int)(p * 255.0f + 0.5f); g = (int)(brightness * 255.0f + 0.5f); b = (int)(t * 255.0f + 0.5f); break;
                    case 3: r = (int)(p * 255.0f + 0.5f); g = (int)(q * 255.0f + 0.5f); b = (int)(brightness * 255.0f + 0.5f); break;
                    case 4: r = (int)(t * 255.0f + 0.5f); g = (int)(p * 255.0f + 0.5f); b = (int)(brightness * 255.0f + 0.5f); break;
                    case 5: r = (int)(brightness * 255.0f + 0.5f); g = (int)(p * 255.0f + 0.5f); b = (int)(q * 255.0f + 0.5f); break;
                }
            }
            return unchecked((int)0xff000000) | (r << 16) | (g << 8) | (b << 0);
        }

        public static float[] RGBtoHSB(int r, int g, int b, float[] hsbvals)
        {
            float hue, saturation, brightness;
            if (hsbvals == null)
                hsbvals = new float[3];
            int cmax = (r > g) ? r : g;
            if (b > cmax) cmax = b;
            int cmin = (r < g) ? r : g;
            if (b < cmin) cmin = b;
            brightness = ((float)cmax) / 255.0f;
            if (cmax != 0)
                saturation = ((float)(cmax - cmin)) / ((float)cmax);
            else
                saturation = 0;
            if (saturation == 0)
                hue = 0;
            else
            {
                float redc = ((float)(cmax - r)) / ((float)(cmax - cmin));
                float greenc = ((float)(cmax - g)) / ((float)(cmax - cmin));
                float bluec = ((float)(cmax - b)) / ((float)(cmax - cmin));
                if (r == cmax)
                    hue = bluec - greenc;
                else if (g == cmax)
                    hue = 2.0f + redc - bluec;
                else
                    hue = 4.0f + greenc - redc;
                hue = hue / 6.0f;
                if (hue < 0)
                    hue = hue + 1.0f;
            }
            hsbvals[0] = hue;
            hsbvals[1] = saturation;
            hsbvals[2] = brightness;
            return hsbvals;
        }

        public static Color getHSBColor(float h, float s, float b)
        {
            return new Color(HSBtoRGB(h, s, b));
        }

        public virtual float[] getRGBColorComponents(float[] compArray)
        {
            float[] f = compArray ?? new float[3];
            f[0] = getRed() / 255f;
            f[1] = getGreen() / 255f;
            f[2] = getBlue() / 255f;
            return f;
        }

        public virtual float[] getRGBComponents(float[] compArray)
        {
            float[] f = compArray ?? new float[4];
            f[0] = getRed() / 255f;
            f[1] = getGreen() / 255f;
            f[2] = getBlue() / 255f;
            f[3] = getAlpha() / 255f;
            return f;
        }

        public virtual float[] getComponents(float[] compArray) { return getRGBComponents(compArray); }
    }

    /// <summary>Desktop colours; the values are Java's defaults for a desktop that reports none.</summary>
    [global::System.Serializable]
    public sealed class SystemColor : Color
    {
        private readonly int index;
        private SystemColor(int index, int rgb) : base(rgb, true) { this.index = index; }

        public static readonly SystemColor desktop = new SystemColor(0, unchecked((int)0xFF005C5C));
        public static readonly SystemColor activeCaption = new SystemColor(1, unchecked((int)0xFF000080));
        public static readonly SystemColor activeCaptionText = new SystemColor(2, unchecked((int)0xFFFFFFFF));
        public static readonly SystemColor window = new SystemColor(7, unchecked((int)0xFFFFFFFF));
        public static readonly SystemColor windowBorder = new SystemColor(8, unchecked((int)0xFF000000));
        public static readonly SystemColor windowText = new SystemColor(9, unchecked((int)0xFF000000));
        public static readonly SystemColor menu = new SystemColor(10, unchecked((int)0xFFC0C0C0));
        public static readonly SystemColor menuText = new SystemColor(11, unchecked((int)0xFF000000));
        public static readonly SystemColor text = new SystemColor(12, unchecked((int)0xFFC0C0C0));
        public static readonly SystemColor textText = new SystemColor(13, unchecked((int)0xFF000000));
        public static readonly SystemColor textHighlight = new SystemColor(14, unchecked((int)0xFF000080));
        public static readonly SystemColor textHighlightText = new SystemColor(15, unchecked((int)0xFFFFFFFF));
        public static readonly SystemColor control = new SystemColor(17, unchecked((int)0xFFC0C0C0));
        public static readonly SystemColor controlText = new SystemColor(18, unchecked((int)0xFF000000));

        public override string toString()
        {
            return "java.awt.SystemColor[i=" + index + "]";
        }
    }
}
