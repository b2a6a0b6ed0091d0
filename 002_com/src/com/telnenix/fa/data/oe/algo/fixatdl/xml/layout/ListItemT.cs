using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	/// <summary>
	/// One entry of a list-type control (FIXatdl ListItem_t): the enumID of the parameter value it
	/// stands for and the text shown for it.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ListItem_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	public class ListItemT : java.lang.Object, java.lang.Cloneable.__Interface
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "enumID", "required", true })]
		protected internal string enumID;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string uiRep;

		public virtual string getEnumID()
		{
			return enumID;
		}

		public override object clone()
		{
			return base.clone();
		}
	}
}
