/*
 * Maps the FIXatdl Data_t parameter element to objects through JAXB field access, with optional
 * minLength, maxLength and constValue attributes. The constant value is exposed through the base
 * class's getConstantValue, while getMinValue and getMaxValue return null.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Data_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class ParameterDataT : ParameterT
	{
		[XmlAttribute]
		protected internal global::java.lang.Integer minLength;

		[XmlAttribute]
		protected internal global::java.lang.Integer maxLength;

		[XmlAttribute]
		protected internal string constValue;

		public virtual string getConstValue()
		{
			return constValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterDataT()
		{
			minLength = null;
			maxLength = null;
			constValue = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getMinLength()
		{
			// A missing minLength attribute is replaced with 0 and stored, so later calls return
			// that same Integer instead of null.
			if ((object)minLength == null)
			{
				minLength = new global::java.lang.Integer(0);
			}
			return minLength;
		}

		public virtual global::java.lang.Integer getMaxLength()
		{
			return maxLength;
		}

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

		public override void setConstantValue(object value)
		{
		}
	}
}
