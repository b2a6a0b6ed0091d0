/*
 * Computes a ratio from three LongAD attributes of the parent symbol, IDs 104, 108 and 116, and
 * shows it as a percentage. The ratio is (v116 − v108) / (v104 − v108). getValue uses the current
 * value of 116 and copies its update time. getPreviousValue uses the previous value of 116 with
 * the same 104 and 108. A missing parent or attribute gives 0. getHasValueReturned is true only
 * when all three attributes exist and report having returned a value.
 */
using java.io;
using java.lang;

namespace com.telnenix.fa.data {
    [System.Serializable]
    public class RangePercentAD : NetChangePercentAD {
        private const string ZERO_STRING = "0.00";

        private const string PERCENT_STRING = "%";

        /// <summary>
        /// inValue1 is the base taken from both others. Example: computeRange(10, 20, 15) = (15 −
        /// 10) / (20 − 10) = 0.5. When the first two are equal the result is positive infinity
        /// instead of a division by zero.
        /// </summary>
        private double computeRange(long inValue1, long inValue2, long inValue3) {
            double range = double.PositiveInfinity;
            long diff = inValue2 - inValue1;
            if (diff != 0) {
                range = (double)(inValue3 - inValue1) / (double)diff;
            }
            return range;
        }

        public override object getValue() {
            double value = 0;
            SymbolData symbolData = this.getParent();
            if (symbolData != null) {
                LongAD longAD = (LongAD)symbolData.getAttribute(104);
                LongAD longAD2 = (LongAD)symbolData.getAttribute(108);
                LongAD longAD3 = (LongAD)symbolData.getAttribute(116);
                if (longAD != null && longAD2 != null && longAD3 != null) {
                    // Attribute 108 goes first as the base and 104 second, so the span is v104 −
                    // v108.
                    value = this.computeRange(longAD2.getLongValue(),
                                              longAD.getLongValue(),
                                              longAD3.getLongValue());
                    // The update time comes from attribute 116, the only input that differs
                    // between the current and previous values.
                    setLastUpdateLocalTime(longAD3.getLastUpdateLocalTime());
                }
            }
            return new Double(value);
        }

        /// <summary>
        /// NaN or infinity, for example when 104 and 108 hold equal values, is shown as the plain
        /// "0.00" with no "%" sign. Otherwise 0.5 is scaled to 50 in float precision, rounded to
        /// two places, and gets "%" appended.
        /// </summary>
        public override string getFormattedString() {
            string str = "0.00";
            Double d = (Double)getValue();
            if (d != null && !d.isNaN() && !d.isInfinite()) {
                float num = (float)(d.floatValue() * 100f);
                str = String.valueOf((object)NumberFormatUtil.roundDoubleToIgnoreParenthesis((double)num, 2))
                    + "%";
            }
            return str;
        }

        public RangePercentAD() {
        }

        protected internal override int getPreviousValueID() {
            return 121;
        }

        public override object getPreviousValue() {
            double value = 0;
            SymbolData symbolData = this.getParent();
            if (symbolData != null) {
                LongAD longAD = (LongAD)symbolData.getAttribute(104);
                LongAD longAD2 = (LongAD)symbolData.getAttribute(108);
                LongAD longAD3 = (LongAD)symbolData.getAttribute(116);
                if (longAD != null && longAD2 != null && longAD3 != null) {
                    // Unlike getValue, this does not change the last update time.
                    value = this.computeRange(
                            longAD2.getLongValue(),
                            longAD.getLongValue(),
                            longAD3.getPreviousLongValue());
                }
            }
            return new Double(value);
        }

        public override string toString() {
            return getFormattedString();
        }

        /// <summary>
        /// An attribute that exists but has no returned value still makes the result false.
        /// </summary>
        public override bool getHasValueReturned() {
            int flag = 0;
            SymbolData symbolData = this.getParent();
            if (symbolData != null) {
                LongAD longAD = (LongAD)symbolData.getAttribute(104);
                LongAD longAD2 = (LongAD)symbolData.getAttribute(108);
                LongAD longAD3 = (LongAD)symbolData.getAttribute(116);
                if (longAD != null && longAD2 != null && longAD3 != null &&
                    longAD.getHasValueReturned() && longAD3.getHasValueReturned() &&
                    longAD2.getHasValueReturned()) {
                    flag = 1;
                }
            }
            return flag != 0;
        }
    }
}
