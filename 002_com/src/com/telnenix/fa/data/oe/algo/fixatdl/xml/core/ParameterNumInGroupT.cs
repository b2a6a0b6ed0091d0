/*
 * Integer parameter for group counts that never goes below zero: the constructor sets the minimum
 * to 0 and each setter clamps a negative input to 0 while passing null through.
 */
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using javax.xml.bind.annotation;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core{ 
[XmlAccessorType(XmlAccessType.__Enum.FIELD)][XmlType(name="NumInGroup_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
public class ParameterNumInGroupT : ParameterIntegerT{
public ParameterNumInGroupT()
{
	this.minValue = global::java.lang.Integer.valueOf(0);
}

public override global::java.lang.Integer getConstValue(){
	// Fields are bound directly from XML, bypassing the setters, so a negative constant read from
	// a document is corrected here, written back as 0, and reported on standard output.
	if (this.constValue != null && ((global::java.lang.Number)this.constValue).intValue() < 0)
	{
		this.constValue = global::java.lang.Integer.valueOf(0);
		global::java.lang.System.@out.println(new global::java.lang.StringBuilder().append("Warning! xml Parameter [").append(this.getName()).append("] constValue [").append((object)this.constValue)
			.append("] cannot be negative")
			.toString());
	}
	return this.constValue;
}

public override void setMinValue(global::java.lang.Integer @value){
	if (@value != null && ((global::java.lang.Number)@value).intValue() < 0)
	{
		// For example -5 becomes 0; 0 and positive values are kept.
		@value = global::java.lang.Integer.valueOf(0);
	}
	this.minValue = @value;
}

public override void setMaxValue(global::java.lang.Integer @value){
	if (@value != null && ((global::java.lang.Number)@value).intValue() < 0)
	{
		@value = global::java.lang.Integer.valueOf(0);
	}
	this.maxValue = @value;
}

public override void setConstantValue(global::java.lang.Integer @value){
	if (@value != null && ((global::java.lang.Number)@value).intValue() < 0)
	{
		@value = global::java.lang.Integer.valueOf(0);
	}
	this.constValue = @value;
}
}

}
