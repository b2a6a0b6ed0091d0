/*
 * Derives a mid value from two LongAD attributes of the parent symbol data, 35 and 34, averaging
 * them on each call rather than storing a value.
 */
using System;
namespace com.telnenix.fa.data {
    [Serializable]
    public class MidAD : DecimalPriceAD {
        public MidAD() : base() {
        }
        public override long getLongValue() {
            long result = 0;
            SymbolData parent = getParent();
            if (parent != null) {
                var bidAD = (LongAD)parent.getAttribute(35);
                var askAD = (LongAD)parent.getAttribute(34);
                if ((bidAD != null) && (askAD != null)) {
                    long bidSize = bidAD.getLongValue();
                    long askSize = askAD.getLongValue();
                    // Integer division truncates: 101 and 104 give 205 / 2 = 102. With no parent
                    // or either attribute absent the result stays 0.
                    result = ((bidSize + askSize) / 2);
                }
            }
            return result;
        }
        public override object getValue()
        {
            long longValue = getLongValue();
            return java.lang.Long.valueOf(longValue);
        }
        public override string toString() {
            // The price string is recalculated before the base text is produced, because the value
            // is recomputed on every call.
            this.calculatePriceString();
            string text = base.toString();
            return text;
        }
        public override bool getHasValueReturned() {
            int hasValue = 0;
            SymbolData parent = getParent();
            if((parent != null)) {
                LongAD bidAD = (LongAD) parent.getAttribute(35);
                LongAD askAD = (LongAD) parent.getAttribute(34);
                // True only when both inputs exist and report values, so a 0 from getLongValue can
                // be told apart from a computed mid.
                if((bidAD != null) && (askAD != null) && bidAD.getHasValueReturned() && askAD.getHasValueReturned()) {
                    hasValue = 1;
                }
            }
            return hasValue != 0;
        }
        public MidAD(int inID) : base(inID) {
        }
        public MidAD(SymbolData parent, int inID) : base(parent, inID) {
        }
    }
}
