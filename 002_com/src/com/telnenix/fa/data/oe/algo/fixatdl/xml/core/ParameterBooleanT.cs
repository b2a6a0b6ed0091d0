/*
 * Models a FIXatdl boolean parameter and converts between its value (a java.lang.Boolean or null)
 * and the string sent on the wire. The wire strings for true and false come from XML attributes
 * and fall back to "Y" and "N" when absent or empty; the setters store empty input as null so the
 * getters apply those defaults. When the base class reports enum items, both conversion directions
 * defer to its enum handling instead. The constant value is kept as a Boolean converted through
 * FXAlgoUtil.
 */
using System;
#pragma warning disable 109
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Boolean_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
    public class ParameterBooleanT : global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.ParameterT
    {
        // Null means no custom text; getTrueWireValue then returns "Y".
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
        protected internal string trueWireValue;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
        protected internal string falseWireValue;

        // Returned as-is by getConstantValue. It is null until a setter or the XML binding assigns
        // it.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
        protected internal global::java.lang.Boolean constValue;

        public virtual global::java.lang.Boolean getConstValue()
        {
            return constValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTrueWireValue()
        {
            string text = "Y";
            // Both null and "" fall back to the default, so an attribute written as an empty
            // string still yields "Y".
            if (trueWireValue != null && global::java.lang.String.instancehelper_length(trueWireValue) > 0)
            {
                text = trueWireValue;
            }
            return text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFalseWireValue()
        {
            string text = "N";
            if (falseWireValue != null && global::java.lang.String.instancehelper_length(falseWireValue) > 0)
            {
                text = falseWireValue;
            }
            return text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ParameterBooleanT() : base()
        {
            // Starting from null means the wire getters report "Y" and "N" until a setter or
            // field-level XML binding supplies text.
            trueWireValue = null;
            falseWireValue = null;
            constValue = null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object getConstantValue()
        {
            return getConstValue();
        }

        public override object getMinValue()
        {
            return null;
        }

        public override object getMaxValue()
        {
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string parameterValueToWireValue(object value, global::com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control)
        {
            // text stays null when toBooleanValue returns null. checkNullValueString then settles
            // what null input becomes.
            string text = null;
            if (hasEnumItems())
            {
                text = toEnumWireValue(value, control);
            }
            else
            {
                global::java.lang.Boolean boolean = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.toBooleanValue(value);
                if (boolean != null)
                {
                    // For example, with the defaults TRUE gives "Y" and FALSE gives "N"; with
                    // falseWireValue set to "0", FALSE gives "0".
                    text = (!boolean.booleanValue()) ? getFalseWireValue() : getTrueWireValue();
                }
            }
            return global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.checkNullValueString(text);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object wireValueToParameterValue(string wireValue)
        {
            object result = null;
            if (hasEnumItems())
            {
                result = fromEnumWireValue(wireValue);
            }
            else
            {
                string trueWireValue = getTrueWireValue();
                string falseWireValue = getFalseWireValue();
                // A wire value configured as the marker "{NULL}", matched ignoring case, lets a
                // null wire value stand for that boolean.
                bool flag = global::java.lang.String.instancehelper_equalsIgnoreCase("{NULL}", trueWireValue);
                bool flag2 = global::java.lang.String.instancehelper_equalsIgnoreCase("{NULL}", falseWireValue);
                // The checks run in order, so if true and false share the same text, TRUE wins.
                // Comparisons ignore case, so "y" reads as TRUE with the defaults.
                if (trueWireValue != null && global::java.lang.String.instancehelper_equalsIgnoreCase(trueWireValue, wireValue))
                {
                    result = global::java.lang.Boolean.TRUE;
                }
                else if (falseWireValue != null && global::java.lang.String.instancehelper_equalsIgnoreCase(falseWireValue, wireValue))
                {
                    result = global::java.lang.Boolean.FALSE;
                }
                else if (flag && wireValue == null)
                {
                    result = global::java.lang.Boolean.TRUE;
                }
                else if (flag2 && wireValue == null)
                {
                    result = global::java.lang.Boolean.FALSE;
                }
                else if (wireValue != null && global::java.lang.String.instancehelper_length(wireValue) > 0)
                {
                    result = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.toBooleanValue(wireValue);
                }
            }
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTrueWireValue(string value)
        {
            // Cleared first, so null or empty input resets to the default "Y" rather than keeping
            // the old text.
            trueWireValue = null;
            if (value != null && global::java.lang.String.instancehelper_length(value) > 0)
            {
                trueWireValue = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFalseWireValue(string value)
        {
            // Same rule as setTrueWireValue, with "N" as the default.
            falseWireValue = null;
            if (value != null && global::java.lang.String.instancehelper_length(value) > 0)
            {
                falseWireValue = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConstantValue(string value)
        {
            constValue = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.toBooleanValue(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setConstantValue(object value)
        {
            constValue = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.toBooleanValue(value);
        }
    }
}
