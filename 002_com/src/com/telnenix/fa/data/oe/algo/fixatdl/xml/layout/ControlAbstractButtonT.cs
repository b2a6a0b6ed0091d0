/*
 * Models a button-style layout control whose fields JAXB binds directly to XML attributes: a radio
 * group name, a boxed initial value, and enum references for the checked and unchecked states. A
 * transient isCheckBox flag is true by default, and subclass constructors may reset it. While the
 * flag is true, setRadioGroup drops its argument and getRadioGroup returns null, whatever the
 * field holds. String setters store the result of the inherited cleanString. Getters return the
 * stored fields directly.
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
	
	public class ControlAbstractButtonT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT
	{
		// Under field access JAXB can fill this during unmarshalling even when isCheckBox is true,
		// but the getter still hides it then.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlAttribute;"
		               })]
		protected internal string radioGroup;
		
		// Boxed so that null can mean the attribute was absent, which is distinct from an explicit
		// false.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlAttribute;"
		               })]
		protected internal java.lang.Boolean initValue;
		
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlAttribute;",
		                   "name",
		                   "checkedEnumRef"
		               })]
		protected internal string checkedEnumRef;
		
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlAttribute;",
		                   "name",
		                   "uncheckedEnumRef"
		               })]
		protected internal string uncheckedEnumRef;
		
		// Transient, so it is never read from or written to XML; only constructors set it.
		[javax.xml.bind.annotation.XmlTransientAttribute(new object[]
		               {
		                   (byte) 64,
		                   "Ljavax/xml/bind/annotation/XmlTransient;"
		               })]
		protected internal bool isCheckBox;
		
		public virtual string getCheckedEnumRef()
		{
			return this.checkedEnumRef;
		}
		
		public virtual string getUncheckedEnumRef()
		{
			return this.uncheckedEnumRef;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 172, 232, 46, 167, 167, 167, 231, 
		           71, 199
		       })]
		public ControlAbstractButtonT()
		{
			radioGroup = null;
			initValue = null;
			checkedEnumRef = null;
			uncheckedEnumRef = null;
			// Defaults to check-box behaviour. A subclass that needs radio groups must set this to
			// false in its own constructor, which runs after this one.
			isCheckBox = true;
		}
		
		public virtual string getRadioGroup()
		{
			// Example: with isCheckBox true and radioGroup holding "g1" from unmarshalling, this
			// returns null; with isCheckBox false it returns "g1".
			if (!isCheckBox)
			{
				return radioGroup;
			}
			else
			{
				return null;
			}
		}
		
		public virtual java.lang.Boolean getInitValue()
		{
			return initValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           52, 110
		       })]
		public virtual void  setCheckedEnumRef(string checkedenumref)
		{
			// Stores what cleanString returns for the input, with null as its second argument,
			// rather than the raw string.
			this.checkedEnumRef = cleanString(checkedenumref, null);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           64, 110
		       })]
		public virtual void  setUncheckedEnumRef(string uncheckedenumref)
		{
			this.uncheckedEnumRef = cleanString(uncheckedenumref, null);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           159, 111, 162, 108
		       })]
		public virtual void  setInitValue(bool initvalue)
		{
			// Always stores a non-null Boolean, so after any call getInitValue no longer returns
			// null.
			this.initValue = java.lang.Boolean.valueOf(initvalue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		       {
		           86, 136, 142
		       })]
		public virtual void  setRadioGroup(string groupName)
		{
			// On a check-box instance the call changes nothing and leaves any existing field value
			// in place.
			if (!isCheckBox)
			{
				this.radioGroup = cleanString(groupName, null);
			}
		}
	}
}
