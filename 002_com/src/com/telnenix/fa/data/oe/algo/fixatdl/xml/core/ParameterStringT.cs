/*
 * Models the FIXatdl String_t parameter, bound to XML through its fields. These are optional
 * minLength and maxLength attributes and a constant value. Strings have no numeric range, so the
 * min and max values are null. The generic constant-value accessors forward to the string-typed
 * ones, and the object setter accepts only null or a string.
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
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "String_t", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core"
	})]
	public class ParameterStringT : ParameterT
	{
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer minLength;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal global::java.lang.Integer maxLength;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string constValue;

		[LineNumberTable(new byte[]
		{
			159, 190, 136, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getMinLength()
		{
			// A null minLength reads as 0, and that 0 is written back into the field. After the
			// first call, a marshalled object therefore carries minLength 0 where it had none.
			if (minLength == null)
			{
				minLength = global::java.lang.Integer.valueOf(0);
			}

			return minLength;
		}

		public virtual global::java.lang.Integer getMaxLength()
		{
			return maxLength;
		}

		public virtual string getConstValue()
		{
			return constValue;
		}

		[LineNumberTable(new byte[]
		{
			74, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConstantValue(string value)
		{
			constValue = cleanString(value, null);
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 168, 167,
			199, 231, 54
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterStringT()
		{
			minLength = null;
			maxLength = null;
			constValue = null;
		}

		[LineNumberTable(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getConstantValue()
		{
			return getConstValue();
		}

		public override object getMinValue()
		{
			return null;
		}

		public override object getMaxValue()
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			55, 139, 131, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinLength(global::java.lang.Integer length)
		{
			// Zero is stored as null: setMinLength(0) leaves the field null, and getMinLength()
			// later yields 0. setMinLength(5) stores 5.
			if (length != null && length.intValue() == 0)
			{
				length = null;
			}

			minLength = length;
		}

		public virtual void setMaxLength(global::java.lang.Integer length)
		{
			// Nothing is normalised here: null means no upper bound, and any value, 0 included, is
			// stored as given.
			maxLength = length;
		}

		[LineNumberTable(new byte[]
		{
			80, 139, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setConstantValue(object value)
		{
			// Null is routed to the string overload. Any other non-string object, such as an
			// Integer, is ignored, and constValue is left unchanged.
			if (value == null || value is string)
			{
				setConstantValue((string)value);
			}
		}
	}
}
