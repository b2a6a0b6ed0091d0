/*
 * Time-of-day parameter for the FIXatdl TZTimestamp_t type that keeps its minimum, maximum and
 * constant as strings in the XML Schema time format. Each getter parses its string with
 * DatatypeConverter.parseTime and wraps the resulting milliseconds in a new TimeDate. It then
 * calls setTodaysDate with the time zone of the parsed calendar. Parse failures are printed and
 * give null instead of propagating. The three getters are identical apart from the field they
 * read.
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
            "TZTimestamp_t",
            "namespace",
            "http://www.fixprotocol.org/FIXatdl-1-1/Core"})]
    public partial class TZTimestampT : ParameterDateTimeT {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                115,
                130,
                203,
                108,
                113,
                131,
                159,
                8,
                98,
                129,
                198})]
        public virtual TimeDate getConstValue() {
            // A null field returns null without parsing. A malformed string makes parseTime throw,
            // and that exception is handled in the catch below.
            TimeDate timeDate = null;
            if ((this.constValue != null)) {
                try {
                    // The zone handed to setTodaysDate is the one carried by the parsed calendar,
                    // for example the offset written in text such as 14:30:00-05:00.
                    global::java.util.Calendar calendar = global::javax.xml.bind.DatatypeConverter.parseTime(this.constValue);
                    timeDate = new TimeDate(global::java.lang.Long.valueOf(calendar.getTimeInMillis()));
                    if ((timeDate != null)) {
                        timeDate.setTodaysDate(calendar.getTimeZone());
                    }
                }
                catch (global::System.Exception ex) {
                    // The caught exception is mapped to a Java exception. When no mapping exists,
                    // it is rethrown unchanged. Otherwise its stack trace is printed and the
                    // current timeDate is returned. That value is null if parsing failed, but it
                    // is the unadjusted TimeDate if setTodaysDate was the call that threw.
                    global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if ((mapped == null)) {
                        throw;
                    }
                    global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
                }
            }
            return timeDate;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                80,
                130,
                203,
                108,
                113,
                131,
                159,
                8,
                98,
                129,
                198})]
        public virtual TimeDate getMaxValue() {
            // Follows the same parse, wrap and setTodaysDate steps as getConstValue, reading
            // maxValue instead.
            TimeDate timeDate = null;
            if ((this.maxValue != null)) {
                try {
                    global::java.util.Calendar calendar = global::javax.xml.bind.DatatypeConverter.parseTime(this.maxValue);
                    timeDate = new TimeDate(global::java.lang.Long.valueOf(calendar.getTimeInMillis()));
                    if ((timeDate != null)) {
                        timeDate.setTodaysDate(calendar.getTimeZone());
                    }
                }
                catch (global::System.Exception ex) {
                    global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if ((mapped == null)) {
                        throw;
                    }
                    global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
                }
            }
            return timeDate;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                44,
                130,
                203,
                108,
                113,
                131,
                159,
                8,
                98,
                129,
                198})]
        public virtual TimeDate getMinValue() {
            // Follows the same steps reading minValue; a null field returns null.
            TimeDate timeDate = null;
            if ((this.minValue != null)) {
                try {
                    global::java.util.Calendar calendar = global::javax.xml.bind.DatatypeConverter.parseTime(this.minValue);
                    timeDate = new TimeDate(global::java.lang.Long.valueOf(calendar.getTimeInMillis()));
                    if ((timeDate != null)) {
                        timeDate.setTodaysDate(calendar.getTimeZone());
                    }
                }
                catch (global::System.Exception ex) {
                    global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if ((mapped == null)) {
                        throw;
                    }
                    global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
                }
            }
            return timeDate;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                16,
                232,
                70,
                167,
                167,
                231,
                52})]
        public TZTimestampT() {
            // The three fields start null, so every getter returns null until a value is set.
            this.minValue = null;
            this.maxValue = null;
            this.constValue = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                109,
                108})]
        public override object clone() {
            // Copying is delegated to the base clone. The cast to ParameterT throws if the base
            // returns another type, and the returned instance is exactly the one the base created.
            ParameterT o = ((ParameterT)(base.clone()));
            return o;
        }
    }
}
