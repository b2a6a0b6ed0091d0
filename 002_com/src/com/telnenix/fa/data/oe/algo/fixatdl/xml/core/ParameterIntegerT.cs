/*
 * Integer FIXatdl parameter that maps values to and from wire strings: enum-backed parameters use
 * the enum item mapping, others convert through toIntegerValue and print with Integer.toString,
 * and null or empty wire strings read back as null.
 */
using System;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using javax.xml.bind.annotation;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core{ 
[XmlAccessorType(XmlAccessType.__Enum.FIELD)][XmlType(name="Int_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
public partial class ParameterIntegerT : ParameterT{
public ParameterIntegerT()
{
	this.minValue = null;
	this.maxValue = null;
	this.constValue = null;
}

public override string parameterValueToWireValue(object value, global::com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control){
	string text = null;
	if (hasEnumItems())
	{
		text = toEnumWireValue(value, control);
	}
	else
	{
		global::java.lang.Integer integerValue = FXAlgoUtil.toIntegerValue(value);
		if (integerValue != null)
		{
			// Integer.toString gives plain digits with a leading minus for negatives and no
			// grouping.
			text = integerValue.toString();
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
		@object = FXAlgoUtil.toIntegerValue(wireValue);
	}
	return @object;
}

public override void setConstantValue(object value){
	// The cast does not convert, so value must already be an Integer or null.
	setConstantValue((global::java.lang.Integer)value);
}
}

}
