/*
 * Formats numbers with two fraction digits unless a process-wide hide flag is on, in which case
 * values are rounded to whole numbers. The flag is static: it is filled lazily from the
 * order-entry defaults on the first format(double) call of any instance, and setHideDecimalFormat
 * can change it afterwards. getMaximumFractionDigits() reports the effective precision and
 * realigns the minimum digits with it. format(double) rounds at that precision before
 * DecimalFormat formats the value.
 */
using java.lang;
using java.text;

namespace com.telnenix.fa.data.oe.consolidator.format {
    [System.Serializable]
    public class ConfigureDecimalFormat : java.text.DecimalFormat {
        private const int DEFAULT_DECIMAL_PLACES = 2;
        protected internal static ConfigureDecimalFormat defaultConfigureDecimalFormat;
        /// <summary>
        /// Shared by every instance, so one change affects all of them.
        /// </summary>
        private static bool hideDecimalFormat;
        /// <summary>
        /// Set once a load attempt finishes, even after a printed failure, so later format calls
        /// skip the read.
        /// </summary>
        private static bool configurationLoaded;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)169, (byte)104, (byte)104 })]
        public ConfigureDecimalFormat() {
            init();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)187, (byte)103, (byte)105 })]
        private void init() {
            // The maximum is set first because lowering the maximum also pulls the minimum down;
            // this way a pattern like "0.0000" ends with exactly two digits.
            setMaximumFractionDigits(2);
            setMinimumFractionDigits(2);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)118, (byte)66, (byte)102, (byte)131, (byte)114, (byte)159, (byte)7, (byte)98, (byte)226, (byte)69, (byte)231, (byte)70, (byte)131, (byte)134 })]
        private static void loadConfigureValue(bool markLoaded) {
            try {
                com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults = com.telnenix.fa.data.oe.settings.OESettingsData.getClonedDefaults();
                if ((object)defaults != null) {
                    // Boolean.valueOf(String) is true only for "true" in any letter case, so a
                    // missing or different value clears the flag, overwriting any earlier
                    // setHideDecimalFormat call.
                    java.lang.Boolean hide = java.lang.Boolean.valueOf(defaults.getProperty((object)null, "oe.hide.decimal.precision"));
                    hideDecimalFormat = hide.booleanValue();
                }
            } catch (System.Exception ex) {
                // Errors that map to java.lang.Exception are printed and the flag keeps its prior
                // value; other errors are rethrown and leave configurationLoaded false.
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)mapped == null) {
                    throw;
                }
                java.lang.Throwable.instancehelper_printStackTrace(mapped);
            }
            if (markLoaded) {
                configurationLoaded = true;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)23, (byte)135, (byte)136, (byte)135, (byte)194, (byte)137, (byte)135 })]
        public override int getMaximumFractionDigits() {
            // When hidden, the minimum drops to 0 so no zero padding appears, and 0 is reported
            // whatever the stored maximum is; when shown, the minimum returns to 2 and the stored
            // maximum is reported.
            if (hideDecimalFormat) {
                if (getMinimumFractionDigits() != 0) {
                    setMinimumFractionDigits(0);
                }
                return 0;
            }
            if (getMinimumFractionDigits() != 2) {
                setMinimumFractionDigits(2);
            }
            return base.getMaximumFractionDigits();
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)139, (byte)101, (byte)170, (byte)235, (byte)70, (byte)102 })]
        static ConfigureDecimalFormat() {
            defaultConfigureDecimalFormat = new ConfigureDecimalFormat();
            defaultConfigureDecimalFormat.setMaximumFractionDigits(2);
            hideDecimalFormat = false;
            configurationLoaded = false;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)175, (byte)105, (byte)104 })]
        public ConfigureDecimalFormat(string pattern) : base(pattern) {
            init();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)181, (byte)106, (byte)104 })]
        public ConfigureDecimalFormat(string pattern, java.text.DecimalFormatSymbols symbols) : base(pattern, symbols) {
            init();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)4, (byte)135, (byte)166, (byte)111, (byte)113, (byte)209, (byte)163 })]
        public override java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, java.text.FieldPosition pos) {
            if (!configurationLoaded) {
                loadConfigureValue(true);
            }
            // With the flag on, this rounds at 0 places, so 12.345 reaches DecimalFormat as a
            // whole number.
            double rounded = (double)com.telnenix.util.Util.strictRound(number, getMaximumFractionDigits());
            // If rounding flipped the sign, the raw number is used instead; a rounded zero is
            // kept.
            if (rounded < 0d && number > 0d || rounded > 0d && number < 0d) {
                rounded = number;
            }
            return base.format(rounded, toAppendTo, pos);
        }
        /// <summary>
        /// Takes effect on the next format call, but before the first format call it can be
        /// overwritten by the lazy load.
        /// </summary>
        public static void setHideDecimalFormat(bool hideDecimal) {
            hideDecimalFormat = hideDecimal;
        }
    }
}
