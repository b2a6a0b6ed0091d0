/*
 * Binds the FIXatdl Language_t parameter type, a string parameter with fixed length bounds:
 * getMinLength always returns 0 and getMaxLength always returns 2.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Language_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class ParameterLanguageT : ParameterStringT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterLanguageT()
		{
			// The inherited length fields are cleared here, but the overridden getters below never
			// read them, so any values bound from XML do not change the reported bounds.
			minLength = null;
			maxLength = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Integer getMinLength()
		{
			return global::java.lang.Integer.valueOf(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.Integer getMaxLength()
		{
			return global::java.lang.Integer.valueOf(2);
		}

		public override void setMinLength(global::java.lang.Integer length)
		{
		}

		public override void setMaxLength(global::java.lang.Integer length)
		{
		}
	}
}
