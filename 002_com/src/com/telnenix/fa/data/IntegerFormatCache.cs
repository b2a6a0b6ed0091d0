/*
 * Gives each thread its own lazily created DecimalFormat, set to zero fraction digits so that
 * values print as whole numbers.
 */
namespace com.telnenix.fa.data {
using ikvm.runtime;

internal sealed class IntegerFormatCache : java.lang.ThreadLocal {

    internal IntegerFormatCache() {
    }

    protected override object initialValue() {
        java.text.DecimalFormat format = new java.text.DecimalFormat();
        format.setMaximumFractionDigits(0);
        format.setMinimumFractionDigits(0);
        return format;
    }
}
}
