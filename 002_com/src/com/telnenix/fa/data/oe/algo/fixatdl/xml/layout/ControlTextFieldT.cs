/*
 * Models a text field control bound to TextField_t, holding only an optional initial value. The
 * null-indicator text is kept in stored form but reported as null, so a control can carry an
 * explicit "no value" through XML while callers see null.
 */
using System;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TextField_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
	public class ControlTextFieldT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT
	{
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::System.String initValue;
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 152, 168, 231, 61 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ControlTextFieldT()
		{
			// Starts unset; a missing XML attribute also leaves it null, and getInitValue then
			// returns null.
			this.initValue = (global::System.String) null;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 146, 130 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getInitValue()
		{
			// Any casing of the indicator reads as null, as does an unset field.
			if (java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT.VALUE_NULL_INDICATOR, this.initValue))
				return (global::System.String) null;
			else
				return this.initValue;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 141, 107, 162, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInitValue(global::System.String initvalue)
		{
			// A value matching the indicator without regard to case is stored as the constant
			// itself, so one spelling is kept whatever casing was given.
			if (java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT.VALUE_NULL_INDICATOR, initvalue))
			{
				this.initValue = com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT.VALUE_NULL_INDICATOR;
				return;
			}
			// Other values, including null, are stored exactly as given.
			this.initValue = initvalue;
		}
	}
}
