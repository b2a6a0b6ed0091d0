// Stand-in for java.text.Collator (Java class library), written from this project's callers: locale-aware string order through .NET CompareInfo, strength mapped to case/accent sensitivity.
namespace java.text
{
    public abstract class Collator : global::java.lang.Object, global::java.util.Comparator
    {
        public const int PRIMARY = 0, SECONDARY = 1, TERTIARY = 2, IDENTICAL = 3;
        public const int NO_DECOMPOSITION = 0, CANONICAL_DECOMPOSITION = 1, FULL_DECOMPOSITION = 2;

        private int strength = TERTIARY;
        private int decomposition = NO_DECOMPOSITION;

        protected Collator() { }

        public static Collator getInstance() { return getInstance(global::java.util.Locale.getDefault()); }
        public static Collator getInstance(global::java.util.Locale desiredLocale) { return new __CultureCollator(desiredLocale.ToCulture().CompareInfo); }

        public abstract int compare(string source, string target);
        public virtual int compare(object o1, object o2) { return compare((string)o1, (string)o2); }
        public virtual bool equals(string source, string target) { return compare(source, target) == 0; }
        public virtual int getStrength() { return strength; }
        public virtual void setStrength(int newStrength)
        {
            if (newStrength < PRIMARY || newStrength > IDENTICAL) throw new global::java.lang.IllegalArgumentException("Incorrect comparison level.");
            strength = newStrength;
        }
        public virtual void setDecomposition(int decompositionMode)
        {
            if (decompositionMode < NO_DECOMPOSITION || decompositionMode > FULL_DECOMPOSITION) throw new global::java.lang.IllegalArgumentException("Wrong decomposition mode.");
            decomposition = decompositionMode;
        }
        public override object clone() { return MemberwiseClone(); }
    }

    internal sealed class __CultureCollator : Collator
    {
        private readonly System.Globalization.CompareInfo ci;
        internal __CultureCollator(System.Globalization.CompareInfo ci) { this.ci = ci; }

        public override int compare(string source, string target)
        {
            System.Globalization.CompareOptions o;
            switch (getStrength())
            {
                case PRIMARY: o = System.Globalization.CompareOptions.IgnoreCase | System.Globalization.CompareOptions.IgnoreNonSpace | System.Globalization.CompareOptions.IgnoreKanaType | System.Globalization.CompareOptions.IgnoreWidth; break;
                case SECONDARY: o = System.Globalization.CompareOptions.IgnoreCase | System.Globalization.CompareOptions.IgnoreKanaType | System.Globalization.CompareOptions.IgnoreWidth; break;
                case TERTIARY: o = System.Globalization.CompareOptions.None; break;
                default: return string.CompareOrdinal(source, target) < 0 ? -1 : string.CompareOrdinal(source, target) > 0 ? 1 : 0;
            }
            int r = ci.Compare(source, target, o);
            return r < 0 ? -1 : r > 0 ? 1 : 0;
        }
    }
}
