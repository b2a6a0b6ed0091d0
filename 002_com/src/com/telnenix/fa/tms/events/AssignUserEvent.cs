/*
 * A target event whose constructor tags it with the assign-user event type.
 */
namespace com.telnenix.fa.tms.events
{
	using com.telnenix.fa.tms.server;
	using System;

	[Serializable]
	public class AssignUserEvent : TargetEvt
	{
		public AssignUserEvent(object source) : base(source)
		{
			setEventType(EventType.AssignUserType);
		}
	}
}
