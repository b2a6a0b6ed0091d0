using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// One enumerated value of a parameter (FIXatdl EnumPair_t): the enumID the layout refers to,
	/// the text sent on the wire and the text shown to the user.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EnumPair_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class EnumItemT : java.lang.Object, java.lang.Cloneable.__Interface
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "enumID", "required", true })]
		protected internal string enumID;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "wireValue", "required", true })]
		protected internal string wireValue;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string displayName;

		public virtual string getEnumID()
		{
			return enumID;
		}

		public virtual string getWireValue()
		{
			return wireValue;
		}

		/// <summary>
		/// Falls back to the enumID when no display text is given.
		/// </summary>
		public virtual string getDisplayName()
		{
			if (displayName != null && global::java.lang.String.instancehelper_length(displayName) > 0)
			{
				return displayName;
			}
			return enumID;
		}

		public override object clone()
		{
			return base.clone();
		}
	}
}
