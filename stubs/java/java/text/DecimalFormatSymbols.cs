// Stand-in for java.text.DecimalFormatSymbols (Java class library), written from this project's callers: the locale's symbols taken from the .NET culture.
namespace java.text
{
    public class DecimalFormatSymbols : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private char zeroDigit = '0', groupingSeparator = ',', decimalSeparator = '.', perMill = '\u2030', percent = '%',
            digit = '#', patternSeparator = ';', minusSign = '-', monetarySeparator = '.';
        private string infinity = "\u221E", naN = "\uFFFD", currencySymbol = "$", intlCurrencySymbol = "USD", exponentSeparator = "E";
        private global::java.util.Locale locale;

        public DecimalFormatSymbols() : this(global::java.util.Locale.getDefault()) { }

        public DecimalFormatSymbols(global::java.util.Locale locale)
        {
            this.locale = locale;
            var ci = locale.ToCulture();
            var nf = ci.NumberFormat;
            if (nf.NumberDecimalSeparator.Length == 1) decimalSeparator = nf.NumberDecimalSeparator[0];
            if (nf.NumberGroupSeparator.Length == 1) groupingSeparator = nf.NumberGroupSeparator[0];
            if (nf.CurrencyDecimalSeparator.Length == 1) monetarySeparator = nf.CurrencyDecimalSeparator[0];
            if (nf.NegativeSign.Length == 1) minusSign = nf.NegativeSign[0];
            if (nf.PercentSymbol.Length == 1) percent = nf.PercentSymbol[0];
            if (!ci.IsNeutralCulture && !string.IsNullOrEmpty(ci.Name))
            {
                currencySymbol = nf.CurrencySymbol;
                try { intlCurrencySymbol = new System.Globalization.RegionInfo(ci.Name).ISOCurrencySymbol; } catch (System.Exception) { }
            }
            else if (locale.getCountry().Length == 0)
            {
                currencySymbol = "\u00A4";
                intlCurrencySymbol = "XXX";
            }
        }

        public static DecimalFormatSymbols getInstance() { return new DecimalFormatSymbols(); }
        public static DecimalFormatSymbols getInstance(global::java.util.Locale locale) { return new DecimalFormatSymbols(locale); }

        public virtual char getZeroDigit() { return zeroDigit; }
        public virtual char getGroupingSeparator() { return groupingSeparator; }
        public virtual char getDecimalSeparator() { return decimalSeparator; }
        public virtual char getPerMill() { return perMill; }
        public virtual char getPercent() { return percent; }
        public virtual string getInfinity() { return infinity; }
        public virtual string getNaN() { return naN; }
        public virtual char getMinusSign() { return minusSign; }
        public virtual string getCurrencySymbol() { return currencySymbol; }
        public virtual void setCurrencySymbol(string s) { currencySymbol = s; }
        public virtual string getInternationalCurrencySymbol() { return intlCurrencySymbol; }
        public virtual char getMonetaryDecimalSeparator() { return monetarySeparator; }
        public virtual string getExponentSeparator() { return exponentSeparator; }

        public override object clone() { return MemberwiseClone(); }

        public override bool equals(object obj)
        {
            var o = obj as DecimalFormatSymbols;
            return o != null && o.zeroDigit == zeroDigit && o.groupingSeparator == groupingSeparator && o.decimalSeparator == decimalSeparator
                && o.percent == percent && o.perMill == perMill && o.digit == digit && o.minusSign == minusSign && o.patternSeparator == patternSeparator
                && o.infinity == infinity && o.naN == naN && o.currencySymbol == currencySymbol && o.intlCurrencySymbol == intlCurrencySymbol
                && o.monetarySeparator == monetarySeparator && o.exponentSeparator == exponentSeparator;
        }

        public override int hashCode() { return zeroDigit * 37 + groupingSeparator * 37 + decimalSeparator; }
    }
}
