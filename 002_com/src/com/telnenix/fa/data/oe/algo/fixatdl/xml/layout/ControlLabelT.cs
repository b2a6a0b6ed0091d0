/*
 * Maps the FIXatdl Label_t layout element onto a control whose only own state is the initValue XML
 * attribute, bound by field access. The setter passes input through cleanString before storing it,
 * and initValue stays null until it is set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="Label_t", Namespace="http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	public class ControlLabelT : ControlT
	{
		[XmlAttribute]
		protected internal string initValue;

		public virtual string getInitValue()
		{
			return this.initValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(66)]
		public virtual void setInitValue(string initvalue)
		{
			this.initValue = cleanString(initvalue, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 152, 168, 231, 61 })]
		public ControlLabelT()
		{
			this.initValue = null;
		}
	}
}
