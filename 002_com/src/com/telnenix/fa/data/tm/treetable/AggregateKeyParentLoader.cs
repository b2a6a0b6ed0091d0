/*
 * Cache loader that computes an AggregateKey's parent key IDs by delegating to AggregateKeyParser.
 */
using com.google.common.cache;
using com.telnenix.fa.data.tm.actor.aggregate;

namespace com.telnenix.fa.data.tm.treetable
{
	internal sealed class AggregateKeyParentLoader : CacheLoader
	{
		internal TMTreeTableDataFilter Filter;

		internal AggregateKeyParentLoader(TMTreeTableDataFilter filter)
		{
			Filter = filter;
		}

		public java.util.List load(AggregateKey key)
		{
			return AggregateKeyParser.getParentKeyIDs(key);
		}

		/// <summary>
		/// Untyped entry point used by the cache; a key that is not an AggregateKey throws
		/// InvalidCastException.
		/// </summary>
		public override object load(object key)
		{
			return load((AggregateKey)key);
		}
	}
}
