using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The world regions a strategy is limited to (Regions_t). A region is included or excluded as
	/// a whole, and single countries in it (ISO 3166 two-letter codes) can be the exception. A
	/// region not named is supported only when no region is included.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Regions_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class RegionsT : java.lang.Object
	{
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/RegionsT$RegionT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Region", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List region;

		public virtual bool isRegionsRestricted()
		{
			return region != null && region.size() > 0;
		}

		public virtual bool supportsRegion(string regionName, string countryCode)
		{
			if (!isRegionsRestricted())
			{
				return true;
			}
			bool anyIncluded = false;
			java.util.Iterator iterator = region.iterator();
			while (iterator.hasNext())
			{
				RegionT regionT = (RegionT)iterator.next();
				bool included = regionT.inclusion != EnumInclusionT.EXCLUDE;
				anyIncluded |= included;
				if (regionT.name != null && regionName != null && java.lang.String.instancehelper_equalsIgnoreCase(regionT.name, regionName))
				{
					if (countryCode != null && regionT.country != null)
					{
						java.util.Iterator countries = regionT.country.iterator();
						while (countries.hasNext())
						{
							CountryT countryT = (CountryT)countries.next();
							if (countryT.countryCode != null && java.lang.String.instancehelper_equalsIgnoreCase(countryT.countryCode, countryCode))
							{
								return countryT.inclusion != EnumInclusionT.EXCLUDE;
							}
						}
					}
					return included;
				}
			}
			return !anyIncluded;
		}

		/// <summary>
		/// One region (Region_t): TheAmericas, EuropeMiddleEastAfrica or AsiaPacificJapan.
		/// </summary>
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "Region_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
		public class RegionT : java.lang.Object
		{
			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/RegionsT$CountryT;>;")]
			[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Country", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
			protected internal java.util.List country;

			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "name", "required", true })]
			protected internal string name;

			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "inclusion", "required", true })]
			protected internal EnumInclusionT inclusion;
		}

		/// <summary>
		/// A country excepted from its region's rule (Country_t).
		/// </summary>
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "Country_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
		public class CountryT : java.lang.Object
		{
			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "CountryCode", "required", true })]
			protected internal string countryCode;

			[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "inclusion", "required", true })]
			protected internal EnumInclusionT inclusion;
		}
	}
}
