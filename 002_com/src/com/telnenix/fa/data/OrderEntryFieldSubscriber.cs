/*
 * Routes field subscription requests to the shared OEFieldDataCollectionAggregationGroups
 * instance, acting only on OEFieldID fields. Subscribe and unsubscribe pass the symbol and field
 * to that aggregator; the server connection and doFlush arguments are not used.
 * finalizeAllFieldSubscriptions hands the symbol and resubmit flag to the aggregator so it can
 * complete that symbol's subscriptions. A single instance is created lazily through getInstance.
 */
using com.telnenix.fa.data.oe.fields;
using com.telnenix.fa.data.oe.positions;
using IKVM.Attributes;
using System;

namespace com.telnenix.fa.data
{
	[Implements(new string[]
		{
			"com.telnenix.fa.data.FieldSubscriber"
		})]
	public class OrderEntryFieldSubscriber : java.lang.Object, FieldSubscriber
	{
		// Holds the lazily created instance; the private constructor leaves getInstance as the
		// only way to obtain one.
		protected internal static OrderEntryFieldSubscriber fieldSubscriber;
		
		
		[LineNumberTable(new byte[]
			{
				159, 161, 
				104
			})]
		private OrderEntryFieldSubscriber()
			: base()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 168, 
				135, 138
			})]
		public static OrderEntryFieldSubscriber getInstance()
		{
			if (fieldSubscriber == null)
			{
				fieldSubscriber = new OrderEntryFieldSubscriber();
			}
			return fieldSubscriber;
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 178, 
				136, 102, 143
			})]
		public virtual void subscribeField(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
		{
			// Any other FieldID type is ignored without error.
			if (fieldID is OEFieldID)
			{
				OEFieldDataCollectionAggregationGroups oeFieldDataCollectionAggregationGroups = OEFieldDataCollectionAggregationGroups.getInstance();
				oeFieldDataCollectionAggregationGroups.subscribeSymbol(inSymbolData, (OEFieldID)fieldID);
			}
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 188, 
				136, 102, 143
			})]
		public virtual void unSubscribeField(NServerConnection serverConnection, SymbolData inSymbolData, FieldID fieldID, bool doFlush)
		{
			if (fieldID is OEFieldID)
			{
				OEFieldDataCollectionAggregationGroups oeFieldDataCollectionAggregationGroups = OEFieldDataCollectionAggregationGroups.getInstance();
				oeFieldDataCollectionAggregationGroups.unsubscribeSymbol(inSymbolData, (OEFieldID)fieldID);
			}
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 128, 
				66, 102, 106
			})]
		public virtual void finalizeAllFieldSubscriptions(SymbolData symbolData, bool resubmitQuery)
		{
			// The flag goes through an int and is compared back to a bool, so the aggregator
			// receives resubmitQuery unchanged.
			int num = resubmitQuery ? 1 : 0;
			OEFieldDataCollectionAggregationGroups oeFieldDataCollectionAggregationGroups = OEFieldDataCollectionAggregationGroups.getInstance();
			oeFieldDataCollectionAggregationGroups.finalizeSuscribedSymbol(symbolData, num != 0);
		}
	}
}
