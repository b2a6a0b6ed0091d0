using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The rest of ParameterDecimalT: the bound bounds, constant and precision.
	/// </summary>
	public partial class ParameterDecimalT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.math.BigDecimal minValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.math.BigDecimal maxValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.math.BigDecimal constValue;

		/// <summary>
		/// The most fraction digits a value keeps; null means up to 10.
		/// </summary>
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer precision;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer minPrecision;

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
