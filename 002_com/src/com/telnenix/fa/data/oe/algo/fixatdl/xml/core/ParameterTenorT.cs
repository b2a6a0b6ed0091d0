/*
 * Binds the FIXatdl Tenor_t parameter type through JAXB field access. Its own constValue attribute
 * is kept as a plain string and returned unchanged by getConstantValue, while getMinValue and
 * getMaxValue return null because no bounds are stored.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Tenor_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class ParameterTenorT : ParameterT
	{
		[XmlAttribute]
		protected internal string constValue;

		public virtual string getConstValue()
		{
			return constValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterTenorT()
		{
			constValue = null;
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
