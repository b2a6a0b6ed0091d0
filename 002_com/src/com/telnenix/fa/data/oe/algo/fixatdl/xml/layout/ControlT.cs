using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	/// <summary>
	/// Base of the FIXatdl layout controls (Control_t): the attributes every control has (its ID,
	/// label, tooltip and the parameter it edits).
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Control_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	public abstract class ControlT : java.lang.Object, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// The text a control's initValue holds to mean "no value".
		/// </summary>
		public const string VALUE_NULL_INDICATOR = "{NULL}";

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ID", "required", true })]
		protected internal string id;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string label;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string tooltip;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string parameterRef;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ControlT()
		{
			id = null;
			label = null;
			tooltip = null;
			parameterRef = null;
		}

		public virtual string getID()
		{
			return id;
		}

		public virtual string getLabel()
		{
			return label;
		}

		/// <summary>
		/// Trims the text; null, empty or the null indicator give the default.
		/// </summary>
		public static string cleanString(string value, string defaultValue)
		{
			return FXAlgoUtil.trimString(FXAlgoUtil.checkNullValueString(value), defaultValue);
		}

		public override object clone()
		{
			return base.clone();
		}
	}
}
