using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.validation
{
	/// <summary>
	/// A FIXatdl validation edit (Edit_t): either a comparison of a field with a value or with a
	/// second field (operator), or a logical combination (logicOperator) of the nested Edit and
	/// EditRef elements.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Edit_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Validation")]
	public class EditT : java.lang.Object
	{
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Edit", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation", "type", "Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditT;" })]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EditRef", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation", "type", "Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/EditRefT;" })]
		protected internal java.util.List childEditList;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string field;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string field2;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string id;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal LogicOperator logicOperator;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal Operator @operator;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string value;

		/// <summary>
		/// The nested Edit (EditT) and EditRef (EditRefT) elements, in document order.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual java.util.List getChildEditList()
		{
			if (childEditList == null)
			{
				childEditList = new java.util.ArrayList();
			}
			return childEditList;
		}

		public virtual string getField()
		{
			return field;
		}

		public virtual string getField2()
		{
			return field2;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual LogicOperator getLogicOperator()
		{
			return logicOperator;
		}

		public virtual Operator getOperator()
		{
			return @operator;
		}

		public virtual string getValue()
		{
			return value;
		}
	}
}
