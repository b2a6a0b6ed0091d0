#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.fa.data.plugin.action
{
	/// <summary>
	/// Marks the order actions, like OrderChangeTicketActionTag marks the ticket actions.
	/// </summary>
	public interface OrderActionTag
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle = 
			global::com.telnenix.fa.data.plugin.action.OrderActionTag.theStringBundle
		;
			public static readonly global::System.String COMPONENT_NAME = com.telnenix.fa.data.plugin.action.OrderActionTag.COMPONENT_NAME;
		}
		
		public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle;
		
		public static readonly global::System.String COMPONENT_NAME;
	}
}
