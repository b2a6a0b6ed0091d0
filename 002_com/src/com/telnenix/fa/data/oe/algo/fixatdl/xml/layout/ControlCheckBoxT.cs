/*
 * Maps the layout schema type CheckBox_t onto the button control and keeps it in check-box mode,
 * so radio group names are neither accepted nor returned.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	               {
	                   (byte) 64,
	                   "Ljavax/xml/bind/annotation/XmlAccessorType;",
	                   "value",
	                   new object[]
	                       {
	                           (byte) 101,
	                           "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
	                           "FIELD"
	                       }
	               })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	                      {
	                          (byte) 64,
	                          "Ljavax/xml/bind/annotation/XmlType;",
	                          "name",
	                          "CheckBox_t",
	                          "namespace",
	                          "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
	                      })]
	
	public class ControlCheckBoxT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlAbstractButtonT
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 153, 136, 103
		       })]
		public ControlCheckBoxT()
		{
			// Same value the base constructor already assigned. As a result, setRadioGroup on this
			// type discards its argument and getRadioGroup returns null.
			isCheckBox = true;
		}
	}
}
