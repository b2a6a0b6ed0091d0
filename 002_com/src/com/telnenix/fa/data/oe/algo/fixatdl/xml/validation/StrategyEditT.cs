using System;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.validation
{
	/// <summary>
	/// A strategy-level validation (StrategyEdit_t): an Edit or an EditRef that must hold, and the
	/// message shown when it does not.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "StrategyEdit_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Validation")]
	public class StrategyEditT : java.lang.Object
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Edit", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation" })]
		protected internal EditT edit;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EditRef", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation" })]
		protected internal EditRefT editRef;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "errorMessage", "required", true })]
		protected internal string errorMessage;

		public virtual EditT getEdit()
		{
			return edit;
		}

		public virtual EditRefT getEditRef()
		{
			return editRef;
		}

		public virtual string getErrorMessage()
		{
			return errorMessage;
		}
	}
}
