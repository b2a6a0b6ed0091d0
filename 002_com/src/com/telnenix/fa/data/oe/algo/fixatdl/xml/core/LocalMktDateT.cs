using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// LocalMktDate_t: a date in the market's local calendar (yyyyMMdd).
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "LocalMktDate_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class LocalMktDateT : ParameterDateTimeT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string minValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string maxValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string constValue;

		public override bool hasDate()
		{
			return true;
		}

		public override bool hasTime()
		{
			return false;
		}

		public override string getFormatString()
		{
			return FORMAT_DATE;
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
