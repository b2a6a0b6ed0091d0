/*
 * Editable drop-down list bound to the FIXatdl Layout type EditableDropDownList_t; it reuses the
 * combo box and differs only in that its constructor marks the list as editable.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "EditableDropDownList_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
	public class ControlComboBoxEditableT : ControlComboBoxT
	{
		[LineNumberTable(new byte[] { 159, 153, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlComboBoxEditableT()
		{
			// Set after the base constructor runs, so every instance made through this constructor
			// starts editable, including ones that JAXB unmarshals through the no-argument
			// constructor.
			editable = true;
		}
	}
}
