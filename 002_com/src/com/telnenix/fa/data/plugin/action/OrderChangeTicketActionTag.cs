/*
 * Offers a theStringBundle ResourceHandler and a COMPONENT_NAME string as static readonly
 * interface fields. __Fields, a nested class hidden from Java, holds a copy of each.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.fa.data.plugin.action
{
	public interface OrderChangeTicketActionTag
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copied from the interface field when __Fields is first initialized; both names then
			/// hold the same ResourceHandler reference.
			/// </summary>
			public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle = 
			global::com.telnenix.fa.data.plugin.action.OrderChangeTicketActionTag.theStringBundle
		;
			public static readonly global::System.String COMPONENT_NAME = com.telnenix.fa.data.plugin.action.OrderChangeTicketActionTag.COMPONENT_NAME;
		}
		
		public static readonly global::com.telnenix.resources.ResourceHandler theStringBundle;
		
		public static readonly global::System.String COMPONENT_NAME;
	}
}
