/*
 * Holds a hidden layout control mapped to HiddenField_t, whose only own data is an initial value
 * taken from an XML attribute. Unlike the combo-box and list controls, its accessors store and
 * return the string as given, without translating the null indicator.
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
	                          "HiddenField_t",
	                          "namespace",
	                          "http://www.fixprotocol.org/FIXatdl-1-1/Layout"
	                      })]
	
	public class ControlHiddenFieldT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT
	{
		// Stays null until the attribute is unmarshalled or setInitValue is called.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlAttribute;"
		               })]
		protected internal string initValue;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 152, 168, 231, 61
		       })]
		public ControlHiddenFieldT()
		{
			initValue = null;
		}
		
		public virtual string getInitValue()
		{
			return initValue;
		}
		
		public virtual void  setInitValue(string initvalue)
		{
			// Any string, including null or the inherited null indicator, is stored verbatim.
			this.initValue = initvalue;
		}
	}
}
