/*
 * Extends SerializedAttribute with a mutable flag, an int id, a value setter and a value set typed
 * as an unbounded wildcard Collection.
 */
using IKVM.Attributes;
using com.telnenix.util;

namespace com.telnenix.fa.data.attribute
{
	[Implements(new string[] { "com.telnenix.fa.data.attribute.SerializedAttribute" })]
	public interface Attribute : SerializedAttribute
	{
		[Signature("()Ljava/util/Collection<*>;")]
		java.util.Collection getValueSet();
		void setValue(object obj);
		bool isMutable();
		int getID();
		string toString();
	}
}
