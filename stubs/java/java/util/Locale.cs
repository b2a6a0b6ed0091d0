// Stand-in for java.util.Locale (Java class library), written from this project's callers: language/country pairs, mapped to .NET cultures for formatting.
namespace java.util
{
    public sealed class Locale : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public static readonly Locale ENGLISH = new Locale("en", "");
        public static readonly Locale US = new Locale("en", "US");
        public static readonly Locale ROOT = new Locale("", "");

        private static Locale defaultLocale;
        private readonly string language, country, variant;

        public Locale(string language) : this(language, "", "") { }
        public Locale(string language, string country) : this(language, country, "") { }
        public Locale(string language, string country, string variant)
        {
            if (language == null || country == null || variant == null) throw new global::java.lang.NullPointerException();
            this.language = language.ToLowerInvariant();
            this.country = country.ToUpperInvariant();
            this.variant = variant;
        }

        public static Locale getDefault()
        {
            if (defaultLocale == null)
            {
                var c = System.Globalization.CultureInfo.CurrentCulture;
                string name = c.Name;
                if (string.IsNullOrEmpty(name)) defaultLocale = US;
                else
                {
                    string[] p = name.Split('-');
                    defaultLocale = new Locale(p[0], p.Length > 1 ? p[p.Length - 1] : "");
                }
            }
            return defaultLocale;
        }

        public static void setDefault(Locale newLocale) { if (newLocale == null) throw new global::java.lang.NullPointerException(); defaultLocale = newLocale; }

        public string getLanguage() { return language; }
        public string getCountry() { return country; }
        public string getVariant() { return variant; }

        public override string toString()
        {
            if (country.Length == 0 && variant.Length == 0) return language;
            return language + "_" + country + (variant.Length > 0 ? "_" + variant : "");
        }

        public override bool equals(object o)
        {
            var l = o as Locale;
            return l != null && l.language == language && l.country == country && l.variant == variant;
        }

        public override int hashCode() { return __JU.Hash(toString()); }

        /// <summary>The .NET culture that formats like this locale.</summary>
        internal System.Globalization.CultureInfo ToCulture()
        {
            if (language.Length == 0) return System.Globalization.CultureInfo.InvariantCulture;
            try
            {
                return System.Globalization.CultureInfo.GetCultureInfo(country.Length > 0 ? language + "-" + country : language);
            }
            catch (System.Exception)
            {
                try { return System.Globalization.CultureInfo.GetCultureInfo(language); }
                catch (System.Exception) { return System.Globalization.CultureInfo.InvariantCulture; }
            }
        }
    }
}
