/*
 * An EventObject that pairs an OEMessage with an accepted flag. The constructor routes both
 * through the public virtual setters, so a subclass override of either setter runs during
 * construction.
 */
namespace com.telnenix.fa.tms.events
{
	using com.telnenix.fa.data.oe;
	using java.util;
	using System;

	[Serializable]
	public class TMSNewSubTargetEvent : EventObject
	{
		public const string EVENT_STRING = "TMSNewSubTargetEvent";

		private OEMessage message;

		private bool accepted;

		public TMSNewSubTargetEvent(object source, OEMessage message, bool isAccepted) : base(source)
		{
			int num = isAccepted ? 1 : 0;
			setMessage(message);
			setIsAccepted(num != 0);
		}

		public virtual void setMessage(OEMessage message)
		{
			this.message = message;
		}

		public virtual OEMessage getMessage()
		{
			return this.message;
		}

		public virtual void setIsAccepted(bool isAccepted)
		{
			int num = isAccepted ? 1 : 0;
			this.accepted = num != 0;
		}

		public virtual bool isAccepted()
		{
			return this.accepted;
		}
	}
}
