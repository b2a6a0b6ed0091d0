/*
 * Maps the layout schema type DropDownList_t onto the combo-box control with its transient
 * editable flag cleared. List items, initial value handling and cloning come from the combo-box
 * base unchanged.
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
	                          "DropDownList_t",
	                          "namespace",
	                          "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
	                      })]
	
	public class ControlComboBoxNonEditableT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlComboBoxT
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 153, 136, 103
		       })]
		public ControlComboBoxNonEditableT()
		{
			// Matches the false the base constructor already assigns. Because the flag is
			// transient, XML content cannot change it, so this constructor fixes the value for
			// drop-down lists.
			editable = false;
		}
	}
}
