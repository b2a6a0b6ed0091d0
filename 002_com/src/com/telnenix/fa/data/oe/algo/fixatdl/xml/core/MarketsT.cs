using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The markets a strategy is limited to (Markets_t), by ISO 10383 MIC code, each included or
	/// excluded. The included and excluded sets hold the codes upper-cased.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Markets_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class MarketsT : java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/MarketsT$MarketT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Market", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List market;

		public virtual bool isMarketsRestricted()
		{
			return market != null && market.size() > 0;
		}

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		public virtual java.util.Set getMarketsIncluded()
		{
			return getMarkets(true);
		}

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		public virtual java.util.Set getMarketsExcluded()
		{
			return getMarkets(false);
		}

		private java.util.Set getMarkets(bool included)
		{
			java.util.HashSet hashSet = new java.util.HashSet();
			if (market != null)
			{
				java.util.Iterator iterator = market.iterator();
				while (iterator.hasNext())
				{
					MarketT marketT = (MarketT)iterator.next();
					if (marketT.micCode != null && (marketT.inclusion != EnumInclusionT.EXCLUDE) == included)
					{
						hashSet.add(java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(marketT.micCode)));
					}
				}
			}
			return hashSet;
		}

		/// <summary>
		/// One market (Market_t).
		/// </summary>
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "Market_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
		public class MarketT : java.lang.Object
		{
			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MICCode", "required", true })]
			protected internal string micCode;

			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "inclusion", "required", true })]
			protected internal EnumInclusionT inclusion;
		}
	}
}
