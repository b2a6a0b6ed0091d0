/*
 * Defines the FIXatdl Exchange_t parameter as a string parameter with fixed length bounds. The
 * minimum length always reads as 0 and the maximum as null. Both setters discard their input, so
 * the inherited length fields stay null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	[XmlAccessorType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value",
		new object[]
		{
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Exchange_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core"
	})]
	public class ParameterExchangeT : ParameterStringT
	{
		[LineNumberTable(new byte[]
		{
			159, 174, 104, 103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterExchangeT()
		{
			// The setters below are empty, so both fields stay null for the object's life, and
			// field-bound XML never carries minLength or maxLength attributes.
			minLength = null;
			maxLength = null;
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Integer getMinLength()
		{
			// Returns 0 without storing it, unlike the base getter, which writes 0 into minLength
			// on its first call.
			return global::java.lang.Integer.valueOf(0);
		}

		public override global::java.lang.Integer getMaxLength()
		{
			return null;
		}

		public override void setMinLength(global::java.lang.Integer length)
		{
		}

		public override void setMaxLength(global::java.lang.Integer length)
		{
		}
	}
}
