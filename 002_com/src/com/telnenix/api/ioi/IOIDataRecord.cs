/*
 * Wraps a message object and exposes its tagged fields as typed values: strings, integers,
 * doubles, characters, millisecond times and yes/no flags. Three private helpers look up a field
 * tag, convert its data and fall back to a supplied default when the message, the field or its
 * data is missing. The public getters turn those defaults into 0, '\0' or null. Message state
 * checks and the text form are passed straight to the wrapped message. Broker-plus-ID keys let the
 * base record's unique-key, copy and new-record hooks identify and duplicate records. The message
 * comes from the internal constructor or setIOIMessage; the public constructor leaves it null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telnenix.api.ioi
{
    
    [Serializable()]
    public class IOIDataRecord : com.telnenix.api.BaseRecord
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            0, 130, 109, 131, 167
        })]
        public virtual int getSide()
        {
            
            // A missing side yields 0, which getSideString maps to the empty string.
            int num = 0;
            // A null default makes the helper return null when there is no message, no field, or
            // non-numeric data, so the null check below covers all three cases.
            java.lang.Integer integerValue = getIntegerValue(619, null);
            if (integerValue != null)
            {
                num = integerValue.intValue();
            }
            return num;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(117)]
        public virtual string getBroker()
        {
            // Returns null when the field is absent, because null is passed as the default.
            return getStringValue(625, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(91)]
        public virtual string getID()
        {
            return getStringValue(620, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(96)]
        public virtual string getRefID()
        {
            return getStringValue(621, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            51, 108, 105, 109
        })]
        public virtual string getKey()
        {
            // Builds "broker-ID"; for example, broker "AB" and ID "17" give "AB-17". The same
            // record data therefore always yields the same key, and getUniqueKey relies on that.
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append(getBroker());
            stringBuilder.append('-');
            stringBuilder.append(getID());
            return stringBuilder.toString();
        }

        /// <summary>
        /// Holds an event code kept alongside the message. Only the setter, the getter and the two
        /// copy methods touch it here, and both copy methods carry it over.
        /// </summary>
        private int eventType;

        /// <summary>
        /// The wrapped message that every getter reads from. It stays null until setIOIMessage or
        /// the internal constructor assigns it.
        /// </summary>
        private com.telnenix.fa.data.ioi.message.IOIMessage ioiMessage;

        internal virtual void setEventType(int type)
        {
            eventType = type;
        }

        internal virtual int getEventType()
        {
            return eventType;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(215)]
        public virtual bool isMessageNew()
        {
            // Calls the message directly with no null check, so a message must already be set.
            return ioiMessage.isMessageNew();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 157, 232, 61, 103,
            199
        })]
        public IOIDataRecord()
        {
            // With no message, the helper-based getters return their defaults, but methods that
            // call ioiMessage directly need one to be set first.
            eventType = 0;
            ioiMessage = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public virtual string getMsgType()
        {
            return getStringValue(618, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            14, 135, 132, 166, 132,
            166, 132, 166, 132, 166
        })]
        public virtual string getSideString()
        {
            // Maps the numeric side to a label: 1 gives BUY, 2 gives SELL, 3 gives CROSS and 4
            // gives TRADE. Any other value, including the 0 returned for a missing field, gives
            // the empty string.
            int side = getSide();
            if (side == 1)
            {
                return "BUY";
            }
            if (side == 2)
            {
                return "SELL";
            }
            if (side == 4)
            {
                return "TRADE";
            }
            if (side == 3)
            {
                return "CROSS";
            }
            return "";
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            59, 108, 105, 109
        })]
        public virtual string getRefKey()
        {
            // Same "broker-refID" shape as getKey, so a record whose ref ID equals another
            // record's ID produces that record's key.
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append(getBroker());
            stringBuilder.append('-');
            stringBuilder.append(getRefID());
            return stringBuilder.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            72, 130, 109, 131, 167
        })]
        public virtual int getQuantity()
        {
            
            int num = 0;
            java.lang.Integer integerValue = getIntegerValue(638, null);
            if (integerValue != null)
            {
                num = integerValue.intValue();
            }
            return num;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            85, 134, 109, 131, 168
        })]
        public virtual double getPrice()
        {
            
            // Defaults to 0.0 when the price field is missing or not numeric.
            double num = 0f;
            java.lang.Double doubleValue = getDoubleValue(624, null);
            if (doubleValue != null)
            {
                num = doubleValue.doubleValue();
            }
            return num;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(148)]
        public virtual string getText()
        {
            return getStringValue(626, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(153)]
        public virtual string getSymbol()
        {
            return getStringValue(623, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            108, 130, 106, 131, 167
        })]
        public virtual int getExchange()
        {
            
            int num = 0;
            // Tag 29 is read like the other integer fields, and a missing or non-numeric value
            // gives 0.
            java.lang.Integer integerValue = getIntegerValue(29, null);
            if (integerValue != null)
            {
                num = integerValue.intValue();
            }
            return num;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            121, 98, 113, 131, 108,
            131, 135, 141, 194
        })]
        public virtual bool isNatural()
        {
            
            int num = 0;
            // Reads the field directly rather than through getStringValue, so a message must be
            // set. Only a trimmed, case-insensitive "Y" counts as true; for example, " y " is true
            // and "N" or a missing field is false.
            com.telnenix.fa.data.ioi.message.IOIField field = ioiMessage.getField(627);
            if (field != null)
            {
                string text = field.getData().ToString();
                if (text != null)
                {
                    text = text.Trim();
                    if (string.Equals("Y", text, StringComparison.OrdinalIgnoreCase))
                    {
                        num = 1;
                    }
                }
            }
            return num != 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 77, 98, 113, 131,
            108, 131, 135, 141, 194
        })]
        public virtual bool isActionable()
        {
            
            int num = 0;
            // Same rule as isNatural, applied to tag 663: a trimmed "Y" in any case is true, and
            // anything else, including a missing field, is false.
            com.telnenix.fa.data.ioi.message.IOIField field = ioiMessage.getField(663);
            if (field != null)
            {
                string text = field.getData().ToString();
                if (text != null)
                {
                    text = text.Trim();
                    if (string.Equals("Y", text, StringComparison.OrdinalIgnoreCase))
                    {
                        num = 1;
                    }
                }
            }
            return num != 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(224)]
        public virtual bool isMessageCancelled()
        {
            return ioiMessage.isMessageCancelled();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 115, 130, 109, 140,
            173
        })]
        public virtual char getTransactionType()
        {
            
            // '\0' signals a missing or empty value. Otherwise only the first character is kept,
            // upper-cased, so "new" gives 'N'.
            char c = '\0';
            string text = getStringValue(622, null);
            if (text != null && text.Length > 0)
            {
                c = char.ToUpperInvariant(text[0]);
            }
            return c;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 128, 141, 140, 141,
            133, 102, 98, 133, 102,
            98, 133, 102, 162, 199
        })]
        public virtual string getTransactionTypeStr()
        {
            // Null or empty text is returned unchanged.
            string text = getStringValue(622, null);
            if (text != null && text.Length > 0)
            {
                // Only the first character decides the label, so "n" or "NX" both give NEW.
                // Unrecognised values fall through and are returned whole in upper case; for
                // example, "x1" gives "X1".
                char type = char.ToUpperInvariant(text[0]);
                if (type == 'N')
                {
                    text = "NEW";
                }
                else if (type == 'C')
                {
                    text = "CANCEL";
                }
                else if (type == 'R')
                {
                    text = "REPLACE";
                }
                else
                {
                    text = text.ToUpper();
                }
            }
            return text;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 157, 99, 118, 131, 145
        })]
        public virtual long getTransactionTime()
        {
            long num = 0L;
            // A missing field gives null, the cast passes null through, and the method returns 0.
            // A field of another type would fail the cast and throw.
            com.telnenix.fa.data.ioi.message.IOIFieldCalendar ioifieldCalendar = (com.telnenix.fa.data.ioi.message.IOIFieldCalendar)ioiMessage.getField(629);
            if (ioifieldCalendar != null)
            {
                // The calendar value becomes epoch milliseconds.
                num = ((java.util.GregorianCalendar)ioifieldCalendar.getData()).getTimeInMillis();
            }
            return num;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 168, 99, 118, 131, 145
        })]
        public virtual long getExpireTime()
        {
            long num = 0L;
            // Same handling as getTransactionTime, applied to tag 630; a missing field gives 0.
            com.telnenix.fa.data.ioi.message.IOIFieldCalendar ioifieldCalendar = (com.telnenix.fa.data.ioi.message.IOIFieldCalendar)ioiMessage.getField(630);
            if (ioifieldCalendar != null)
            {
                num = ((java.util.GregorianCalendar)ioifieldCalendar.getData()).getTimeInMillis();
            }
            return num;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(297)]
        public virtual bool isExpired()
        {
            return ioiMessage.isExpired();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(306)]
        internal virtual string getSector()
        {
            return getStringValue(628, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(311)]
        internal virtual string getInternal()
        {
            return getStringValue(639, null);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(316)]
        internal virtual string getWeb()
        {
            return getStringValue(640, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 251, 130, 136, 109, 
            131, 103, 131, 231, 69
        })]
        private string getStringValue(int fieldTag, string defaultValue)
        {
            // Each guard keeps the default, so null message, null field and null data all return
            // defaultValue. Any non-null data is turned into text through ToString.
            string text = defaultValue;
            if (ioiMessage != null)
            {
                com.telnenix.fa.data.ioi.message.IOIField field = ioiMessage.getField(fieldTag);
                if (field != null)
                {
                    object data = field.getData();
                    if (data != null)
                    {
                        text = data.ToString();
                    }
                }
            }
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 211, 130, 136, 109, 
            131, 103, 136, 241, 69
        })]
        private java.lang.Integer getIntegerValue(int fieldTag, java.lang.Integer defaultValue)
        {
            java.lang.Integer result = defaultValue;
            if (ioiMessage != null)
            {
                com.telnenix.fa.data.ioi.message.IOIField field = ioiMessage.getField(fieldTag);
                if (field != null)
                {
                    object data = field.getData();
                    // Non-numeric data keeps the default rather than throwing. Numbers are
                    // narrowed through intValue, so a fractional value is truncated toward zero;
                    // for example, 12.9 becomes 12.
                    if (data is java.lang.Number)
                    {
                        result = java.lang.Integer.valueOf(((java.lang.Number)data).intValue());
                    }
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 231, 130, 136, 109,
            131, 103, 136, 241, 69
        })]
        private java.lang.Double getDoubleValue(int fieldTag, java.lang.Double defaultValue)
        {
            java.lang.Double result = defaultValue;
            if (ioiMessage != null)
            {
                com.telnenix.fa.data.ioi.message.IOIField field = ioiMessage.getField(fieldTag);
                if (field != null)
                {
                    object data = field.getData();
                    if (data is java.lang.Number)
                    {
                        // Any numeric type is widened to a double. Non-numeric data leaves the
                        // default in place.
                        result = java.lang.Double.valueOf(((java.lang.Number)data).doubleValue());
                    }
                }
            }
            return result;
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(390)]
        public override object getUniqueKey()
        {
            // Uses the broker-ID key, so two records with the same broker and ID are treated as
            // the same record.
            return getKey();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 26, 108, 140
        })]
        public override object createCopy(bool deepCopy)
        {
            // The copy refers to the same message object whatever deepCopy says, so the message
            // itself is never duplicated. Only the event code is carried over.
            com.telnenix.api.ioi.IOIDataRecord ioidataRecord = new com.telnenix.api.ioi.IOIDataRecord(ioiMessage);
            ioidataRecord.setEventType(eventType);
            return ioidataRecord;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 35, 139, 113, 177
        })]
        public override object copyTo(object other, bool deepCopy)
        {
            // A null or differently typed target is returned untouched. A matching target takes
            // this record's message reference and event code.
            if (other != null && other is com.telnenix.api.ioi.IOIDataRecord)
            {
                ((com.telnenix.api.ioi.IOIDataRecord)other).setIOIMessage(ioiMessage);
                ((com.telnenix.api.ioi.IOIDataRecord)other).setEventType(eventType);
            }
            return other;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(418)]
        public override bool isNewRecord()
        {
            // Whether a record is new depends only on the wrapped message's state.
            return isMessageNew();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(424)]
        public override string ToString()
        {
            // Needs a message to be set; the text comes entirely from the message's field listing.
            return ioiMessage.messageFieldsToString();
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 162, 232, 56, 103, 
            231, 73, 105
        })]
        internal IOIDataRecord(com.telnenix.fa.data.ioi.message.IOIMessage message)
        {
            // These assignments run before setIOIMessage, so the message passed in is the final
            // value.
            eventType = 0;
            ioiMessage = null;
            setIOIMessage(message);
        }

        internal virtual void setIOIMessage(com.telnenix.fa.data.ioi.message.IOIMessage message)
        {
            // Replaces the message reference. Every later getter reads the new message, and copies
            // made earlier keep the old one.
            ioiMessage = message;
        }
    }
}
