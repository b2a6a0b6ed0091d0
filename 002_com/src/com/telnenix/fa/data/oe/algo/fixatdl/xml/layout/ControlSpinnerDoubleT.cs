/*
 * Maps the FIXatdl DoubleSpinner_t layout element, holding its initial value and an inner and an
 * outer increment, each with its own policy, as XML attributes. The increments are boxed Doubles
 * that stay null when absent. Each policy reads as "Static" whenever nothing was given. The
 * accessors only carry these values between the XML binding and callers and check no ranges.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DoubleSpinner_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Layout" })]
	public class ControlSpinnerDoubleT : ControlT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string initValue;
		
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Double innerIncrement;
		
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string innerIncrementPolicy;
		
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Double outerIncrement;
		
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string outerIncrementPolicy;
		
		[LineNumberTable((ushort)46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlSpinnerDoubleT()
		{
			
		}
		
		public virtual string getInitValue()
		{
			return initValue;
		}
		
		public virtual java.lang.Double getInnerIncrement()
		{
			return innerIncrement;
		}
		
		// The default is produced here and not stored, so an unmarshalled document without the
		// attribute still reads as "Static".
		public virtual string getInnerIncrementPolicy()
		{
			if (innerIncrementPolicy == null)
			{
				return "Static";
			}
			return innerIncrementPolicy;
		}
		
		public virtual java.lang.Double getOuterIncrement()
		{
			return outerIncrement;
		}
		
		public virtual string getOuterIncrementPolicy()
		{
			if (outerIncrementPolicy == null)
			{
				return "Static";
			}
			return outerIncrementPolicy;
		}
		
		public virtual void setInitValue(string initvalue)
		{
			initValue = initvalue;
		}
		
		// A null argument leaves the current value unchanged, so once set, the increment cannot be
		// cleared through this setter.
		public virtual void setInnerIncrement(java.lang.Double innerincrement)
		{
			if (innerincrement != null)
			{
				innerIncrement = innerincrement;
			}
		}
		
		// Null is stored as "Static", so after any call here the field itself is non-null and
		// marshals with that value.
		public virtual void setInnerIncrementPolicy(string innerincrementpolicy)
		{
			if (innerincrementpolicy == null)
			{
				innerIncrementPolicy = "Static";
			}
			else
			{
				innerIncrementPolicy = innerincrementpolicy;
			}
		}
		
		// Same rule as the inner increment: null is ignored rather than clearing the value.
		public virtual void setOuterIncrement(java.lang.Double outerincrement)
		{
			if (outerincrement != null)
			{
				outerIncrement = outerincrement;
			}
		}
		
		// Null is stored as "Static", matching what the getter reports for an unset policy.
		public virtual void setOuterIncrementPolicy(string outerincrementpolicy)
		{
			if (outerincrementpolicy == null)
			{
				outerIncrementPolicy = "Static";
			}
			else
			{
				outerIncrementPolicy = outerincrementpolicy;
			}
		}
	}
}
