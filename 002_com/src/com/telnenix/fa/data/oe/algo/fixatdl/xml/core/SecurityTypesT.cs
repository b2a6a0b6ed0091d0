using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The security types a strategy is limited to (SecurityTypes_t): FIX SecurityType codes, each
	/// included or excluded. When any type is included, only included types are supported;
	/// otherwise every type not excluded is.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SecurityTypes_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class SecurityTypesT : java.lang.Object
	{
		public const string SECURITY_TYPE_STOCK = "CS";
		public const string SECURITY_TYPE_OPTION = "OPT";
		public const string SECURITY_TYPE_FUTURE = "FUT";
		public const string SECURITY_TYPE_FUTURE_SPREAD = "MLEG";
		public const string SECURITY_TYPE_OPTION_ON_FUTURE = "OOF";

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/SecurityTypesT$SecurityTypeT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecurityType", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List securityType;

		public virtual bool isSecurityTypeRestricted()
		{
			return securityType != null && securityType.size() > 0;
		}

		public virtual bool supportsStock()
		{
			return supports(SECURITY_TYPE_STOCK);
		}

		public virtual bool supportsOptions()
		{
			return supports(SECURITY_TYPE_OPTION);
		}

		public virtual bool supportsFutures()
		{
			return supports(SECURITY_TYPE_FUTURE);
		}

		public virtual bool supportsFutureSpreads()
		{
			return supports(SECURITY_TYPE_FUTURE_SPREAD);
		}

		public virtual bool supportsOptionsOnFuture()
		{
			return supports(SECURITY_TYPE_OPTION_ON_FUTURE);
		}

		private bool supports(string code)
		{
			if (!isSecurityTypeRestricted())
			{
				return true;
			}
			bool anyIncluded = false;
			java.util.Iterator iterator = securityType.iterator();
			while (iterator.hasNext())
			{
				SecurityTypeT type = (SecurityTypeT)iterator.next();
				bool included = type.inclusion != EnumInclusionT.EXCLUDE;
				anyIncluded |= included;
				if (type.name != null && java.lang.String.instancehelper_equalsIgnoreCase(type.name, code))
				{
					return included;
				}
			}
			return !anyIncluded;
		}

		/// <summary>
		/// One security type (SecurityType_t): its FIX code and whether it is included.
		/// </summary>
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "SecurityType_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
		public class SecurityTypeT : java.lang.Object
		{
			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "name", "required", true })]
			protected internal string name;

			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "inclusion", "required", true })]
			protected internal EnumInclusionT inclusion;
		}
	}
}
