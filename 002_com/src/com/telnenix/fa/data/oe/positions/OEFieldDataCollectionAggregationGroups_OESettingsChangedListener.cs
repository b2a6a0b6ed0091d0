/*
 * Listener registered for service-changed events. It rebuilds the owner's cached default account
 * list from the current settings and accounts, so later group-0 queries use the new list at once.
 */
namespace com.telnenix.fa.data.oe.positions
{
	using EREventListener = com.telnenix.@event.EREventListener;

	using EventObject = java.util.EventObject;

	public partial class OEFieldDataCollectionAggregationGroups
	{
		internal sealed class OESettingsChangedListener : EREventListener
		{
			internal OEFieldDataCollectionAggregationGroups Owner;

			 
			public OESettingsChangedListener(OEFieldDataCollectionAggregationGroups owner, object source) : base(source)
			{
				Owner = owner;
			}

			 
			public override void doEvent(EventObject eventObject)
			{
				OEFieldDataCollectionAggregationGroups.accessSetAccountList(Owner, OEFieldDataCollectionAggregationGroups.accessGetDefaultAccountList(Owner));
			}
		}
	}
}
