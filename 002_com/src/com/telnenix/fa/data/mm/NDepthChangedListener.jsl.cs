/*
 * Declares the callbacks a depth-of-book consumer receives when montage entries are put, changed,
 * removed or cleared for a symbol, when an error code arrives, when a collection is sorted and
 * when a refresh completes. An adapter with empty bodies is nested inside.
 */
namespace com.telnenix.fa.data.mm
{
	using System;
	using System.Runtime.CompilerServices;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
	using MMSortInfo = com.telnenix.fa.@event.mm.MMSortInfo;
	using Integer = java.lang.Integer;
	using Object = java.lang.Object;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	
	/// <summary>
	/// The entry and error callbacks are keyed by the symbol's SymbologyInfo. collectionSorted and
	/// refreshComplete instead receive a sort event or the sub-collection itself.
	/// </summary>
	public interface NDepthChangedListener
	{
		void  clearAllEntries(com.telnenix.fa.@event.SymbologyInfo si);
		void  entryChanged(com.telnenix.fa.@event.SymbologyInfo si, MontageEntry me);
		void  entryPut(com.telnenix.fa.@event.SymbologyInfo si, MontageEntry me);
		void  entryRemoved(com.telnenix.fa.@event.SymbologyInfo si, MontageEntry me);
		/// <summary>
		/// The int is an error code for that symbol.
		/// </summary>
		void  receivedError(com.telnenix.fa.@event.SymbologyInfo si, int i);
		void  collectionSorted(com.telnenix.fa.@event.mm.MMSortInfo mmsi);
		void  refreshComplete(MMSubCollectionData mmscd);
		
		/// <summary>
		/// Every method is empty, so a subclass overrides only the callbacks it needs.
		/// </summary>
		[Implements(new System.String[] { "com.telnenix.fa.data.mm.NDepthChangedListener" })]
		[SourceFile("NDepthChangedListener.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class NDepthChangedAdapter : java.lang.Object, NDepthChangedListener
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(17)]
			public NDepthChangedAdapter()
			{
			}
			
			public virtual void  clearAllEntries(com.telnenix.fa.@event.SymbologyInfo symbologyInfo)
			{
			}
			
			public virtual void  entryChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, MontageEntry entry)
			{
			}
			
			public virtual void  entryPut(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, MontageEntry entry)
			{
			}
			
			public virtual void  entryRemoved(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, MontageEntry entry)
			{
			}
			
			public virtual void  receivedError(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, int error)
			{
			}
			
			public virtual void  collectionSorted(com.telnenix.fa.@event.mm.MMSortInfo @event)
			{
			}
			
			public virtual void  refreshComplete(MMSubCollectionData subCollection)
			{
			}
		}
	}
}
