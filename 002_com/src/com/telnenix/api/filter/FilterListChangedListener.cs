/*
 * One-shot event listener used when a filter list is requested. When it receives a
 * FilterListChangedEvent, it takes itself out of the "FilterListChanged" registry entry and stores
 * the FilterList subscriber from the factory's user data into the owning FilterServiceImpl. It
 * then fires the result to the caller's FilterListEventListener.
 */
namespace com.telnenix.api.filter
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.api.filter.FilterServiceImpl", "requestFilterList", "(Lcom.telnenix.api.filter.FilterListEventListener;)V")]
	[global::IKVM.Attributes.SourceFile("FilterServiceImpl.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class FilterListChangedListener : com.telnenix.@event.EREventListener
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal FilterServiceImpl FilterService;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private FilterListEventListener listener;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			143,
			238,
			116
		})]
		internal FilterListChangedListener(FilterServiceImpl _outer_, object source, FilterListEventListener listener) : base(source)
		{
			this.FilterService = _outer_;
			this.listener = listener;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			8,
			168,
			144,
			159,
			16,
			147
		})]
		public override void doEvent(java.util.EventObject e)
		{
			// Any other event type is ignored and leaves the registration in place, so the
			// listener keeps waiting until a list change arrives.
			if (e is com.telnenix.fa.@event.filter.FilterListChangedEvent)
			{
				com.telnenix.@event.EventRegistry.removeListener("FilterListChanged", this.target);
				FilterServiceImpl.accessSetFilterList(this.FilterService, (com.telnenix.fa.data.filter.FilterList)((com.telnenix.fa.data.UserData)FilterServiceImpl.accessServiceFactory(this.FilterService).getUserData()).getSubscriber("FilterList"));
				// Firing comes after accessSetFilterList, so the service already holds the new
				// FilterList when the caller is notified.
				FilterServiceImpl.accessFireFilterList(this.FilterService, this.listener);
			}
		}
	}
}
