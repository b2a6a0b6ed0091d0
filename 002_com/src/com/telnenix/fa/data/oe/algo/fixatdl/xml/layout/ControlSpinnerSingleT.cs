/*
 * Maps the FIXatdl SingleSpinner_t layout element: initial value, one increment with its policy,
 * and an optional bigButtons flag, all as XML attributes. Unset policies read as "Static", and an
 * unset flag reads as false. The flag is kept as a boxed Boolean that is either null or true, so a
 * false value is never written as an attribute.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SingleSpinner_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
	public class ControlSpinnerSingleT : ControlT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string initValue;
		
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Double increment;
		
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string incrementPolicy;
		
		// Null stands for false; setBigButtonSpinner never stores a false Boolean.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "bigButtons" })]
		protected internal java.lang.Boolean bigButtonSpinner;
		
		[LineNumberTable(new byte[] { 159, 180, 232, 78, 231, 50 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlSpinnerSingleT()
		{
			// Starts null so the bigButtons attribute is left out of output unless it is
			// explicitly turned on.
			bigButtonSpinner = null;
		}
		
		public virtual string getInitValue()
		{
			return initValue;
		}
		
		public virtual java.lang.Double getIncrement()
		{
			return increment;
		}
		
		// Default applied on read only; the field itself stays null until set.
		public virtual string getIncrementPolicy()
		{
			if (incrementPolicy == null)
			{
				return "Static";
			}
			return incrementPolicy;
		}
		
		[LineNumberTable(new byte[] { 54, 136, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isBigButtonSpinner()
		{
			// An absent attribute reads as false.
			if (bigButtonSpinner == null)
			{
				return false;
			}
			return bigButtonSpinner.booleanValue();
		}
		
		[LineNumberTable(new byte[] { 159, 114, 130, 131, 103, 162, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigButtonSpinner(bool bigButtonSpinner)
		{
			bool flag = bigButtonSpinner;
			int num = ((flag) ? 1 : 0);
			// False clears the field to null, so JAXB omits the attribute rather than writing
			// bigButtons="false".
			if (num == 0)
			{
				this.bigButtonSpinner = null;
			}
			else
			{
				this.bigButtonSpinner = java.lang.Boolean.valueOf(true);
			}
		}
		
		public virtual void setInitValue(string initvalue)
		{
			initValue = initvalue;
		}
		
		// Unlike the double spinner's setters, null is stored here and clears the increment.
		public virtual void setIncrement(java.lang.Double increment)
		{
			this.increment = increment;
		}
		
		// Null becomes "Static", the same value the getter reports for an unset policy.
		public virtual void setIncrementPolicy(string incrementpolicy)
		{
			if (incrementpolicy == null)
			{
				incrementPolicy = "Static";
			}
			else
			{
				incrementPolicy = incrementpolicy;
			}
		}
	}
}
