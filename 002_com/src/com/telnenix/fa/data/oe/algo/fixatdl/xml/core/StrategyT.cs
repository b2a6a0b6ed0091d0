using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// One FIXatdl strategy (Strategy_t): its identity on the wire (wireValue, version), where it
	/// applies (order types, security types, regions, markets), its parameters, its edits and the
	/// Telnenix options-hedge settings. The parent Strategies element is set by
	/// StrategiesT.postLoadInit.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Strategy_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class StrategyT : java.lang.Object
	{
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OrderType", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List orderTypes;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecurityTypes", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal SecurityTypesT securityTypes;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Regions", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal RegionsT regions;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Markets", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal MarketsT markets;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/ParameterT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Parameter", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List parameters;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Edit", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation" })]
		protected internal java.util.List editList;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/StrategyEditT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StrategyEdit", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List strategyEditList;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OptionsHedge", "namespace", "Telnenix" })]
		protected internal NOptionsHedgeT optionsHedge;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "name", "required", true })]
		protected internal string name;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "uiRep" })]
		protected internal string displayName;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "wireValue", "required", true })]
		protected internal string wireValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string version;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string imageFilename;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string telnenixAlgoVersion;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Boolean changeStrategyOnCxlRpl;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "supportsReplace" })]
		protected internal java.lang.Boolean replaceSupported;

		[XmlTransient(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlTransient;" })]
		protected internal StrategiesT parent;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StrategyT()
		{
			parent = null;
		}

		public virtual string getName()
		{
			return name;
		}

		/// <summary>
		/// The uiRep text, or the name when none is given.
		/// </summary>
		public virtual string getDisplayName()
		{
			if (displayName != null && java.lang.String.instancehelper_length(displayName) > 0)
			{
				return displayName;
			}
			return name;
		}

		public virtual string getWireValue()
		{
			return wireValue;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual string getImageFilename()
		{
			return imageFilename;
		}

		public virtual string getTelnenixAlgoVersion()
		{
			return telnenixAlgoVersion;
		}

		/// <summary>
		/// Absent means a cancel/replace may switch to another strategy.
		/// </summary>
		public virtual bool isChangeStrategyOnCxlRpl()
		{
			return changeStrategyOnCxlRpl == null || changeStrategyOnCxlRpl.booleanValue();
		}

		/// <summary>
		/// Absent means orders of this strategy may be replaced.
		/// </summary>
		public virtual bool supportsReplace()
		{
			return replaceSupported == null || replaceSupported.booleanValue();
		}

		/// <summary>
		/// The FIX OrdType values (tag 40) the strategy allows; empty when it names none.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getOrderTypes()
		{
			if (orderTypes == null)
			{
				orderTypes = new java.util.ArrayList();
			}
			return orderTypes;
		}

		public virtual SecurityTypesT getSecurityTypes()
		{
			return securityTypes;
		}

		public virtual RegionsT getRegions()
		{
			return regions;
		}

		public virtual MarketsT getMarkets()
		{
			return markets;
		}

		public virtual NOptionsHedgeT getOptionsHedge()
		{
			return optionsHedge;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/ParameterT;>;")]
		public virtual java.util.List getParameters()
		{
			if (parameters == null)
			{
				parameters = new java.util.ArrayList();
			}
			return parameters;
		}

		/// <summary>
		/// The parameter with the given name (case sensitive); null when none.
		/// </summary>
		public virtual ParameterT getParameter(string name)
		{
			if (name == null)
			{
				return null;
			}
			java.util.Iterator iterator = getParameters().iterator();
			while (iterator.hasNext())
			{
				ParameterT parameterT = (ParameterT)iterator.next();
				if (java.lang.String.instancehelper_equals(name, parameterT.getName()))
				{
					return parameterT;
				}
			}
			return null;
		}

		/// <summary>
		/// The display name the strategy gives the named parameter; null when it gives none.
		/// </summary>
		public virtual string getParameterDisplayName(string name)
		{
			ParameterT parameter = getParameter(name);
			if (parameter == null)
			{
				return null;
			}
			return parameter.displayName;
		}

		/// <summary>
		/// The display text of the named parameter's enumerated value; null when either is unknown.
		/// </summary>
		public virtual string getParameterEnumDisplayValue(string name, string enumID)
		{
			ParameterT parameter = getParameter(name);
			if (parameter == null)
			{
				return null;
			}
			EnumItemT enumItem = parameter.getEnumItem(enumID);
			if (enumItem == null)
			{
				return null;
			}
			return enumItem.getDisplayName();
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

		/// <summary>
		/// The Edit elements shared by all strategies of the parent Strategies element.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;>;")]
		public virtual java.util.List getGlobalEditList()
		{
			if (parent == null)
			{
				return new java.util.ArrayList();
			}
			return parent.getEditList();
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/StrategyEditT;>;")]
		public virtual java.util.List getStrategyEditList()
		{
			if (strategyEditList == null)
			{
				strategyEditList = new java.util.ArrayList();
			}
			return strategyEditList;
		}

		public virtual StrategiesT getParent()
		{
			return parent;
		}

		public virtual void setParent(StrategiesT parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Tag 957 (StrategyParameters group) use is set on the parent Strategies element; false
		/// without one.
		/// </summary>
		public virtual bool isTag957Supported()
		{
			return parent != null && parent.isTag957Support();
		}

		public virtual java.lang.Integer getStrategyIdentifierTag()
		{
			return parent == null ? null : parent.getStrategyIdentifierTag();
		}

		public virtual java.lang.Integer getStrategyVersionIdentifierTag()
		{
			return parent == null ? null : parent.getVersionIdentifierTag();
		}
	}
}
