/*
 * Attribute contract extending SerializedAttribute. It has an int ID, a settable untyped value and
 * a mutability flag, and it returns a value set typed in Java as the wildcard Collection<?>.
 */
using System;
using java.util;
using com.telnenix.fa.data.attribute;
using IKVM.Attributes;

namespace com.telnenix.fa.data.attribute
{
	
	[Implements(new System.String[]{"com.telnenix.fa.data.attribute.SerializedAttribute"})]
	public interface Attribute : SerializedAttribute
	{
		
		[Signature("()Ljava/util/Collection<*>;")]
		java.util.Collection getValueSet();
		void  setValue(System.Object obj);
		bool isMutable();
		int getID();
		System.String toString();
	}
}
