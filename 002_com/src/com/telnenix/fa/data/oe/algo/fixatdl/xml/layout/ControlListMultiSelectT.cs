/*
 * Defines the multi-select list control bound to MultiSelectList_t; it differs from its list base
 * only by turning multi-select on when built.
 */
using System;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MultiSelectList_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
	public class ControlListMultiSelectT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlListT
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ControlListMultiSelectT()
		{
			// Runs after the base constructor, so this value overrides any default the base sets
			// for the inherited field.
			this.multiselect = true;
		}
	}
}
