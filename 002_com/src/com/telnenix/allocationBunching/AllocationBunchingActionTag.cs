#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.allocationBunching
{
	/// <summary>
	/// Marks the allocation and bunching actions, like OrderActionTag marks the order actions. The
	/// string bundle is the one the order actions read their variety texts from (BeldaRelBundle).
	/// </summary>
	public interface AllocationBunchingActionTag
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle = global::com.telnenix.allocationBunching.AllocationBunchingActionTag.theStringBundle;
			public static readonly global::System.String COMPONENT_NAME = global::com.telnenix.allocationBunching.AllocationBunchingActionTag.COMPONENT_NAME;
		}

		public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle = global::com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", global::com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());

		public static readonly global::System.String COMPONENT_NAME;
	}
}
