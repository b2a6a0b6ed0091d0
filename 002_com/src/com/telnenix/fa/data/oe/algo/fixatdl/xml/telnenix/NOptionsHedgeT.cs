using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix
{
	/// <summary>
	/// Telnenix extension of a strategy (OptionsHedge_t): the order type of the hedge order and the
	/// strategy parameters that say whether to hedge, how much, whether the hedge is short and its
	/// short locate.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "OptionsHedge_t", @namespace = "Telnenix")]
	public class NOptionsHedgeT : java.lang.Object
	{
		/// <summary>
		/// The FIX OrdType (tag 40) value of the hedge order.
		/// </summary>
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string orderType;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string isHedgeParameterRef;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string hedgeSizePercentParameterRef;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string isShortParameterRef;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string shortLocateParameterRef;

		/// <summary>
		/// The hedge order type as an OE order type; null when none is given or it can't be mapped.
		/// </summary>
		public virtual java.lang.Integer getOrderTypeOEValue()
		{
			if (orderType == null || java.lang.String.instancehelper_length(orderType) == 0)
			{
				return null;
			}
			return FXAlgoUtil.mapOrderTypeFixToOe(orderType);
		}

		public virtual string getIsHedgeParameterRef()
		{
			return isHedgeParameterRef;
		}

		public virtual string getHedgeSizePercentParameterRef()
		{
			return hedgeSizePercentParameterRef;
		}

		public virtual string getIsShortParameterRef()
		{
			return isShortParameterRef;
		}

		public virtual string getShortLocateParameterRef()
		{
			return shortLocateParameterRef;
		}
	}
}
