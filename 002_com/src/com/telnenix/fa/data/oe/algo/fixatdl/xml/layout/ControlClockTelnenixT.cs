using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	/// <summary>
	/// Clock bound to the TelnenixClock type in the Telnenix XML namespace, letting documents
	/// choose it apart from the standard clock.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TelnenixClock", "namespace", "Telnenix" })]
	public class ControlClockTelnenixT : ControlClockT
	{
		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlClockTelnenixT()
		{
		}
	}
}
