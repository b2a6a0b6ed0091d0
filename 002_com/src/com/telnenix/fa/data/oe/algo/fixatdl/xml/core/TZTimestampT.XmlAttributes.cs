using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The rest of TZTimestampT: the bound XML attributes (bounds and constant in XML Schema time form with a zone) and what the date/time base asks
	/// of each type.
	/// </summary>
	public partial class TZTimestampT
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
			return true;
		}

		public override string getFormatString()
		{
			return FORMAT_DATE_TIME;
		}

		public override object getConstantValue()
		{
			return getConstValue();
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
