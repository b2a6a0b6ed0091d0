/*
 * Marks a button-list layout control as the check-box kind of the FIXatdl layout schema
 * (CheckBoxList_t) by setting the inherited isCheckBox flag.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using Runtime = java.lang.Runtime;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), XmlType(name = "CheckBoxList_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	public class ControlCheckBoxListT : ControlAbstractButtonListT
	{
		[LineNumberTable(new byte[]
		{
			159,
			153,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlCheckBoxListT()
		{
			ControlCheckBoxListT controlCheckBoxListT = this;
			// Because this is set in the no-argument constructor, instances created by XML binding
			// also report the check-box kind.
			isCheckBox = true;
		}
	}
}
