/*
 * Narrows a multiset's element set to a java.util.SortedSet, so implementers must return the
 * distinct elements as a sorted set instead of a plain set.
 */
namespace com.google.common.collect
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.google.common.collect.Multiset"
	})]
	[global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;Lcom/google/common/collect/Multiset<TE;>;")]
	public interface SortedMultisetBridge : Multiset, java.util.Collection, java.lang.Iterable
	{
		[global::IKVM.Attributes.Signature("()Ljava/util/SortedSet<TE;>;")]
		new global::java.util.SortedSet elementSet();
	}
}
