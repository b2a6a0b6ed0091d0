using System;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.validation;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.flow
{
	/// <summary>
	/// A FIXatdl flow rule (StateRule_t): the Edit or EditRef whose outcome drives a control's
	/// state.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "StateRule_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Flow")]
	public class StateRuleT : java.lang.Object
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Edit", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation" })]
		protected internal EditT edit;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EditRef", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation" })]
		protected internal EditRefT editRef;

		public virtual EditT getEdit()
		{
			return edit;
		}

		public virtual EditRefT getEditRef()
		{
			return editRef;
		}
	}
}
