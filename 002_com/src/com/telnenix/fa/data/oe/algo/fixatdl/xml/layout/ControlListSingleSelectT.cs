/*
 * Maps the layout schema type SingleSelectList_t onto the list control with its transient
 * multiselect flag cleared. Item lookup, initial value handling and cloning are inherited from the
 * list base.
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
	                          "SingleSelectList_t",
	                          "namespace",
	                          "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
	                      })]
	
	public class ControlListSingleSelectT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlListT
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 173, 136, 103
		       })]
		public ControlListSingleSelectT()
		{
			// Repeats the base default of false. The flag is transient, so XML content cannot
			// change it, and this constructor settles single selection for the type.
			multiselect = false;
		}
	}
}
