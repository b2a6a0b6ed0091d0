/*
 * Maps the FIXatdl RadioButton_t layout element onto ControlAbstractButtonT; all it adds is
 * setting the inherited isCheckBox flag to false when constructed.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="RadioButton_t", Namespace="http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	public class ControlRadioButtonT : ControlAbstractButtonT
	{
		[LineNumberTable(80), MethodImpl(MethodImplOptions.NoInlining)]
		public ControlRadioButtonT()
		{
			this.isCheckBox = false;
		}
	}
}
