/*
 * Decimal parameter for amounts whose minimum reads as 0.0 when none is stored; the default is
 * computed on each call and never written back.
 */
using System;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using javax.xml.bind.annotation;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core{ 
[XmlAccessorType(XmlAccessType.__Enum.FIELD)][XmlType(name="Amt_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
public class ParameterAmountT : ParameterDecimalT{
public override global::java.lang.Double getMinValue(){
	global::java.lang.Double @double = base.getMinValue();
	if (@double == null)
	{
		@double = global::java.lang.Double.valueOf(0.0);
	}
	return @double;
}
}

}
