/*
 * Specializes a set multimap so that each key's values come back as a java.util.SortedSet, ordered
 * by the comparator that valueComparator returns. The new members hide the SetMultimap versions
 * and narrow their return types, so callers get sorted sets without casting the collection.
 */
namespace com.google.common.collect
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.google.common.collect.SetMultimap"
	})]
	[global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;Lcom/google/common/collect/SetMultimap<TK;TV;>;")]
	public interface SortedSetMultimap : SetMultimap, Multimap
	{
		// get accepts any key, including null. Generics are erased here, so the key arrives as
		// object and the values still need casts.
		[global::IKVM.Attributes.Signature("(TK;)Ljava/util/SortedSet<TV;>;")]
		new global::java.util.SortedSet get([global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object obj);
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/util/SortedSet<TV;>;")]
		new global::java.util.SortedSet removeAll([global::javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object obj);
		// replaceValues takes an Iterable of values for the key and returns a SortedSet.
		[global::IKVM.Attributes.Signature("(TK;Ljava/lang/Iterable<+TV;>;)Ljava/util/SortedSet<TV;>;")]
		new global::java.util.SortedSet replaceValues(object obj, global::java.lang.Iterable i);

		// Per its signature, each map value is a Collection of the key's values.
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<TK;Ljava/util/Collection<TV;>;>;")]
		new global::java.util.Map asMap();
		[global::IKVM.Attributes.Signature("()Ljava/util/Comparator<-TV;>;")]
		new global::java.util.Comparator valueComparator();
	}
}
