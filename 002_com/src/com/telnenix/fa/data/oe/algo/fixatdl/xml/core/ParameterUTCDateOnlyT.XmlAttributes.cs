using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The rest of ParameterUTCDateOnlyT: the bound XML attributes (bounds and constant as date text, the market zone) and what the date/time base asks
	/// of each type.
	/// </summary>
	public partial class ParameterUTCDateOnlyT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string minValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string maxValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string constValue;

		/// <summary>
		/// The market's time zone id (e.g. "America/New_York"); empty or absent means none.
		/// </summary>
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string localMktTz;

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
			return getConstValue();
		}

		/// <summary>
		/// A value of any form FXAlgoUtil.toTimeStampValue takes, read in the market zone.
		/// </summary>
		public override void setConstantValue(object value)
		{
			setConstantValue(FXAlgoUtil.toTimeStampValue(value, getFormatString(), getLocalMktTz()), getLocalMktTz());
		}

		protected internal override object getMinValueObject()
		{
			return getMinValue();
		}

		protected internal override object getMaxValueObject()
		{
			return getMaxValue();
		}
	}
}
