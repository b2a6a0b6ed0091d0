/*
 * Turns the date-time in field 595 of the order message into a time-of-day string for a calculator
 * field. calculateComponentValue looks the field up and returns a null value when it is missing.
 * Otherwise it formats the field's millisecond time with the instance's shared formatter and wraps
 * the result in a string value.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public class CBEntryOatsTimeCalculator : com.telnenix.fa.data.tm.calculator.AbstractCalculator {
        
        /// <summary>
        /// Built once in the constructor and reused by every call. The pattern "HH:mm:ss zzz" gives
        /// hours, minutes and seconds followed by a time-zone name.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal global::java.text.SimpleDateFormat format;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 156, 136, 16})]
        public CBEntryOatsTimeCalculator() : 
                base() {
            // No time zone is set on this formatter, so its output is in the default time zone of
            // the running process.
            this.format = new java.text.SimpleDateFormat("HH:mm:ss zzz");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 162, 150, 140, 102, 108, 146, 104})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            // The cast expects field 595, when it is present, to be an OEFieldDateTime.
            global::com.telnenix.fa.data.oe.OEFieldDateTime oeFieldDateTime = (global::com.telnenix.fa.data.oe.OEFieldDateTime)calculatorProvider.getOrderMessage().findField(((int)(595)));
            if ((object)oeFieldDateTime == null) {
                return new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(fid);
            }
            global::java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            // The calendar only carries the epoch milliseconds of the field into a Date that the
            // formatter can take.
            cal.setTimeInMillis(oeFieldDateTime.getTime());
            string utcTime = this.format.format(cal.getTime());
            return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, utcTime);
        }
    }
}
