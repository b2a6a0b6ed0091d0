using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.validation
{
	/// <summary>
	/// A reference (EditRef_t) to an Edit defined elsewhere, by its id.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EditRef_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Validation")]
	public class EditRefT : java.lang.Object
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "id", "required", true })]
		protected internal string id;

		public virtual string getId()
		{
			return id;
		}
	}
}
