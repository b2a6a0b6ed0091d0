/*
 * Treats an unset minimum for a price-offset parameter as zero, so callers never see null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	[XmlType(name = "PriceOffset_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class ParameterPriceOffsetT : ParameterDecimalT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 185, 103, 131, 139
		})]
		public override global::java.lang.Double getMinValue()
		{
			global::java.lang.Double minValue = base.getMinValue();
			if (minValue == null)
			{
				// An absent minimum becomes 0.0; a stored negative minimum is returned unchanged.
				minValue = global::java.lang.Double.valueOf(0.0);
			}
			return minValue;
		}
	}
}
