/*
 * Holds a document name, a macAddr string and an acceptance date, with getters and setters for
 * each. The date can be stored directly as a Date or parsed from text with a per-instance
 * US-locale pattern. When parsing fails, the stack trace is printed and the earlier date stays in
 * place. equals compares the document name ignoring case and macAddr exactly, and hashCode
 * upper-cases the name so that objects which are equal also hash alike. The acceptance date takes
 * part in neither.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using java = global::java;
using javax = global::javax;

namespace com.telnenix.common {
    [global::IKVM.Attributes.SourceFileAttribute("DisclaimerInfo.java")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super)]
    public class DisclaimerInfo : global::java.lang.Object {
        
        /// <summary>
        /// The pattern reads an abbreviated English month name, the day, the year, a 12-hour hour
        /// and minutes, followed directly by an AM/PM marker with no space before it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
        private global::java.text.SimpleDateFormat dateTimeFormatter;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
        private string docName;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
        private string macAddr;
        
        /// <summary>
        /// Stays null until one of the two setDateAccepted overloads stores a value.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private)]
        private global::java.util.Date dateAccepted;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 169, 232, 56, 154, 135, 231, 70})]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public DisclaimerInfo() {
            dateTimeFormatter = new global::java.text.SimpleDateFormat("MMM d yyy hh:mma", global::java.util.Locale.US);
            docName = null;
            macAddr = null;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual void setDocName(string docName) {
            this.docName = docName;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual void setMacAddr(string macAddr) {
            this.macAddr = macAddr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                26, 127, 5, 98, 129, 134})]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual void setDateAccepted(string dateStringAccepted) {
            try {
                // On a ParseException the field is not touched, so it keeps its earlier value, or
                // null if it was never set. DateFormat.parse(String) may stop before the end of
                // the text, so trailing characters after a valid date are ignored.
                dateAccepted = dateTimeFormatter.parse(dateStringAccepted);
            } catch (global::java.text.ParseException parseException) {
                global::java.lang.Throwable.instancehelper_printStackTrace(parseException);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 176, 136, 162, 103, 127, 9, 131, 159, 9})]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public override bool equals(object @object) {
            // The type test also returns false when the argument is null.
            if (!(@object is global::com.telnenix.common.DisclaimerInfo)) {
                return false;
            }
            global::com.telnenix.common.DisclaimerInfo other = (global::com.telnenix.common.DisclaimerInfo)@object;
            // Two null names count as equal, and non-null names are compared ignoring case, so
            // "Terms" and "TERMS" match.
            bool same = (docName != null) ? global::java.lang.String.instancehelper_equalsIgnoreCase(docName, other.docName) : other.docName == null;
            if (same) {
                // Only checked once the names have matched; macAddr values must be equal character
                // for character, including case.
                same = (macAddr != null) ? global::java.lang.String.instancehelper_equals(macAddr, other.macAddr) : other.macAddr == null;
            }
            // dateAccepted is left out, so two objects that differ only in their date are equal.
            return same;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual global::java.util.Date getDateAccepted() {
            return dateAccepted;
        }
        
        /// <summary>
        /// Stores the given reference as it is, so later changes to that Date object are seen
        /// through getDateAccepted.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual void setDateAccepted(global::java.util.Date dateAccepted) {
            this.dateAccepted = dateAccepted;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual string getDocName() {
            return docName;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public virtual string getMacAddr() {
            return macAddr;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                1, 99, 127, 2, 124})]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public override int hashCode() {
            // The name is upper-cased before hashing so that names equal ignoring case hash alike,
            // as equals requires. With both fields null the result is 31 * (31 * 17 + 0) + 0 =
            // 16337.
            int hash = 17;
            hash = (31 * hash) + ((docName != null) ? global::java.lang.String.instancehelper_hashCode(global::java.lang.String.instancehelper_toUpperCase(docName)) : 0);
            hash = (31 * hash) + ((macAddr != null) ? global::java.lang.String.instancehelper_hashCode(macAddr) : 0);
            return hash;
        }
    }
}
