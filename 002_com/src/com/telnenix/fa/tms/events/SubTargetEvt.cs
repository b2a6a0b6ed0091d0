/*
 * Holds a parent target, a sub-target, a sub-target request and the raw OEMessage, each set and
 * read through plain accessors. Nothing here links these fields, so callers fill in only the ones
 * they need.
 */
namespace com.telnenix.fa.tms.events
{
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.tms.server;
	using System;

	[Serializable]
	public class SubTargetEvt : Evt
	{
		protected internal TMSTarget target;

		protected internal TMSSubTarget subTarget;

		protected internal TMSSubTarget request;

		/// <summary>
		/// Null until setOEMessage is called, because the constructor clears it.
		/// </summary>
		protected internal OEMessage message;

		public SubTargetEvt(object source) : base(source)
		{
			this.message = null;
		}

		public virtual OEMessage getOEMessage()
		{
			return this.message;
		}

		public virtual void setOEMessage(OEMessage message)
		{
			this.message = message;
		}

		public virtual TMSSubTarget getSubTarget()
		{
			return subTarget;
		}

		public virtual void setSubTarget(TMSSubTarget subTarget)
		{
			this.subTarget = subTarget;
		}

		public virtual TMSTarget getTarget()
		{
			return target;
		}

		public virtual void setTarget(TMSTarget target)
		{
			this.target = target;
		}

		public virtual TMSSubTarget getRequest()
		{
			return request;
		}

		public virtual void setRequest(TMSSubTarget request)
		{
			this.request = request;
		}

		/// <summary>
		/// Reports true no matter which fields are set.
		/// </summary>
		public override bool isValid()
		{
			return true;
		}
	}
}
