/*
 * Decimal parameter for prices that lets symbolic values through: a string starting with a letter
 * is sent and read back verbatim, while anything else follows the numeric round-and-format path.
 * An unset minimum reads as 0.0.
 */
using System;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using javax.xml.bind.annotation;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core{ 
[XmlAccessorType(XmlAccessType.__Enum.FIELD)][XmlType(name="Price_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
public class ParameterPriceT : ParameterDecimalT{
public override global::java.lang.Double getMinValue(){
	global::java.lang.Double @double = base.getMinValue();
	if (@double == null)
	{
		@double = global::java.lang.Double.valueOf(0.0);
	}
	return @double;
}

public override string parameterValueToWireValue(object value, global::com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control){
	string text = null;
	if (hasEnumItems())
	{
		text = toEnumWireValue(value, control);
	}
	else
	{
		if (value is string)
		{
			string text3 = (string)value;
			if (global::java.lang.String.instancehelper_length(text3) > 0)
			{
				int num = global::java.lang.String.instancehelper_charAt(text3, 0);
				// Only the first character is checked, so "ABC" passes verbatim while "-1.5" or
				// "1A" go to numeric conversion.
				if (global::java.lang.Character.isLetter((char)num))
				{
					text = text3;
				}
			}
		}
		// Reached for non-strings, empty strings and strings starting with a non-letter.
		if (text == null)
		{
			global::java.lang.Double doubleValue = FXAlgoUtil.toDoubleValue(value);
			if (doubleValue != null)
			{
				doubleValue = checkPrecision(doubleValue);
				text = getFormattedWireValue(doubleValue);
			}
		}
	}
	return FXAlgoUtil.checkNullValueString(text);
}

public override object wireValueToParameterValue(string wireValue){
	object @object = null;
	if (hasEnumItems())
	{
		@object = fromEnumWireValue(wireValue);
	}
	else if (wireValue != null && global::java.lang.String.instancehelper_length(wireValue) > 0)
	{
		int @char = global::java.lang.String.instancehelper_charAt(wireValue, 0);
		// Mirrors the outbound rule, so a letter-led wire string comes back as the same String
		// rather than a Double.
		if (global::java.lang.Character.isLetter((char)@char))
		{
			@object = wireValue;
		}
		else
		{
			@object = FXAlgoUtil.toDoubleValue(wireValue);
		}
	}
	return @object;
}
}

}
