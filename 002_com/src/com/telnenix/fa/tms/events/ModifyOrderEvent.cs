/*
 * An order event that adds nothing beyond passing its source to OrderEvt.
 */
namespace com.telnenix.fa.tms.events
{
	using System;

	[Serializable]
	public class ModifyOrderEvent : OrderEvt
	{
		public ModifyOrderEvent(object source) : base(source)
		{
		}
	}
}
