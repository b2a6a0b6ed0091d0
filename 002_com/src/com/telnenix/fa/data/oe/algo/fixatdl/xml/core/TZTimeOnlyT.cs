using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// TZTimeOnly_t: a time of day with a zone.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TZTimeOnly_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class TZTimeOnlyT : ParameterDateTimeT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string minValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string maxValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string constValue;

		public override bool hasDate()
		{
			return false;
		}

		public override bool hasTime()
		{
			return true;
		}

		public override string getFormatString()
		{
			return FORMAT_TIME;
		}

		public override object getConstantValue()
		{
			return FXAlgoUtil.toTimeStampValue(constValue, getFormatString(), null);
		}

		public override object getMinValue()
		{
			return FXAlgoUtil.toTimeStampValue(minValue, getFormatString(), null);
		}

		public override object getMaxValue()
		{
			return FXAlgoUtil.toTimeStampValue(maxValue, getFormatString(), null);
		}
	}
}
