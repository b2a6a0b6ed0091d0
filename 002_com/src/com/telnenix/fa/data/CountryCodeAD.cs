/*
 * Supplies a country code read from the parent symbol data, falling back to an empty string when
 * there is no parent.
 */
using System;
namespace com.telnenix.fa.data {
    [Serializable]
    public class CountryCodeAD : StringAD {
        public CountryCodeAD() : base() {
        }
        public override object getValue() {
            string text = "";
            SymbolData parent = getParent();
            if((parent != null)) {
                text = parent.getCountryCode();
            }
            return text;
        }
        public override bool getHasValueReturned() {
            // A false base flag becomes true, and is stored, once a parent with symbol info
            // exists.
            int hasValue = base.getHasValueReturned() ? 1 : 0;
            if((hasValue == 0) && getParent() != null && getParent().getTSymInfo() != null) {
                hasValue = 1;
                setHasValueReturned(true);
            }
            return hasValue != 0;
        }
    }
}
