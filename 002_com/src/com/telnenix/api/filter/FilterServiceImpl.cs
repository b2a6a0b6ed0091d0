/*
 * Serves the filter API on top of the user's FilterList subscriber, which is fetched from the
 * factory's user data under the key "FilterList". When the list is initialized, requestFilterList
 * answers at once with records built from the list and sorted by name; otherwise it registers a
 * FilterListChangedListener on the event registry. subscribeFilter registers a
 * ProxyFilterResultsListener for FilterResultsChangedEvent and then asks the list to subscribe by
 * display name. The proxy passes on only changes to its own filter. The filterList field is shared
 * by these calls and is cleared by shutdown.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;


namespace com.telnenix.api.filter
{
	

	[Implements(new string[] { "com.telnenix.api.filter.SDKFilterService" })]
	public partial class FilterServiceImpl : BaseServiceImpl, SDKFilterService, BaseService
	{
		 // Set by the constructor, replaceable through accessSetFilterList and set to null by
		 // shutdown.
		 private com.telnenix.fa.data.filter.FilterList filterList = null;

		 [LineNumberTable(new byte[]
		 {
		 	159, 171, 233, 60, 231, 70, 223, 1
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public FilterServiceImpl(SDKServiceFactory factory) : base(factory)
		 {
			 // The casts assume the factory's user data is a UserData whose "FilterList"
			 // subscriber is a FilterList; any other type makes a cast throw.
			 this.filterList = (com.telnenix.fa.data.filter.FilterList) ((com.telnenix.fa.data.UserData) factory.getUserData()).getSubscriber("FilterList");
		 }

		 [LineNumberTable(new byte[]
		 {
		 	25, 108, 136, 103, 162, 210, 127, 0, 159, 9, 
		 	104, 233, 61, 232, 70, 110
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 private void fireFilterList(com.telnenix.api.filter.FilterListEventListener listener)
		 {
			 // Builds one FilterResultsRecord per filter and hands the whole list to the listener
			 // in a single FilterListEvent; a null filter list yields an empty event rather than
			 // an error.
			 List filters = (List) this.filterList.getFilters();
			 if (filters == null)
			 {
				 filters = new ArrayList(0);
			 }
			 else
			 {
				 // Sorts the list returned by getFilters in place by filter name, so records reach
				 // the listener in name order; the empty replacement list needs no sort.
				 Collections.sort(filters, new FilterNameComparator(this, null));
			 }
			 ArrayList records = new ArrayList(filters.size());
			 Iterator iterator = filters.iterator();
			 while (iterator.hasNext())
			 {
				 com.telnenix.fa.data.filter.Filter filter = (com.telnenix.fa.data.filter.Filter) iterator.next();
				 records.add(new FilterResultsRecord(filter));
			 }
			 listener.filterListRequestComplete(new FilterListEvent(records));
		 }

		 // Accessors for FilterListChangedListener (Java's synthetic access methods, under their
		 // short names): the service's factory, setting the filter list, and firing the list.
		 internal static SDKServiceFactory accessServiceFactory(FilterServiceImpl service)
		 {
			 return service.serviceFactory;
		 }

		 internal static com.telnenix.fa.data.filter.FilterList accessSetFilterList(FilterServiceImpl service, com.telnenix.fa.data.filter.FilterList filterList)
		 {
			 return service.filterList = filterList;
		 }

		 internal static void accessFireFilterList(FilterServiceImpl service, com.telnenix.api.filter.FilterListEventListener listener)
		 {
			 service.fireFilterList(listener);
		 }

		 [LineNumberTable(new byte[]
		 {
		 	159, 182, 103, 104
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public override void shutdown()
		 {
			 this.filterList = null;
			 base.shutdown();
		 }

		 [LineNumberTable(new byte[]
		 {
		 	159, 189, 141, 103, 162, 244, 81
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual void requestFilterList(com.telnenix.api.filter.FilterListEventListener filterListEventListener)
		 {
			 // An initialized list is answered synchronously, on the caller's thread, before this
			 // method returns.
			 if (this.filterList.isFilterListInitialized())
			 {
				 this.fireFilterList(filterListEventListener);
			 }
			 else
			 {
				 // Until the list is initialized, the request is parked on the FilterListChanged
				 // event with a FilterListChangedListener that holds this service and the caller's
				 // listener; it reaches this service through the static accessors above.
				 com.telnenix.@event.EventRegistry.addListener("FilterListChanged", new FilterListChangedListener(this, this, filterListEventListener));
			 }
		 }

		 [LineNumberTable(new byte[]
		 {
		 	48, 131, 176, 131, 208, 101, 40, 197, 136, 115, 
		 	162, 140
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual void subscribeFilter(com.telnenix.api.filter.FilterResultsRecord filterRecord, com.telnenix.api.filter.FilterResultsRecordListener listener)
		 {
			 // Both arguments are checked before anything is registered, so a null argument throws
			 // IllegalArgumentException and leaves the registry unchanged.
			 if (filterRecord == null)
			 {
				 string message = "FilterRecord cannot be null";
				 throw new IllegalArgumentException(message);
			 }
			 if (listener == null)
			 {
				 string message2 = "FilterResultsListener cannot be null";
				 throw new IllegalArgumentException(message2);
			 }
			 // The proxy is registered before the subscription is requested, and it stays
			 // registered even if filterList is null below.
			 com.telnenix.@event.EventRegistry.addListener("FilterResultsChangedEvent", new ProxyFilterResultsListener(this, filterRecord, listener));
			 if (this.filterList != null)
			 {
				 // The list is asked to subscribe by display name, while the proxy later matches
				 // change events by ID.
				 this.filterList.subscribeFilter(filterRecord.getDisplayName(), true);
			 }
			 else
			 {
				 // With no list, a message is printed to StringOut and no exception is thrown.
				 com.telnenix.util.StringOut.println("must first request filter list");
			 }
		 }

		 [LineNumberTable(new byte[]
		 {
		 	75, 109
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual void unsubscribeFilter(com.telnenix.api.filter.FilterResultsRecord filterRecord, com.telnenix.api.filter.FilterResultsRecordListener listener)
		 {
			 // Asks the registry to remove the given listener object from
			 // FilterResultsChangedEvent.
			 com.telnenix.@event.EventRegistry.removeListener("FilterResultsChangedEvent", listener);
		 }

		 [InnerClass(null, Modifiers.Private)]
		 [Implements(new string[] { "java.util.Comparator" })]
		 [Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/fa/data/filter/Filter;>;")]
		 [SourceFile("FilterServiceImpl.java")]
		 [Modifiers(Modifiers.Super)]
		 internal sealed partial class FilterNameComparator : java.lang.Object, Comparator
		 {
			 // Compares names with the StringComparator created in the constructor; its ordering
			 // rules are defined in that class.
			 internal com.telnenix.util.StringComparator stringComparator;

			 [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			 internal FilterServiceImpl Owner;

			 [LineNumberTable(new byte[]
			 {
			 	125, 131, 168, 131, 162, 103, 135
			 })]
			 [MethodImpl(MethodImplOptions.NoInlining)]
			 public int compare(com.telnenix.fa.data.filter.Filter filter1, com.telnenix.fa.data.filter.Filter filter2)
			 {
				 // Nulls order before every filter: (null, null) gives 0, (null, f) gives -1 and
				 // (f, null) gives 1; two non-null filters compare by getName.
				 if (filter1 == null)
				 {
					 return filter2 != null ? -1 : 0;
				 }
				 if (filter2 == null)
				 {
					 return 1;
				 }
				 string name = filter1.getName();
				 string name2 = filter2.getName();
				 return this.stringComparator.compare(name, name2);
			 }


			 internal FilterNameComparator(FilterServiceImpl owner, object synthetic) : this(owner) { }
			 [LineNumberTable(new byte[]
			 {
			 	116, 143
			 })]
			 [MethodImpl(MethodImplOptions.NoInlining)]
			 private FilterNameComparator(FilterServiceImpl owner)
			 {
				 this.Owner = owner;
				 this.stringComparator = new com.telnenix.util.StringComparator();
			 }

			 [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			 [LineNumberTable(1)]
			 [MethodImpl(MethodImplOptions.NoInlining)]
			 public int compare(object o, object o1)
			 {
				 // The untyped overload used through the Comparator interface casts both arguments
				 // to Filter, so a non-Filter element makes the cast throw.
				 return this.compare((com.telnenix.fa.data.filter.Filter) o, (com.telnenix.fa.data.filter.Filter) o1);
			 }


			 [HideFromJava]
			 bool Comparator.equals(object o)
			 {
				 return java.lang.Object.instancehelper_equals(this, o);
			 }
		 }

		 // Adapts registry events to one caller's FilterResultsRecordListener for one
		 // FilterResultsRecord, keeping both references for the life of the registration.
		 [InnerClass(null, Modifiers.Private)]
		 [SourceFile("FilterServiceImpl.java")]
		 [Modifiers(Modifiers.Super)]
		 internal sealed class ProxyFilterResultsListener : com.telnenix.@event.EREventListener
		 {
			 private com.telnenix.api.filter.FilterResultsRecordListener listener = null;

			 private com.telnenix.api.filter.FilterResultsRecord filterRecord = null;

			 [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			 internal FilterServiceImpl Owner;

			 [LineNumberTable(new byte[]
			 {
			 	90, 103, 233, 59, 103, 231, 69, 103, 103
			 })]
			 [MethodImpl(MethodImplOptions.NoInlining)]
			 internal ProxyFilterResultsListener(FilterServiceImpl owner, com.telnenix.api.filter.FilterResultsRecord filterResultsRecord, com.telnenix.api.filter.FilterResultsRecordListener filterResultsRecordListener) : base(filterResultsRecordListener)
			 {
				 this.Owner = owner;
				 this.filterRecord = filterResultsRecord;
				 this.listener = filterResultsRecordListener;
			 }

			 [LineNumberTable(new byte[]
			 {
			 	99, 136, 135, 103, 150, 108, 184
			 })]
			 [MethodImpl(MethodImplOptions.NoInlining)]
			 public override void doEvent(java.util.EventObject @event)
			 {
				 // Events of any other type are ignored.
				 if (@event is com.telnenix.fa.@event.filter.FilterResultsChangedEvent)
				 {
					 com.telnenix.fa.@event.filter.FilterResultsChangedEvent filterResultsChangedEvent = (com.telnenix.fa.@event.filter.FilterResultsChangedEvent) @event;
					 com.telnenix.fa.data.filter.Filter filter = filterResultsChangedEvent.getFilter();
					 // Only a non-null filter whose ID equals the record's ID passes; for example,
					 // a change to filter 7 reaches only proxies whose record has ID 7.
					 if (filter != null && filter.getID() == this.filterRecord.getID())
					 {
						 // The record is refreshed from the changed filter before the listener is
						 // called, so getFilterRecord on the event already shows the new state;
						 // the same record object is reused for every notification.
						 this.filterRecord.internalFilter(filter);
						 this.listener.filterResultsChanged(new FilterResultsRecordEvent(this.filterRecord));
					 }
				 }
			 }
		 }
	}
}
