/*
 * Carries a received order-entry message as an event, together with the id of the service it came
 * from. Source and message go up to OEMessageReceivedEvent, while serviceId is kept here.
 */
using System;

namespace com.telnenix.fa.data.tm.portfolio
{
	
	[global::System.Serializable]
	public class PortfolioMessageReceivedEvent : com.telnenix.fa.@event.oe.OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 155, 106, 103
			})]
		public PortfolioMessageReceivedEvent(object inSource, com.telnenix.fa.data.oe.OEMessage message, int serviceId)
			: base(inSource, message)
		{
			// Set once and only read back through getServiceId.
			this.serviceId = serviceId;
		}
		
		public override string getEventKey()
		{
			// This is the same text as EVENT_STRING, so events of this kind can be matched by
			// comparing against that constant.
			return "PortfolioMessageReceivedEvent";
		}
		
		public virtual int getServiceId()
		{
			return serviceId;
		}
		
		public const string EVENT_STRING = "PortfolioMessageReceivedEvent";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int serviceId;
	}
}
