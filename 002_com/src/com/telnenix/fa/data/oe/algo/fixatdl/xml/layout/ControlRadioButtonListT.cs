/*
 * Maps the layout schema type RadioButtonList_t onto the button-list base and takes that base out
 * of check-box mode by clearing its isCheckBox flag; all other behaviour is inherited.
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
	                          "RadioButtonList_t",
	                          "namespace",
	                          "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
	                      })]
	
	public class ControlRadioButtonListT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlAbstractButtonListT
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 154, 136, 103
		       })]
		public ControlRadioButtonListT()
		{
			// Runs after the base constructor, so this assignment overrides whatever value the
			// base gave the flag.
			isCheckBox = false;
		}
	}
}
