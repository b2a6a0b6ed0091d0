/*
 * Decimal FIXatdl parameter that keeps its bounds and constant as BigDecimal fields and exposes
 * them as Double, converting between parameter values and wire strings. Outbound, a non-enum value
 * is turned into a Double, rounded by checkPrecision and then formatted by getFormattedWireValue;
 * inbound, a non-empty wire string is parsed back to a Double. Enum-backed parameters skip both
 * paths and use the enum item mapping instead. Subclasses reuse checkPrecision and
 * getFormattedWireValue for their own wire rules.
 */
using System;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using javax.xml.bind.annotation;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core{ 
[XmlAccessorType(XmlAccessType.__Enum.FIELD)][XmlType(name="Numeric_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
public partial class ParameterDecimalT : ParameterT{
public ParameterDecimalT()
{
	this.minValue = null;
	this.maxValue = null;
	this.constValue = null;
	this.precision = null;
	this.minPrecision = null;
}
public virtual global::java.lang.Double getConstValue(){
	return FXAlgoUtil.toDoubleValue(this.constValue);
}

/// <summary>
/// Rounds to the declared precision, or to 10 places when none is set; null passes through
/// unchanged.
/// </summary>
protected internal virtual global::java.lang.Double checkPrecision(global::java.lang.Double doubleValue){
	if (doubleValue != null)
	{
		if (this.precision != null)
		{
			doubleValue = global::java.lang.Double.valueOf(FXAlgoUtil.strictRound(((global::java.lang.Number)doubleValue).doubleValue(), ((global::java.lang.Number)this.precision).intValue()));
		}
		else
		{
			doubleValue = global::java.lang.Double.valueOf(FXAlgoUtil.strictRound(((global::java.lang.Number)doubleValue).doubleValue(), 10));
		}
	}
	return doubleValue;
}

/// <summary>
/// Formats with at least one and at most precision fraction digits, using the US locale so the
/// decimal point is '.' and turning grouping off so no separators appear. Precision 2 gives 1.5 as
/// "1.5" and 1.0 as "1.0"; precision 0 lowers the minimum to 0, so 3.0 becomes "3".
/// </summary>
protected internal virtual string getFormattedWireValue(global::java.lang.Double doubleValue){
	string text = null;
	int num = 1;
	int num2 = 10;
	if (this.precision != null)
	{
		num2 = ((global::java.lang.Number)this.precision).intValue();
	}
	if (num < 0)
	{
		num = 1;
	}
	if (num2 < 0)
	{
		num2 = 10;
	}
	if (num > num2)
	{
		num = num2;
	}
	if (doubleValue != null)
	{
		global::java.text.DecimalFormat decimalFormat = (global::java.text.DecimalFormat)global::java.text.NumberFormat.getInstance(global::java.util.Locale.US);
		decimalFormat.setGroupingUsed(false);
		decimalFormat.setMinimumFractionDigits(num);
		decimalFormat.setMaximumFractionDigits(num2);
		text = decimalFormat.format((object)doubleValue);
	}
	return text;
}

public virtual void setConstantValue(global::java.lang.Double value){
	if (value == null)
	{
		this.constValue = null;
	}
	else
	{
		// BigDecimal.valueOf uses the double's shortest string form, so 0.1 is stored as 0.1
		// rather than its full binary expansion.
		this.constValue = global::java.math.BigDecimal.valueOf(((global::java.lang.Number)value).doubleValue());
	}
}

public virtual global::java.lang.Double getMaxValue(){
	return FXAlgoUtil.toDoubleValue(this.maxValue);
}

public virtual global::java.lang.Double getMinValue(){
	return FXAlgoUtil.toDoubleValue(this.minValue);
}

public override string parameterValueToWireValue(object value, global::com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control){
	string text = null;
	if (hasEnumItems())
	{
		text = toEnumWireValue(value, control);
	}
	else
	{
		global::java.lang.Double doubleValue = FXAlgoUtil.toDoubleValue(value);
		if (doubleValue != null)
		{
			doubleValue = checkPrecision(doubleValue);
			text = getFormattedWireValue(doubleValue);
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
		// Null or empty wire strings leave the result null, so a missing field reads back as no
		// value.
		@object = FXAlgoUtil.toDoubleValue(wireValue);
	}
	return @object;
}

public override string parameterValueToDisplayValue(object value){
	string text = base.parameterValueToDisplayValue(value);
	return text;
}

protected internal virtual string getFormattedDisplayValue(global::java.lang.Double doubleValue){
	string text = null;
	int num = 1;
	int num2 = 10;
	if (this.precision != null)
	{
		num2 = ((global::java.lang.Number)this.precision).intValue();
	}
	if (num < 0)
	{
		num = 1;
	}
	if (num2 < 0)
	{
		num2 = 10;
	}
	if (num > num2)
	{
		num = num2;
	}
	if (doubleValue != null)
	{
		// Unlike the wire format this uses the default locale, so the decimal separator can differ
		// from '.'.
		global::java.text.DecimalFormat decimalFormat = new global::java.text.DecimalFormat();
		decimalFormat.setGroupingUsed(false);
		decimalFormat.setMinimumFractionDigits(num);
		decimalFormat.setMaximumFractionDigits(num2);
		text = decimalFormat.format((object)doubleValue);
	}
	return text;
}

public override void setConstantValue(object value){
	setConstantValue(FXAlgoUtil.toDoubleValue(value));
}

public virtual void setMinValue(global::java.lang.Double minvalue){
	if (minvalue != null)
	{
		this.minValue = global::java.math.BigDecimal.valueOf(((global::java.lang.Number)minvalue).doubleValue());
	}
	else
	{
		this.minValue = null;
	}
}

public virtual void setMaxValue(global::java.lang.Double maxvalue){
	if (maxvalue != null)
	{
		this.maxValue = global::java.math.BigDecimal.valueOf(((global::java.lang.Number)maxvalue).doubleValue());
	}
	else
	{
		this.maxValue = null;
	}
}
}

}
