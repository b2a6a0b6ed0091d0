using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The root of a FIXatdl document (Strategies): the strategies, the Edit elements they share,
	/// and the settings common to all of them (the tags that carry the strategy identifier and
	/// version, tag 957 support, sorting, the "none" strategy, the image).
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Strategies", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
	public class StrategiesT : java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/StrategyT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Strategy", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List strategyList;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Edit", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation" })]
		protected internal java.util.List editList;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Integer strategyIdentifierTag;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Integer versionIdentifierTag;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Boolean tag957Support;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string imageFilename;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Boolean sort;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Boolean noneStrategySupported;

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/StrategyT;>;")]
		public virtual java.util.List getStrategyList()
		{
			if (strategyList == null)
			{
				strategyList = new java.util.ArrayList();
			}
			return strategyList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;")]
		public virtual java.util.List getEditList()
		{
			if (editList == null)
			{
				editList = new java.util.ArrayList();
			}
			return editList;
		}

		public virtual java.lang.Integer getStrategyIdentifierTag()
		{
			return strategyIdentifierTag;
		}

		public virtual java.lang.Integer getVersionIdentifierTag()
		{
			return versionIdentifierTag;
		}

		public virtual bool isTag957Support()
		{
			return tag957Support == null || tag957Support.booleanValue();
		}

		public virtual string getImageFilename()
		{
			return imageFilename;
		}

		/// <summary>
		/// Absent means the strategies are listed sorted.
		/// </summary>
		public virtual bool shouldSort()
		{
			return sort == null || sort.booleanValue();
		}

		/// <summary>
		/// Never null: absent means the "none" strategy is offered.
		/// </summary>
		public virtual java.lang.Boolean isNoneStrategySupported()
		{
			return noneStrategySupported == null ? java.lang.Boolean.TRUE : noneStrategySupported;
		}

		/// <summary>
		/// Run once after unmarshalling: links each strategy to this element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void postLoadInit()
		{
			java.util.Iterator iterator = getStrategyList().iterator();
			while (iterator.hasNext())
			{
				((StrategyT)iterator.next()).setParent(this);
			}
		}
	}
}
