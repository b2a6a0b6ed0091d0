using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// Qty_t: an order quantity; a decimal parameter with no rules of its own.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Qty_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class ParameterQuantityT : ParameterDecimalT
	{
	}
}
