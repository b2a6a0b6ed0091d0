using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The rest of ParameterIntegerT: the bound bounds and constant, and their accessors (which
	/// Length_t, SeqNum_t, NumInGroup_t and TagNum_t override to clamp at zero).
	/// </summary>
	public partial class ParameterIntegerT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer minValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer maxValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer constValue;

		public virtual global::java.lang.Integer getConstValue()
		{
			return constValue;
		}

		public virtual void setMinValue(global::java.lang.Integer value)
		{
			minValue = value;
		}

		public virtual void setMaxValue(global::java.lang.Integer value)
		{
			maxValue = value;
		}

		public virtual void setConstantValue(global::java.lang.Integer value)
		{
			constValue = value;
		}

		public override object getConstantValue()
		{
			return getConstValue();
		}

		public override object getMinValue()
		{
			return minValue;
		}

		public override object getMaxValue()
		{
			return maxValue;
		}
	}
}
