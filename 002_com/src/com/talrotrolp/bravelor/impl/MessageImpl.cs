/*
 * MessageImpl wraps one Element2 tree and adds message metadata: correlation IDs, topic, service,
 * sequence number, fragment code and receive time. Its element accessors forward straight to that
 * tree. Each constructor that takes an element sets the correlation fields first and then calls
 * Init for the rest. The internal and public setters adjust correlation ID, sequence number,
 * fragment code and topic after construction. TypeConversion is a separate set of static helpers
 * that convert between char, bool, 32/64-bit integers, floats, strings, bytes and Datetime, and
 * report every failed conversion as InvalidConversionException.
 */
using com.talrotrolp.bravelor.impl;
using com.talrotrolp.bravelor.impl.infr.util;
using System;
using System.Collections.Generic;
using System.Text;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// A message keeps metadata in its own fields, but its content, type name, printing and text
    /// form all come from the single element.
    /// </summary>
    public sealed class MessageImpl : Message
    {
        private Element2 element;

        /// <summary>
        /// Correlation ID at position 0. correlationIDAt returns this field for position 0 even
        /// when a list is present, so SetCorrelationId changes position 0 only.
        /// </summary>
        private CorrelationID correlationId;

        private string topic;

        /// <summary>
        /// Stays null until SetSequenceNumber is called; GetSequenceNumber returns it as is.
        /// </summary>
        private global::java.lang.Long sequenceNumber;

        private ServiceImpl serviceImpl;

        /// <summary>
        /// Fixed when the object is built: 1 for the single-ID constructors, or the list size at
        /// construction. It is read only to build the out-of-range error message.
        /// </summary>
        private readonly int numCorrelators;

        /// <summary>
        /// Null for single-ID messages, and numCorrelationIds then reports 1. Otherwise it holds
        /// the caller's list itself, not a copy.
        /// </summary>
        private readonly global::java.util.List correlationIds;

        /// <summary>
        /// Starts at 0 and is set only through SetFragmentCode; fragmentType maps it to a Fragment
        /// value.
        /// </summary>
        private int fragmentCode;

        /// <summary>
        /// Value passed by the constructor and returned unchanged by timeReceivedMillis.
        /// </summary>
        private long timeReceived;

        /// <summary>
        /// Shared last step of the three element-taking constructors. A null topic becomes the
        /// empty string here, so a new message never reports a null topicName.
        /// </summary>
        private void Init(Element2 t, string u, ServiceImpl v, long w)
        {
            element = t;
            topic = u;
            serviceImpl = v;
            if (topic == null)
            {
                topic = "";
            }
            timeReceived = w;
        }

        /// <summary>
        /// Position 0 comes from the correlationId field. Any other position needs a list and must
        /// be below its current size. Example: a single-ID message asked for position 1 has no list
        /// and throws "Invalid position: 1 num correlators: 1".
        /// </summary>
        public override CorrelationID correlationIDAt(int i)
        {
            if (i == 0)
            {
                return correlationId;
            }
            if (correlationIds == null || i >= correlationIds.size())
            {
                String t = new global::java.lang.StringBuilder().append("Invalid position: ").append(i).append(" num correlators: ").append(numCorrelators).
                    toString();
                throw new global::java.lang.IndexOutOfBoundsException(t);
            }
            return (CorrelationID)correlationIds.get(i);
        }

        /// <summary>
        /// Single-ID message with a topic and service. Correlation fields are set before Init
        /// handles the rest.
        /// </summary>
        public MessageImpl(Element2 t, CorrelationID cid, String str, ServiceImpl u, long l)
        {
            correlationId = cid;
            correlationIds = null;
            numCorrelators = 1;
            Init(t, str, u, l);
        }

        /// <summary>
        /// Single-ID message with an empty topic and a null service, so service() and
        /// GetServiceImpl return null.
        /// </summary>
        public MessageImpl(Element2 t, CorrelationID cid, long l)
        {
            correlationId = cid;
            correlationIds = null;
            numCorrelators = 1;
            Init(t, "", null, l);
        }

        /// <summary>
        /// l1 must hold at least one entry, because entry 0 becomes correlationId. The list is
        /// stored by reference, so later changes to it show in numCorrelationIds and positions
        /// above 0, but not in numCorrelators.
        /// </summary>
        public MessageImpl(Element2 t, global::java.util.List l1, String str, ServiceImpl u, long l2)
        {
            correlationId = (CorrelationID)l1.get(0);
            correlationIds = l1;
            numCorrelators = l1.size();
            Init(t, str, u, l2);
        }

        /// <summary>
        /// Shallow copy: element, service, sequence number object and correlation list are shared.
        /// Setter calls afterwards change only the copy they are made on.
        /// </summary>
        public MessageImpl(MessageImpl f)
        {
            element = f.element;
            correlationId = f.correlationId;
            topic = f.topic;
            sequenceNumber = f.sequenceNumber;
            serviceImpl = f.serviceImpl;
            numCorrelators = f.numCorrelators;
            correlationIds = f.correlationIds;
            fragmentCode = f.fragmentCode;
            timeReceived = f.timeReceived;
        }

        /// <summary>
        /// Same value as correlationIDAt(0).
        /// </summary>
        public override CorrelationID correlationID()
        {
            return correlationId;
        }

        /// <summary>
        /// Forwards to correlationIDAt, so the same range rules and exception apply.
        /// </summary>
        public override CorrelationID correlationID(int i)
        {
            return correlationIDAt(i);
        }

        /// <summary>
        /// Reads the list's current size, which can differ from numCorrelators if the list has
        /// changed since construction.
        /// </summary>
        public override int numCorrelationIds()
        {
            return correlationIds == null ? 1 : correlationIds.size();
        }

        public override int numElements()
        {
            return element.numElements();
        }

        public override Element asElement()
        {
            return element;
        }

        /// <summary>
        /// No check is made; every instance reports itself valid.
        /// </summary>
        public override bool isValid()
        {
            return true;
        }

        public override String topicName()
        {
            return topic;
        }

        public override Service service()
        {
            return serviceImpl;
        }

        /// <summary>
        /// Gives internal callers the concrete ServiceImpl, where service() returns it as Service.
        /// </summary>
        internal ServiceImpl GetServiceImpl()
        {
            return serviceImpl;
        }

        /// <summary>
        /// The type comes from the element's definition name, so it changes only if the element
        /// does.
        /// </summary>
        public override Name messageType()
        {
            return element.elementDefinition().name();
        }

        public global::java.lang.Long GetSequenceNumber()
        {
            return sequenceNumber;
        }

        public override long timeReceivedMillis()
        {
            return timeReceived;
        }

        internal void SetCorrelationId(CorrelationID t)
        {
            correlationId = t;
        }

        /// <summary>
        /// On the first call it stores a new Long built from t's value, so t must be non-null then.
        /// Later calls store t itself, and null is accepted.
        /// </summary>
        internal void SetSequenceNumber(global::java.lang.Long t)
        {
            if (sequenceNumber == null)
            {
                sequenceNumber = global::java.lang.Long.valueOf(t.longValue());
            }
            else
            {
                sequenceNumber = t;
            }
        }

        public void SetFragmentCode(int i)
        {
            fragmentCode = i;
        }

        /// <summary>
        /// Codes 1, 2 and 3 each select their own Fragment value. Every other code, including the
        /// default 0, gives Fragment.rfy.
        /// </summary>
        public override Fragment fragmentType()
        {
            switch (fragmentCode)
            {
                case 1:
                    return Fragment.rfz;
                case 2:
                    return Fragment.rga;
                case 3:
                    return Fragment.rgc;
                default:
                    return Fragment.rfy;
            }
        }

        public override bool hasElement(Name n)
        {
            return element.hasElement(n);
        }

        public override bool hasElement(Name n, bool b)
        {
            // The flag goes through 0/1 and back, so the element receives the same value as b.
            int t = b ? 1 : 0;
            return element.hasElement(n, t != 0);
        }

        public override bool hasElement(String str)
        {
            return element.hasElement(str);
        }

        public override bool hasElement(String str, bool b)
        {
            // Same pass-through as the Name overload, for lookups by string.
            int t = b ? 1 : 0;
            return element.hasElement(str, t != 0);
        }

        public override Element getElement(Name n)
        {
            return element.getElement(n);
        }

        public override Element getElement(String str)
        {
            return element.getElement(str);
        }

        public override bool getElementAsBool(Name n)
        {
            return element.getElementAsBool(n);
        }

        public override bool getElementAsBool(String str)
        {
            return element.getElementAsBool(str);
        }

        public override byte[] getElementAsBytes(Name n)
        {
            return element.getElementAsBytes(n);
        }

        public override byte[] getElementAsBytes(String str)
        {
            return element.getElementAsBytes(str);
        }

        public override char getElementAsChar(Name n)
        {
            return element.getElementAsChar(n);
        }

        public override char getElementAsChar(String str)
        {
            return element.getElementAsChar(str);
        }

        public override int getElementAsInt32(Name n)
        {
            return element.getElementAsInt32(n);
        }

        public override int getElementAsInt32(String str)
        {
            return element.getElementAsInt32(str);
        }

        public override long getElementAsInt64(Name n)
        {
            return element.getElementAsInt64(n);
        }

        public override long getElementAsInt64(String str)
        {
            return element.getElementAsInt64(str);
        }

        public override double getElementAsFloat64(Name n)
        {
            return element.getElementAsFloat64(n);
        }

        public override double getElementAsFloat64(String str)
        {
            return element.getElementAsFloat64(str);
        }

        public override float getElementAsFloat32(Name n)
        {
            return element.getElementAsFloat32(n);
        }

        public override float getElementAsFloat32(String str)
        {
            return element.getElementAsFloat32(str);
        }

        public override String getElementAsString(Name n)
        {
            return element.getElementAsString(n);
        }

        public override String getElementAsString(String str)
        {
            return element.getElementAsString(str);
        }

        public override Datetime getElementAsDatetime(Name n)
        {
            return element.getElementAsDatetime(n);
        }

        public override Datetime getElementAsDatetime(String str)
        {
            return element.getElementAsDatetime(str);
        }

        public override Datetime getElementAsDate(Name n)
        {
            return element.getElementAsDate(n);
        }

        public override Datetime getElementAsDate(String str)
        {
            return element.getElementAsDate(str);
        }

        public override Datetime getElementAsTime(Name n)
        {
            return element.getElementAsTime(n);
        }

        public override Datetime getElementAsTime(String str)
        {
            return element.getElementAsTime(str);
        }

        /// <summary>
        /// Text form is entirely the element's text; metadata such as topic or correlation IDs does
        /// not appear.
        /// </summary>
        public override String toString()
        {
            return element.toString();
        }

        /// <summary>
        /// Writes only the element; message metadata is not printed.
        /// </summary>
        public override void print(global::java.io.OutputStream os)
        {
            element.print(os);
        }

        public override void print(global::java.io.Writer w)
        {
            element.print(w);
        }

        /// <summary>
        /// Returns the concrete Element2, where asElement returns the same object typed as Element.
        /// </summary>
        public Element2 GetElement()
        {
            return element;
        }

        public override Name getElementAsName(Name n)
        {
            return element.getElementAsName(n);
        }

        public override Name getElementAsName(String str)
        {
            return element.getElementAsName(str);
        }

        /// <summary>
        /// Unlike Init, null is not replaced here, so a null set here is what topicName returns.
        /// </summary>
        public void SetTopic(String str)
        {
            topic = str;
        }
    }

    /// <summary>
    /// Static conversions used for typed element access. Widening and identity methods cannot fail,
    /// while each parse method throws InvalidConversionException with a "Could not convert
    /// &lt;value&gt; to &lt;type&gt;" message.
    /// </summary>
    public class TypeConversion : global::java.lang.Object
    {
        internal static bool BoolToBool(bool t)
        {
            bool u = t ? true : false;
            return u;
        }

        /// <summary>
        /// Accepts T, Y, t, y as true and F, N, f, n as false. Any other character, such as '1',
        /// throws.
        /// </summary>
        internal static bool CharToBool(char t)
        {
            switch (t)
            {
                case 'T':
                case 'Y':
                case 't':
                case 'y':
                    return true;
                case 'F':
                case 'N':
                case 'f':
                case 'n':
                    return false;
            }
            String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Bool").toString();
            throw new InvalidConversionException(text);
        }

        /// <summary>
        /// Case-insensitive match of true/yes/y or false/no/n, so "YES" gives true while "1" or ""
        /// throws. A null argument fails at the first Equals call.
        /// </summary>
        internal static bool ParseBool(String t)
        {
            if (t.Equals("true", StringComparison.OrdinalIgnoreCase) || t.Equals("yes", StringComparison.OrdinalIgnoreCase) || t.Equals("y", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            if (t.Equals("false", StringComparison.OrdinalIgnoreCase) || t.Equals("no", StringComparison.OrdinalIgnoreCase) || t.Equals("n", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Bool").toString();
            throw new InvalidConversionException(text);
        }

        internal static char CharToChar(char t)
        {
            int u = t;
            return (char)u;
        }

        /// <summary>
        /// Exactly one character is required; "" and "ab" both throw.
        /// </summary>
        internal static char ParseChar(String t)
        {
            if (t.Length == 1)
            {
                return t[0];
            }
            String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Char").toString();
            throw new InvalidConversionException(text);
        }

        /// <summary>
        /// Returns the UTF-16 code unit value, for example 'A' gives 65.
        /// </summary>
        internal static int CharToInt32(char t)
        {
            int u = t;
            return u;
        }

        internal static int Int32ToInt32(int t)
        {
            return t;
        }

        /// <summary>
        /// Decimal parse through Integer.parseInt. Text like "12x" or an out-of-range "2147483648"
        /// throws, with the NumberFormatException kept as the cause.
        /// </summary>
        internal static int ParseInt32(String t)
        {
            try
            {
                return global::java.lang.Integer.parseInt(t);
            }
            catch (global::java.lang.NumberFormatException ex)
            {
                String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Int32").toString();
                throw new InvalidConversionException(text, ex);
            }
        }

        internal static float CharToFloat32(char t)
        {
            int u = t;
            return (float)u;
        }

        internal static float Int32ToFloat32(int t)
        {
            return (float)t;
        }

        internal static float Float32ToFloat32(float t)
        {
            return (float)t;
        }

        /// <summary>
        /// Uses Float.parseFloat and wraps its format error the same way as the integer parsers.
        /// </summary>
        internal static float ParseFloat32(String t)
        {
            try
            {
                return (float)global::java.lang.Float.parseFloat(t);
            }
            catch (global::java.lang.NumberFormatException ex)
            {
                String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Float32").toString();
                throw new InvalidConversionException(text, ex);
            }
        }

        internal static long CharToInt64(char t)
        {
            int u = t;
            return u;
        }

        internal static long Int32ToInt64(int t)
        {
            return t;
        }

        internal static long Int64ToInt64(long t)
        {
            return t;
        }

        /// <summary>
        /// Same as ParseInt32 with a 64-bit range, so "9223372036854775808" throws.
        /// </summary>
        internal static long ParseInt64(String t)
        {
            try
            {
                return global::java.lang.Long.parseLong(t);
            }
            catch (global::java.lang.NumberFormatException ex)
            {
                String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Int64").toString();
                throw new InvalidConversionException(text, ex);
            }
        }

        /// <summary>
        /// Code unit value as a double, for example 'a' gives 97.0.
        /// </summary>
        internal static double CharToFloat64(char t)
        {
            int u = t;
            return (double)u;
        }

        internal static double Int32ToFloat64(int t)
        {
            return (double)t;
        }

        internal static double Float32ToFloat64(float t)
        {
            return (double)t;
        }

        /// <summary>
        /// Values beyond 2^53 can round, for example 9007199254740993 becomes 9007199254740992.0.
        /// </summary>
        internal static double Int64ToFloat64(long t)
        {
            return (double)t;
        }

        internal static double Float64ToFloat64(double t)
        {
            return (double)t;
        }

        /// <summary>
        /// Double.parseDouble accepts forms such as "1e3", which gives 1000.0; malformed text is
        /// wrapped with its cause.
        /// </summary>
        internal static double ParseFloat64(String t)
        {
            try
            {
                return global::java.lang.Double.parseDouble(t);
            }
            catch (global::java.lang.NumberFormatException ex)
            {
                String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Float64").toString();
                throw new InvalidConversionException(text, ex);
            }
        }

        /// <summary>
        /// Fills a fresh Datetime through DatetimeParser.c and returns it only when c reports
        /// success; otherwise it throws.
        /// </summary>
        internal static Datetime ParseDatetime(String t)
        {
            Datetime datetime = new Datetime();
            if (DatetimeParser.c(t, datetime))
            {
                return datetime;
            }
            String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Datetime").toString();
            throw new InvalidConversionException(text);
        }

        /// <summary>
        /// Returns the same instance without copying it.
        /// </summary>
        internal static Datetime IdentityDatetime(Datetime t)
        {
            return t;
        }

        /// <summary>
        /// Same pattern as ParseDatetime, using DatetimeParser.d and the target name Date in the
        /// error.
        /// </summary>
        internal static Datetime ParseDate(String t)
        {
            Datetime datetime = new Datetime();
            if (DatetimeParser.d(t, datetime))
            {
                return datetime;
            }
            String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Date").toString();
            throw new InvalidConversionException(text);
        }

        internal static Datetime IdentityDate(Datetime t)
        {
            return t;
        }

        /// <summary>
        /// Same pattern again, using DatetimeParser.e and the target name Time in the error.
        /// </summary>
        internal static Datetime ParseTime(String t)
        {
            Datetime datetime = new Datetime();
            if (DatetimeParser.e(t, datetime))
            {
                return datetime;
            }
            String text = new global::java.lang.StringBuilder().append("Could not convert ").append(t).append(" to Time").toString();
            throw new InvalidConversionException(text);
        }

        internal static Datetime IdentityTime(Datetime t)
        {
            return t;
        }

        /// <summary>
        /// Gives the text "true" or "false".
        /// </summary>
        internal static String BoolToString(bool t)
        {
            bool u = t ? true : false;
            return global::java.lang.Boolean.toString(u);
        }

        /// <summary>
        /// Decodes the bytes as UTF-8. The checked encoding exception is rethrown as
        /// InvalidConversionException.
        /// </summary>
        internal static String BytesToString(byte[] t)
        {
            try
            {
                return global::java.lang.String.newhelper(t, "UTF-8");
            }
            catch (global::java.io.UnsupportedEncodingException ex)
            {
                throw new InvalidConversionException(ex);
            }
        }

        internal static String CharToString(char t)
        {
            return global::java.lang.Character.toString(t);
        }

        internal static String Int32ToString(int t)
        {
            return global::java.lang.Integer.toString(t);
        }

        internal static String Float32ToString(float t)
        {
            return global::java.lang.Float.toString((float)t);
        }

        internal static String Int64ToString(long t)
        {
            return global::java.lang.Long.toString(t);
        }

        internal static String Float64ToString(double t)
        {
            return global::java.lang.Double.toString(t);
        }

        internal static String StringIdentity(String t)
        {
            return t;
        }

        /// <summary>
        /// Returns the caller's array itself, so any change to it is visible to both sides.
        /// </summary>
        internal static byte[] BytesIdentity(byte[] t)
        {
            return t;
        }
    }
}
