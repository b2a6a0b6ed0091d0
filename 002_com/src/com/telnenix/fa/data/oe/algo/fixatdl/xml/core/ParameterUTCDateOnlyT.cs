/*
 * Date-only parameter for the FIXatdl UTCDateOnly_t type that stores its minimum, maximum and
 * constant as strings and reads them back as TimeDate values. Each getter parses its string with
 * getFormatString through FXAlgoUtil.toTimeStampValue and then moves the time of day. The minimum
 * goes to the start of its day, the maximum to 23:59:59 and the constant to noon. The setters work
 * in the other direction, formatting a TimeDate in a given time zone with
 * TimeDate.getTimeDateString, and make no adjustment. The local market time zone is kept as its ID
 * string and rebuilt into a TimeZone on request.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core {
    using System;
    using System.Xml.Serialization;
    
    
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlAccessorType;",
            "value",
            new object[] {
                ((byte)101),
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Cu" +
                    "lture=neutral, PublicKeyToken=13235d27fcbfff58;",
                "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlType;",
            "name",
            "UTCDateOnly_t",
            "namespace",
            "http://www.fixprotocol.org/FIXatdl-1-1/Core"})]
    public partial class ParameterUTCDateOnlyT : ParameterDateTimeT {
        
        // Rewrites the timestamp's time of day in place and keeps the calendar date. setToMin
        // takes precedence over setToMax, which takes precedence over setToNoon. With all three
        // false, the timestamp is read and written back unchanged. A null TimeDate or a null
        // timestamp makes the method do nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                109,
                70,
                145,
                102,
                145,
                131,
                105,
                105,
                105,
                105,
                98,
                131,
                106,
                106,
                106,
                105,
                98,
                131,
                106,
                105,
                105,
                169,
                147})]
        private static void fixupDateTimeValue(TimeDate timeDate, bool setToMin, bool setToMax, bool setToNoon) {
            // The flags are converted to ints and compared with zero below, which has the same
            // effect as testing the bools directly.
            int min = (setToMin ? 1 : 0);
            int max = (setToMax ? 1 : 0);
            int noon = (setToNoon ? 1 : 0);
            if (((timeDate != null) 
                        && (timeDate.getTimestamp() != null))) {
                // A calendar created this way uses the default time zone, so the day whose hours
                // are reset is the local day of the timestamp, which is not necessarily the UTC
                // day. Example: with setToMax, 09:30 local time on a given day becomes
                // 23:59:59.000 on that same local day.
                global::java.util.GregorianCalendar calendar = new global::java.util.GregorianCalendar();
                calendar.setTimeInMillis(timeDate.getTimestamp().longValue());
                if ((min != 0)) {
                    calendar.set(global::java.util.Calendar.HOUR_OF_DAY, 0);
                    calendar.set(global::java.util.Calendar.MINUTE, 0);
                    calendar.set(global::java.util.Calendar.SECOND, 0);
                    calendar.set(global::java.util.Calendar.MILLISECOND, 0);
                }
                else {
                    if ((max != 0)) {
                        calendar.set(global::java.util.Calendar.HOUR_OF_DAY, 23);
                        calendar.set(global::java.util.Calendar.MINUTE, 59);
                        calendar.set(global::java.util.Calendar.SECOND, 59);
                        // Milliseconds are zeroed, so the maximum stops at 23:59:59.000, and a
                        // time later within that last second compares as above it.
                        calendar.set(global::java.util.Calendar.MILLISECOND, 0);
                    }
                    else {
                        if ((noon != 0)) {
                            calendar.set(global::java.util.Calendar.HOUR_OF_DAY, 12);
                            calendar.set(global::java.util.Calendar.MINUTE, 0);
                            calendar.set(global::java.util.Calendar.SECOND, 0);
                            calendar.set(global::java.util.Calendar.MILLISECOND, 0);
                        }
                    }
                }
                // The result is written back into the TimeDate that was passed in, so the caller
                // sees the change through its own reference.
                timeDate.setTimestamp(global::java.lang.Long.valueOf(calendar.getTimeInMillis()));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                60,
                130,
                150,
                115,
                169})]
        public virtual TimeDate getConstValue() {
            // A null or empty constant returns null. Example: a constant that parses to 03:00
            // local time comes back as 12:00:00.000 on the same local date.
            TimeDate timeDate = null;
            if (((this.constValue != null) 
                        && (global::java.lang.String.instancehelper_length(this.constValue) > 0))) {
                timeDate = FXAlgoUtil.toTimeStampValue(this.constValue, this.getFormatString(), null);
                ParameterUTCDateOnlyT.fixupDateTimeValue(timeDate, false, false, true);
            }
            return timeDate;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                38,
                130,
                150,
                115,
                169})]
        public virtual TimeDate getMaxValue() {
            // The maximum is moved to the last whole second of its day, so any time on that date
            // up to 23:59:59.000 is at or below it.
            TimeDate timeDate = null;
            if (((this.maxValue != null) 
                        && (global::java.lang.String.instancehelper_length(this.maxValue) > 0))) {
                timeDate = FXAlgoUtil.toTimeStampValue(this.maxValue, this.getFormatString(), null);
                ParameterUTCDateOnlyT.fixupDateTimeValue(timeDate, false, true, false);
            }
            return timeDate;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                17,
                98,
                150,
                115,
                169})]
        public virtual TimeDate getMinValue() {
            // The minimum is moved to midnight, so every time on that date is at or above it. If
            // toTimeStampValue yields null, the fixup does nothing and null is returned.
            TimeDate timeDate = null;
            if (((this.minValue != null) 
                        && (global::java.lang.String.instancehelper_length(this.minValue) > 0))) {
                timeDate = FXAlgoUtil.toTimeStampValue(this.minValue, this.getFormatString(), null);
                ParameterUTCDateOnlyT.fixupDateTimeValue(timeDate, true, false, false);
            }
            return timeDate;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                184,
                168,
                167,
                167,
                167,
                231,
                52})]
        public ParameterUTCDateOnlyT() {
            // The bounds, the constant and the time zone all start unset, so each getter returns
            // null until a value is stored.
            this.minValue = null;
            this.maxValue = null;
            this.constValue = null;
            this.localMktTz = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                125,
                136,
                108,
                194})]
        public virtual global::java.util.TimeZone getLocalMktTz() {
            // Returns null when no zone ID is stored. TimeZone.getTimeZone returns GMT for an ID
            // it does not recognise rather than failing.
            if ((this.localMktTz != null)) {
                global::java.util.TimeZone tZ = global::java.util.TimeZone.getTimeZone(this.localMktTz);
                return tZ;
            }
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                101,
                135,
                131,
                140})]
        public virtual void setLocalMktTz(global::java.util.TimeZone tz) {
            // The field is cleared first, so passing null removes any stored zone.
            this.localMktTz = null;
            if ((tz != null)) {
                this.localMktTz = tz.getID();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                116,
                115})]
        public virtual void setMinValue(TimeDate timeDate, global::java.util.TimeZone tz) {
            // The minimum is stored as text in the parameter's format, rendered in the given zone.
            // The midnight adjustment happens only when it is read back through getMinValue.
            this.minValue = TimeDate.getTimeDateString(timeDate, tz, this.getFormatString());
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                126,
                115})]
        public virtual void setMaxValue(TimeDate timeDate, global::java.util.TimeZone tz) {
            // The 23:59:59 adjustment is likewise applied on read, not when the value is stored.
            this.maxValue = TimeDate.getTimeDateString(timeDate, tz, this.getFormatString());
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                131,
                115})]
        public virtual void setConstantValue(TimeDate timeDate, global::java.util.TimeZone tz) {
            // The constant is stored as given; getConstValue later moves it to noon.
            this.constValue = TimeDate.getTimeDateString(timeDate, tz, this.getFormatString());
        }
    }
}
