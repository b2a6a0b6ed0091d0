using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The rest of ParameterPercentageT: whether the wire carries the value ×100 (25 for 0.25).
	/// </summary>
	public partial class ParameterPercentageT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal bool multiplyBy100;

		public virtual bool isMultiplyBy100ForWire()
		{
			return multiplyBy100;
		}
	}
}
