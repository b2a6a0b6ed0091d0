/*
 * Derives parent key ids from an aggregate key's id by splitting it into path segments with
 * PathKey's splitter. getParentKeyId returns the immediate parent by dropping the last segment and
 * rejoining the rest. getParentKeyIDs returns every ancestor prefix, from the root down, after
 * skipping empty segments. Both depend on the private getKeys helpers, which split the id again on
 * each call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.common.collect;
using com.telnenix.fa.data.tm.common;
using java.lang;
using java.util;
using Object = System.Object;
using Optional = com.google.common.@base.Optional;
using String = System.String;
using StringBuilder = System.Text.StringBuilder;

namespace com.telnenix.fa.data.tm.actor.aggregate
{
	public class AggregateKeyParser : Object
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableList<Ljava/lang/String;>;")]
		internal static ImmutableList EMPTY_LIST;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		internal static Optional DEFAULT_ABSENT;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		[Signature("(Ljava/lang/String;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private static Iterable getKeys(String id)
		{
			CharSequence obj = CharSequence.Cast(id);
			// Whether empty segments appear depends on PathKey's splitter, so getParentKeyIDs
			// filters them itself.
			return PathKey.PathSplitterInstance.split(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(29)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private static Iterable getKeys(AggregateKey key)
		{
			return getKeys(key.getId());
		}

		[LineNumberTable(new byte[] { 159, 161, 106 })]
		static AggregateKeyParser()
		{
			EMPTY_LIST = ImmutableList.of();
			DEFAULT_ABSENT = Optional.absent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public AggregateKeyParser()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 103, 103, 132, 166 })]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		public static Optional getParentKeyId(AggregateKey aggregateKey)
		{
			var keys = getKeys(aggregateKey);
			int size = Iterables.size(keys);
			// An id with one segment or none has no parent. For segments a, b, c, the first two
			// are rejoined by PathKey.PathJoinerInstance to form the parent.
			if (size <= 1)
			{
				return DEFAULT_ABSENT;
			}
			return Optional.of(PathKey.PathJoinerInstance.join(
				Iterables.limit(keys, size - 1)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
										 {
											 159, 188, 118, 136, 166, 103, 132, 166, 105, 134,
											 112, 130, 115, 109, 236, 60, 233, 70, 117, 141
										 })]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Ljava/util/List<Ljava/lang/String;>;")]
		public static List getParentKeyIDs(AggregateKey rowKey)
		{
			// Empty segments are skipped here, unlike in getParentKeyId.
			var iterableKeys = FluentIterable.from(getKeys(rowKey)).filter(Filters.NOT_EMPTY_STR);
			if (Iterables.isEmpty(iterableKeys))
			{
				return EMPTY_LIST;
			}
			int count = Iterables.size(iterableKeys);
			if (count <= 1)
			{
				return EMPTY_LIST;
			}
			// Prefixes are joined with the literal {::}, not with PathKey's joiner. With segments
			// a, b, c (count 3), the loop takes count - 2 = 1 segment and adds "a", leaving
			// "a{::}". The last step appends segment index 1 and adds "a{::}b". The final segment,
			// which is the key itself, is never included, so the result is [a, a{::}b], root
			// first.
			List rtn = Lists.newArrayListWithExpectedSize(count - 1);
			var path = new StringBuilder();
			var i = Iterables.limit(iterableKeys, count - 2).iterator();
			while (i.hasNext())
			{
				object key = i.next();
				path.Append(key);
				rtn.add(path.ToString());
				path.Append("{::}");
			}
			path.Append(Iterables.get(iterableKeys, count - 2));
			rtn.add(path.ToString());
			return rtn;
		}
	}
}
