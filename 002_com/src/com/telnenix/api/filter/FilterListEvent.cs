/*
 * Event handed to filter-list callers. It passes 1, the value of FILTER_LIST_REQUEST_COMPLETE, to
 * BaseEvent and holds its own copy of the given FilterResultsRecord list.
 */
namespace com.telnenix.api.filter
{
	public class FilterListEvent : BaseEvent
	{
		public const int FILTER_LIST_REQUEST_COMPLETE = 1;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/api/filter/FilterResultsRecord;>;")]
		private java.util.List filterList;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/api/filter/FilterResultsRecord;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			233,
			52,
			235,
			77,
			131,
			141
		})]
		public FilterListEvent(java.util.List list) : base(1)
		{
			// The copy means later changes to the caller's list do not reach the event. A null
			// argument yields an empty list, never null.
			this.filterList = new java.util.ArrayList();
			if (list != null)
			{
				this.filterList.addAll(list);
			}
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/api/filter/FilterResultsRecord;>;")]
		public virtual java.util.List getFilterList()
		{
			// Returns the internal list itself, not a copy, so changes made through it alter the
			// event.
			return this.filterList;
		}
	}
}
